/*
 * Decides a ranged enemy's actions and is the parent of EnemyAI_BaseBuddy_ranged, whose Think
 * calls this one when a target exists. The checks follow the mid-range order: a range-tested state
 * with owner copy, an age-bounded state, then the label state. When none holds, the enemy moves to
 * the approach X.
 */
namespace haxe.root {
	public class EnemyAI_BaseRangedZone : EnemyAIBase {
		public EnemyAI_BaseRangedZone(App.EmptyKind a) : base((App.EmptyKind)App.ConstantTable.Lookup(45746)) { }
		public EnemyAI_BaseRangedZone() : base((App.EmptyKind)App.ConstantTable.Lookup(45750)) { InitRangedZone(this); }
		public static void InitRangedZone(EnemyAI_BaseRangedZone a) {
			EnemyAIBase.Register((EnemyAIBase) a);
		}
		public static object CreateRangedZone() {
			return new EnemyAI_BaseRangedZone((App.EmptyKind)App.ConstantTable.Lookup(45706));
		}
		public static object CreateRangedZone(App.DynamicArray a) {
			return new EnemyAI_BaseRangedZone();
		}
		public override string GetLabel()
		{
			return App.StringTable.Resolve(45263);
		}
		public override void Think()
		{
			int a = this.GetStateAge();
			if (this.IsState(App.StringTable.Resolve(45184))) {
				// The range test and the age limit must both pass before the owner copies the
				// target and both frame values are scaled.
				if (!this.IsOutOfRangeX() && a <= App.ConstantTable.Lookup(45710)) {
					this.GetOwner().CopyFrom(this.GetTarget());
					this.SetState(App.StringTable.Resolve(45184), this.GetAnimStartFrame() * App.ConstantTable.Lookup(45714), this.GetAnimFrames() * App.ConstantTable.Lookup(45718));
					return;
				}
			}
			if (this.IsState(App.StringTable.Resolve(39710)) && a <= App.ConstantTable.Lookup(45722)) {
				this.SetState(App.StringTable.Resolve(39710), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else if (this.IsState(this.GetLabel()) && a <= App.ConstantTable.Lookup(45726)) {
				this.SetState(this.GetLabel(), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else {
				// Unlike the mid-range class, this class closes in with the approach X instead of
				// retreating.
				this.MoveTo(this.ComputeApproachX(), this.ComputeWanderX());
			}
		}
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == App.ConstantTable.Lookup(45730)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(45738));
			}
			if (hash1 == App.ConstantTable.Lookup(45734)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(40491), App.ConstantTable.Lookup(45742));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
	}
}
