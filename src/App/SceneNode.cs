/*
 * Node record with an id, a Parent link of its own type, a label, an integer width and three
 * double properties, all reachable through the dynamic field protocol. Each accessor subtracts a
 * key read from ConstantTable from the hash and switches on offsets 0, 4, 5 and 6, which select
 * Width, Weight, Scale and Opacity. It then compares the raw hash with further keys for the
 * remaining fields before delegating to DynamicBase2.
 */
namespace App {
	public partial class SceneNode : DynamicBase2 {
		/// <summary>
		/// Unlike the ItemBase classes, both constructors implicitly call DynamicBase2's
		/// parameterless constructor. This one skips InitSceneNode.
		/// </summary>
		public SceneNode(EmptyKind a) {
		}
		
		
		public SceneNode() {
			SceneNode.InitSceneNode(this);
		}
		
		
		public int Id;
		
		public SceneNode Parent;
		
		public string Label;
		
		public int Width;
		
		public double Weight;
		
		public double Scale;
		
		public double Opacity;
		
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			int _hx_switch_77 = hash;
			// Offsets are relative to the looked-up key: key+0 sets Width, key+4 Weight, key+5
			// Scale and key+6 Opacity. Offsets 1 to 3 and all others fall through to the Id check
			// and then to the base. Only Width is truncated to int.
			switch (_hx_switch_77 - ConstantTable.Lookup(180645)) {
				case 0:
					this.Width = ((int) (value) );
					return value;
				case 4:
					this.Weight = value;
					return value;
				case 5:
					this.Scale = value;
					return value;
				case 6:
					this.Opacity = value;
					return value;
			}
			if (_hx_switch_77 == ConstantTable.Lookup(180649)) {
				this.Id = ((int) (value) );
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		
		
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int _hx_switch_78 = hash;
			switch (_hx_switch_78 - ConstantTable.Lookup(180653)) {
				case 0:
					this.Width = ValueConverter.ToInt(value);
					return value;
				case 4:
					this.Weight = ValueConverter.ToDouble(value);
					return value;
				case 5:
					this.Scale = ValueConverter.ToDouble(value);
					return value;
				case 6:
					this.Opacity = ValueConverter.ToDouble(value);
					return value;
			}
			if (_hx_switch_78 == ConstantTable.Lookup(180657)) {
				this.Label = ValueConverter.ToStr(value);
				return value;
			}
			if (_hx_switch_78 == ConstantTable.Lookup(180661)) {
				this.Id = ValueConverter.ToInt(value);
				return value;
			}
			if (_hx_switch_78 == ConstantTable.Lookup(180665)) {
				// This is a direct cast: a non-null value that is not a SceneNode throws
				// InvalidCastException, and null clears the parent.
				this.Parent = ((SceneNode) (value) );
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int _hx_switch_79 = hash;
			switch (_hx_switch_79 - ConstantTable.Lookup(180669)) {
				case 0:
					return this.Width;
				case 4:
					return this.Weight;
				case 5:
					return this.Scale;
				case 6:
					return this.Opacity;
			}
			if (_hx_switch_79 == ConstantTable.Lookup(180673)) {
				return this.Label;
			}
			if (_hx_switch_79 == ConstantTable.Lookup(180677)) {
				return this.Id;
			}
			if (_hx_switch_79 == ConstantTable.Lookup(180681)) {
				return this.Parent;
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Label and Parent have no numeric form, so from here their hashes reach DynamicBase2.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int _hx_switch_80 = hash;
			switch (_hx_switch_80 - ConstantTable.Lookup(180685)) {
				case 0:
					return ((double) (this.Width) );
				case 4:
					return this.Weight;
				case 5:
					return this.Scale;
				case 6:
					return this.Opacity;
			}
			if (_hx_switch_80 == ConstantTable.Lookup(180689)) {
				return ((double) (this.Id) );
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Seven resolved names are pushed ahead of the names from DynamicBase2.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(((object) (StringTable.Resolve(20064)) ));
			baseArr.Push(((object) (StringTable.Resolve(20061)) ));
			baseArr.Push(((object) (StringTable.Resolve(20058)) ));
			baseArr.Push(((object) (StringTable.Resolve(135161)) ));
			baseArr.Push(((object) (StringTable.Resolve(135164)) ));
			baseArr.Push(((object) (StringTable.Resolve(137697)) ));
			baseArr.Push(((object) (StringTable.Resolve(135142)) ));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// The construction step: the DynamicBase2 step; the node's fields keep their defaults.
		/// </summary>
		public static void InitSceneNode(SceneNode instance) {
			DynamicBase2.Init(instance);
		}
	}
}
