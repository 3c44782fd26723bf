/*
 * Adds a name and four integer stats (Strength, Agility, Intellect and Vitality) to ItemBase and
 * exposes them through the hash-keyed dynamic protocol. Each branch matches one key read from
 * ConstantTable and falls back to ItemBase. InitStatBlock runs the ItemBase step first and then
 * writes its own fields; the EmptyKind constructor skips both.
 */
using App;

namespace App {
	public partial class StatBlock : ItemBase {
		/// <summary>
		/// No Init step runs here, so Name is null and the stats are 0 only by C# defaults.
		/// </summary>
		public StatBlock(EmptyKind a)
			: base((EmptyKind)(ConstantTable.Lookup(181402)) ) {
		}
		
		
		public StatBlock()
			: base((EmptyKind)ConstantTable.Lookup(181406)) {
			StatBlock.InitStatBlock(this);
		}
		
		public string Name;
		
		public int Strength;
		
		public int Agility;
		
		public int Intellect;
		
		public int Vitality;
		
		/// <summary>
		/// This numeric setter covers only the four stats, and values truncate: a Strength of 12.8
		/// becomes 12. Name has no numeric form and is not handled.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(181298)) {
				this.Vitality = ((int) (value) );
				return value;
			}
			if (hash == ConstantTable.Lookup(181302)) {
				this.Strength = ((int) (value) );
				return value;
			}
			if (hash == ConstantTable.Lookup(181306)) {
				this.Agility = ((int) (value) );
				return value;
			}
			if (hash == ConstantTable.Lookup(181310)) {
				this.Intellect = ((int) (value) );
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Name is the only string and goes through ValueConverter.ToStr; the stats go through
		/// ToInt.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(181314)) {
				this.Vitality = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(181318)) {
				this.Name = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(181322)) {
				this.Strength = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(181326)) {
				this.Agility = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(181330)) {
				this.Intellect = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Field branches and FieldAccessor branches are interleaved. The first key that matches
		/// wins, and anything unmatched goes to ItemBase.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(181334)) {
				return this.Vitality;
			}
			if (hash == ConstantTable.Lookup(181338)) {
				return this.Name;
			}
			if (hash == ConstantTable.Lookup(181342)) {
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(181378));
			}
			if (hash == ConstantTable.Lookup(181346)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(181374));
			}
			if (hash == ConstantTable.Lookup(181350)) {
				return this.Strength;
			}
			if (hash == ConstantTable.Lookup(181354)) {
				return this.Agility;
			}
			if (hash == ConstantTable.Lookup(181358)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(181370));
			}
			if (hash == ConstantTable.Lookup(181362)) {
				return this.Intellect;
			}
			if (hash == ConstantTable.Lookup(181366)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(181382));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Each stat is returned widened to double. Name has no numeric form and falls through to
		/// ItemBase.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(181386)) {
				return ((double) (this.Vitality) );
			}
			if (hash == ConstantTable.Lookup(181390)) {
				return ((double) (this.Strength) );
			}
			if (hash == ConstantTable.Lookup(181394)) {
				return ((double) (this.Agility) );
			}
			if (hash == ConstantTable.Lookup(181398)) {
				return ((double) (this.Intellect) );
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Five resolved names are pushed ahead of ItemBase's.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(((object) (StringTable.Resolve(65956)) ));
			baseArr.Push(((object) (StringTable.Resolve(66043)) ));
			baseArr.Push(((object) (StringTable.Resolve(138055)) ));
			baseArr.Push(((object) (StringTable.Resolve(138064)) ));
			baseArr.Push(((object) (StringTable.Resolve(102089)) ));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step: the ItemBase step, then no name and all four stats at 0.
		/// </summary>
		public static void InitStatBlock(StatBlock self) {
			// Runs before the assignments below, so this class's fields are written after the base
			// step; the explicit zeroes match the C# defaults.
			ItemBase.InitItemBase(self);
			self.Name = null;
			self.Strength = 0;
			self.Agility = 0;
			self.Intellect = 0;
			self.Vitality = 0;
		}
	}
}
