/*
 * ItemPanel is a Panel whose Items array is built in init from the Slots of its Profile data and
 * read back by count or by index. Evaluate and EvaluateAt are the readers, and the dynamic methods
 * also reach them by name hash.
 */
namespace App {
	public partial class ItemPanel : Panel {
		public ItemPanel(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(67068)) {
		}
		public ItemPanel() : base((EmptyKind)ConstantTable.Lookup(67072)) {
			Construct(this);
		}
		/// <summary>
		/// The construction step of this class: Items stays null until init, and the step of Panel
		/// runs.
		/// </summary>
		public static void Construct(ItemPanel instance) {
			Panel.Construct(instance);
		}
		public DynamicArray Items;
		/// <summary>
		/// After base.init, Items is replaced by a new array and filled by BatchData.Fill from the
		/// Slots of this.iconThingData (the field, not the parameter) cast to Profile. A second
		/// init drops the earlier list.
		/// </summary>
		public override void init(ActorState game, PageIndex iconThingData) {
			base.init(game, iconThingData);
			this.Items = new DynamicArray();
			Tag2[] slots = null;
			Profile profile = (Profile)(object)this.iconThingData;
			slots = profile.Slots;
			BatchData.Fill(slots, this.Items, null);
		}
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties = true) {
			if (hash == ConstantTable.Lookup(67004)) {
				this.Items = (DynamicArray)value;
				return value;
			} else {
				return base.__hx_setField(@field, hash, value, handleProperties);
			}
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors = true, bool isCheck = false, bool handleProperties = true) {
			if (hash == ConstantTable.Lookup(67008)) {
				return this.Items;
			}
			if (hash == ConstantTable.Lookup(67012)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(67036));
			}
			if (hash == ConstantTable.Lookup(67016)) {
				return new FieldAccessor(this, StringTable.Resolve(58679), ConstantTable.Lookup(67040));
			}
			if (hash == ConstantTable.Lookup(67020)) {
				return new FieldAccessor(this, StringTable.Resolve(58690), ConstantTable.Lookup(67044));
			}
			if (hash == ConstantTable.Lookup(67024)) {
				return Evaluate();
			}
			if (hash == ConstantTable.Lookup(67028)) {
				return new FieldAccessor(this, StringTable.Resolve(58650), ConstantTable.Lookup(67032));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			// These two hashes are passed on by field name to
			// ValueConverter.CallFieldByReflection, together with the raw arguments.
			if (hash == ConstantTable.Lookup(67048) || hash == ConstantTable.Lookup(67060)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (hash == ConstantTable.Lookup(67052)) {
				return EvaluateAt(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(67064))));
			}
			if (hash == ConstantTable.Lookup(67056)) {
				return Evaluate();
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(58719));
			baseArr.Push(StringTable.Resolve(58750));
			base.__hx_getFields(baseArr);
		}

			/// <summary>
		/// The number of entries filled in by init (0 before init), and the entry at index.
		/// </summary>
		public virtual int Evaluate() {
			return (this.Items == null) ? 0 : this.Items.Length;
		}
		/// <summary>
		/// Items is null before init, so call this only after init; the index goes straight to
		/// GetAt.
		/// </summary>
		public virtual object EvaluateAt(int index) {
			return this.Items.GetAt(index);
		}
}
}
