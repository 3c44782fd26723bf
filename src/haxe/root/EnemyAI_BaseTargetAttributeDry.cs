namespace haxe.root {
	/// <summary>
	/// Extends the mid-range AI and reuses its Think unchanged. IdleUpdate runs that Think only
	/// when GetTarget returns null. The class adds a ChooseSide of the same shape as the other
	/// target-attribute classes, with its own threshold and results. The hash overrides expose
	/// three accessors and route ChooseSide and two reflection calls, passing every other hash to
	/// the mid-range base.
	/// </summary>
	public class EnemyAI_BaseTargetAttributeDry : EnemyAI_BaseMiddleZone {
		public EnemyAI_BaseTargetAttributeDry(App.EmptyKind a) : base((App.EmptyKind)App.ConstantTable.Lookup(46150)) { }
		/// <summary>
		/// Registration runs through InitMiddleZone, and through it the base Register call.
		/// </summary>
		public EnemyAI_BaseTargetAttributeDry() : base((App.EmptyKind)App.ConstantTable.Lookup(46154)) { InitTargetAttributeDry(this); }
		public static void InitTargetAttributeDry(EnemyAI_BaseTargetAttributeDry a) {
			EnemyAI_BaseMiddleZone.InitMiddleZone((EnemyAI_BaseMiddleZone) a);
		}
		public static object CreateTargetAttributeDry() {
			return new EnemyAI_BaseTargetAttributeDry((App.EmptyKind)App.ConstantTable.Lookup(45934));
		}
		public static object CreateTargetAttributeDry(App.DynamicArray a) {
			return new EnemyAI_BaseTargetAttributeDry();
		}
		/// <summary>
		/// Runs the mid-range Think only while there is no target, so acting does not depend on
		/// target acquisition.
		/// </summary>
		public override void IdleUpdate()
		{
			if (this.GetTarget() == null) {
				this.Think();
			}
		}
		public virtual int ChooseSide(App.IScriptValue a)
		{
			// A width difference above the threshold picks one constant. Equal widths, or a
			// difference at or below the threshold, pick the other.
			if ((a.GetWidth() - this.GetOwner().GetWidth()) > App.ConstantTable.LookupDouble(46094)) {
				return App.ConstantTable.Lookup(46102);
			}
			return App.ConstantTable.Lookup(46106);
		}
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == App.ConstantTable.Lookup(46110)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(46126));
			}
			if (hash1 == App.ConstantTable.Lookup(46114)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(45142), App.ConstantTable.Lookup(46130));
			}
			if (hash1 == App.ConstantTable.Lookup(46118)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(45103), App.ConstantTable.Lookup(46122));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		public override object __hx_invokeField(string field, int hash, App.DynamicArray dynargs) {
			int hash1 = hash;
			if (hash1 == App.ConstantTable.Lookup(46134)) {
				return App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			// Two hashes route to the same call by name through reflection; each passes its own
			// field name on.
			if (hash1 == App.ConstantTable.Lookup(46138)) {
				return App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			// The argument at a table index is cast to IScriptValue. A non-null value of another
			// type makes the cast throw.
			if (hash1 == App.ConstantTable.Lookup(46142)) {
				return this.ChooseSide((App.IScriptValue)dynargs.Get(App.ConstantTable.Lookup(46146)));
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
	}
}
