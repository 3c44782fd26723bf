/*
 * Drives a ranged companion on top of EnemyAI_BaseRangedZone. Each Think first spawns a
 * projectile. With no target, the companion then steers by the spawned value. With a target, the
 * ranged-zone Think decides instead. ChooseSide supplies the sign that offsets the move to one
 * side of the spawned value, and __hx_invokeField can also reach ChooseSide by hash.
 */
namespace haxe.root {
	public class EnemyAI_BaseBuddy_ranged : EnemyAI_BaseRangedZone {
		public EnemyAI_BaseBuddy_ranged(App.EmptyKind a) : base((App.EmptyKind)App.ConstantTable.Lookup(45566)) { }
		/// <summary>
		/// Registration goes through the base class's InitRangedZone rather than a step of this
		/// class.
		/// </summary>
		public EnemyAI_BaseBuddy_ranged() : base((App.EmptyKind)App.ConstantTable.Lookup(45570)) { InitBuddyRanged(this); }
		public static void InitBuddyRanged(EnemyAI_BaseBuddy_ranged a) {
			EnemyAI_BaseRangedZone.InitRangedZone((EnemyAI_BaseRangedZone) a);
		}
		public static object CreateBuddyRanged() {
			return new EnemyAI_BaseBuddy_ranged((App.EmptyKind)App.ConstantTable.Lookup(45482));
		}
		public static object CreateBuddyRanged(App.DynamicArray a) {
			return new EnemyAI_BaseBuddy_ranged();
		}
		/// <summary>
		/// Idle ticks drive Think only while there is no target, to avoid acting twice when a
		/// target exists.
		/// </summary>
		public override void IdleUpdate()
		{
			if (this.GetTarget() == null) {
				this.Think();
			}
		}
		public override void Think()
		{
			// The projectile spawn happens on every Think, before the target check, so it also
			// runs in the targeted case.
			App.IScriptValue a = this.SpawnProjectile(App.StringTable.Resolve(42345), App.ConstantTable.LookupDouble(45486), App.ConstantTable.LookupDouble(45494), App.ConstantTable.Lookup(45502) != 0, App.ConstantTable.Lookup(45506) != 0);
			// With no target and a non-null spawn result, the companion re-sets the state if it is
			// active, or else moves. The first coordinate is width plus radius times the negated
			// side. For example, width 10, radius 2 and a side of 1 give 8. The second coordinate
			// is depth plus speed. A null spawn result leaves everything unchanged.
			if (this.GetTarget() == null) {
				if (a != null) {
					if (this.IsState(App.StringTable.Resolve(43022))) {
						this.SetState(App.StringTable.Resolve(43022), this.GetAnimStartFrame(), this.GetAnimFrames());
					}
					else {
						this.MoveTo(a.GetWidth() + a.GetRadius() * -this.ChooseSide(a), a.GetDepth() + a.GetSpeed());
					}
				}
			}
			else {
				// With a target, the ranged-zone Think decides, and the spawned value a plays no
				// part in it.
				base.Think();
			}
		}
		public virtual int ChooseSide(App.IScriptValue a)
		{
			// A width difference above the table threshold picks one constant. Any other
			// difference, including equal widths, picks the other.
			if ((a.GetWidth() - this.GetOwner().GetWidth()) > App.ConstantTable.LookupDouble(45510)) {
				return App.ConstantTable.Lookup(45518);
			}
			return App.ConstantTable.Lookup(45522);
		}
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == App.ConstantTable.Lookup(45526)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(45542));
			}
			if (hash1 == App.ConstantTable.Lookup(45530)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(45142), App.ConstantTable.Lookup(45546));
			}
			if (hash1 == App.ConstantTable.Lookup(45534)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(45103), App.ConstantTable.Lookup(45538));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		public override object __hx_invokeField(string field, int hash, App.DynamicArray dynargs) {
			int hash1 = hash;
			if (hash1 == App.ConstantTable.Lookup(45550)) {
				return App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash1 == App.ConstantTable.Lookup(45554)) {
				return App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			// The argument at a table index is cast to IScriptValue. A non-null value of another
			// type makes the cast throw.
			if (hash1 == App.ConstantTable.Lookup(45558)) {
				return this.ChooseSide((App.IScriptValue)dynargs.Get(App.ConstantTable.Lookup(45562)));
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
	}
}
