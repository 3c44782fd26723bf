/*
 * Decides what a boss enemy does on each AI step, building on EnemyAIBase. UpdateBehavior and the
 * parameterless Think both call the three-argument Think with all arguments null, so each argument
 * takes its table default. That Think tests a fixed run of states and owner-length thresholds. The
 * first block that matches re-sets its state and returns. If none matches, the boss moves to a
 * computed X position. __hx_getField and __hx_invokeField send a few known hashes to accessors,
 * reflection calls or Think, and pass every other hash to the base class.
 */
namespace haxe.root {
	public class EnemyAI_BaseBoss : EnemyAIBase {
		/// <summary>
		/// The marker constructor ignores its argument, passes a table constant to the base and
		/// does not call InitBoss.
		/// </summary>
		public EnemyAI_BaseBoss(App.EmptyKind a) : base((App.EmptyKind)App.ConstantTable.Lookup(45418)) { }
		/// <summary>
		/// Only this parameterless constructor calls InitBoss, which hands the instance to
		/// EnemyAIBase.Register.
		/// </summary>
		public EnemyAI_BaseBoss() : base((App.EmptyKind)App.ConstantTable.Lookup(45422)) { InitBoss(this); }
		public static void InitBoss(EnemyAI_BaseBoss a) {
			EnemyAIBase.Register((EnemyAIBase) a);
		}
		/// <summary>
		/// The no-argument CreateBoss goes through the marker constructor and so skips InitBoss.
		/// The DynamicArray overload ignores its array and uses the registering constructor.
		/// </summary>
		public static object CreateBoss() {
			return new EnemyAI_BaseBoss((App.EmptyKind)App.ConstantTable.Lookup(45302));
		}
		public static object CreateBoss(App.DynamicArray a) {
			return new EnemyAI_BaseBoss();
		}
		public override void UpdateBehavior()
		{
			this.Think((object)null, (object)null, (object)null);
		}
		public override void OnTick()
		{
			// State age is read once. While it stays at or below the table limit, the resolved
			// state is set again with the current start frame and frame count. Past that limit
			// OnTick does nothing.
			int a = this.GetStateAge();
			if (a <= App.ConstantTable.Lookup(45306)) {
				this.SetState(App.StringTable.Resolve(44923), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
		}
		public virtual void Think(object a, object b, object e)
		{
			int s;
			// Each nullable argument becomes an int through ValueConverter, or takes its own table
			// default when null. They are converted in the order e, b, a.
			if (e == null) s = App.ConstantTable.Lookup(45310);
			else s = App.ValueConverter.ToInt(e);
			int f = s;
			int t;
			if (b == null) t = App.ConstantTable.Lookup(45314);
			else t = App.ValueConverter.ToInt(b);
			int g = t;
			int x;
			if (a == null) x = App.ConstantTable.Lookup(45318);
			else x = App.ValueConverter.ToInt(a);
			int i = x;
			// This first state takes priority over everything below. It is re-set with both the
			// start frame and the frame count multiplied by table factors, and no later check
			// runs.
			if (this.IsState(App.StringTable.Resolve(44954))) {
				this.SetState(App.StringTable.Resolve(44954), this.GetAnimStartFrame() * App.ConstantTable.Lookup(45322), this.GetAnimFrames() * App.ConstantTable.Lookup(45326));
			}
			else {
				int r = this.GetStateAge();
				// Each block from here re-sets its state and returns, so the order of the blocks
				// is their priority.
				if (this.IsState(App.StringTable.Resolve(39710))) {
					// This state is kept only while the X range test passes and the state age is
					// within its limit. Otherwise control falls through to the length checks.
					if (!this.IsOutOfRangeX() && r <= App.ConstantTable.Lookup(45330)) {
						this.GetOwner().CopyFrom(this.GetTarget());
						this.SetState(App.StringTable.Resolve(39710), this.GetAnimStartFrame(), this.GetAnimFrames());
						return;
					}
				}
				// The two length blocks use separate thresholds. An owner short enough for both
				// can still match only the block whose state is active.
				if (this.GetOwner().GetLength() <= App.ConstantTable.LookupDouble(45334)) {
					if (this.IsState(App.StringTable.Resolve(44985))) {
						this.GetOwner().CopyFrom(this.GetTarget());
						this.SetState(App.StringTable.Resolve(44985), this.GetAnimStartFrame() * App.ConstantTable.Lookup(45342), this.GetAnimFrames());
						return;
					}
				}
				if (this.GetOwner().GetLength() <= App.ConstantTable.LookupDouble(45346)) {
					if (this.IsState(App.StringTable.Resolve(45016))) {
						this.GetOwner().CopyFrom(this.GetTarget());
						this.SetState(App.StringTable.Resolve(45016), this.GetAnimStartFrame() * App.ConstantTable.Lookup(45354), this.GetAnimFrames());
						return;
					}
				}
				if (this.IsState(App.StringTable.Resolve(45047))) {
					if (!this.IsOutOfRangeX()) {
						this.GetOwner().CopyFrom(this.GetTarget());
						this.SetState(App.StringTable.Resolve(45047), this.GetAnimStartFrame(), this.GetAnimFrames());
						return;
					}
				}
				// This is the fallback when no block returned. The boss moves to the approach X,
				// or to the flee X when the first range-checked state is active, which at this
				// point means its range or age test failed.
				if (!this.IsState(App.StringTable.Resolve(39710))) {
					this.MoveTo(this.ComputeApproachX(), this.ComputeWanderX());
				}
				else {
					this.MoveTo(this.ComputeFleeX(), this.ComputeWanderX());
				}
			}
		}
		public override void Think()
		{
			this.Think((object)null, (object)null, (object)null);
		}
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int hash1 = hash;
			// Each known hash returns a FieldAccessor over this instance with a resolved name and
			// a table constant.
			if (hash1 == App.ConstantTable.Lookup(45358)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(45374));
			}
			if (hash1 == App.ConstantTable.Lookup(45362)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(45078), App.ConstantTable.Lookup(45378));
			}
			if (hash1 == App.ConstantTable.Lookup(45366)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(40399), App.ConstantTable.Lookup(45382));
			}
			if (hash1 == App.ConstantTable.Lookup(45370)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(39602), App.ConstantTable.Lookup(45386));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		public override object __hx_invokeField(string field, int hash, App.DynamicArray dynargs) {
			int hash1 = hash;
			// Three hashes call by name through reflection with the caller's field string. The
			// fourth calls Think with the arguments at three table indices of dynargs and returns
			// null.
			if (hash1 == App.ConstantTable.Lookup(45390)) {
				return App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash1 == App.ConstantTable.Lookup(45394)) {
				this.Think(dynargs.Get(App.ConstantTable.Lookup(45406)), dynargs.Get(App.ConstantTable.Lookup(45410)), dynargs.Get(App.ConstantTable.Lookup(45414)));
				return null;
			}
			if (hash1 == App.ConstantTable.Lookup(45398)) {
				return App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash1 == App.ConstantTable.Lookup(45402)) {
				return App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
	}
}
