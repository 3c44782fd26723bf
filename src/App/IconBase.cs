namespace App{
	public partial class IconBase : LevelIcon{
		public IconBase(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(213676)) {
		}
		public IconBase() : base((EmptyKind)ConstantTable.Lookup(213680)) {
			eka(this);
		}
		/// <summary>
		/// The construction step of this class; it runs the step of LevelIcon.
		/// </summary>
		public static void eka(IconBase instance) {
			LevelIcon.dme(instance);
		}
		/// <summary>
		/// Some hashes act as computed properties. Reading them calls ekb, kjp, kjq or kjr and
		/// returns the result, instead of returning a bound accessor. The same members also appear
		/// in __hx_invokeField, so scripts can read them or call them.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(213608)) {
				return this.ekb();
			}
			if (a == ConstantTable.Lookup(213612)) {
				return new FieldAccessor(this, StringTable.Resolve(58957), ConstantTable.Lookup(213652));
			}
			if (a == ConstantTable.Lookup(213616)) {
				return new FieldAccessor(this, StringTable.Resolve(160464), ConstantTable.Lookup(213644));
			}
			if (a == ConstantTable.Lookup(213620)) {
				return new FieldAccessor(this, StringTable.Resolve(160421), ConstantTable.Lookup(213640));
			}
			if (a == ConstantTable.Lookup(213624)) {
				return this.kjr();
			}
			if (a == ConstantTable.Lookup(213628)) {
				return new FieldAccessor(this, StringTable.Resolve(160509), ConstantTable.Lookup(213648));
			}
			if (a == ConstantTable.Lookup(213632)) {
				return this.kjp();
			}
			if (a == ConstantTable.Lookup(213636)) {
				return this.kjq();
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// The numeric path only answers for kjr, so a read through this path must not target any
		/// other member of this class.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(213656)) {
				return this.kjr();
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// None of these calls take arguments, so dynargs is not read.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			int a = hash;
			if (a == ConstantTable.Lookup(213660)) {
				return this.kjp();
			}
			if (a == ConstantTable.Lookup(213664)) {
				return this.kjq();
			}
			if (a == ConstantTable.Lookup(213668)) {
				return this.kjr();
			}
			if (a == ConstantTable.Lookup(213672)) {
				return this.ekb();
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		/// <summary>
		/// Appends this class's names before the inherited ones. The results of Push are not used.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			int e = baseArr.Push(StringTable.Resolve(160536));
			int i = baseArr.Push(StringTable.Resolve(160571));
			int t = baseArr.Push(StringTable.Resolve(160608));
			int x = baseArr.Push(StringTable.Resolve(59172));
			base.__hx_getFields(baseArr);
		}
			/// <summary>
		/// The icon shows a FieldAccessor2 record, and these read it through the record: ekb its
		/// description, kjr its value, kjp and kjq its first and second child. The cast throws if
		/// Content is another kind of record, and a null Content throws on the call.
		/// </summary>
		public virtual string ekb() {
			return ((FieldAccessor2) (this.Content)).Describe();
		}
		public virtual double kjr() {
			return ((FieldAccessor2) (this.Content)).ReadValue();
		}
		public virtual object kjp() {
			return ((FieldAccessor2) (this.Content)).ReadFirst();
		}
		public virtual object kjq() {
			return ((FieldAccessor2) (this.Content)).ReadSecond();
		}
}
	
	
}
