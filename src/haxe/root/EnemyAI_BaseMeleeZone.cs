/*
 * Decides a melee-range enemy's actions by checking states in a fixed order and moving when none
 * holds. The third check looks for the state named by GetLabel, so a subclass that overrides
 * GetLabel changes which state that check finds. State age is read once and shared by all checks.
 */
namespace haxe.root {
	public class EnemyAI_BaseMeleeZone : EnemyAIBase {
		public EnemyAI_BaseMeleeZone(App.EmptyKind a) : base((App.EmptyKind)App.ConstantTable.Lookup(45614)) { }
		public EnemyAI_BaseMeleeZone() : base((App.EmptyKind)App.ConstantTable.Lookup(45618)) { InitMeleeZone(this); }
		public static void InitMeleeZone(EnemyAI_BaseMeleeZone a) {
			EnemyAIBase.Register((EnemyAIBase) a);
		}
		public static object CreateMeleeZone() {
			return new EnemyAI_BaseMeleeZone((App.EmptyKind)App.ConstantTable.Lookup(45574));
		}
		public static object CreateMeleeZone(App.DynamicArray a) {
			return new EnemyAI_BaseMeleeZone();
		}
		public override string GetLabel()
		{
			return App.StringTable.Resolve(45165);
		}
		public override void Think()
		{
			int a = this.GetStateAge();
			if (this.IsState(App.StringTable.Resolve(45184))) {
				// The first state holds only while the X range test passes and the age is within
				// its limit. The owner then copies the target, and the state is re-set with a
				// scaled start frame and frame count.
				if (!this.IsOutOfRangeX() && a <= App.ConstantTable.Lookup(45578)) {
					this.GetOwner().CopyFrom(this.GetTarget());
					this.SetState(App.StringTable.Resolve(45184), this.GetAnimStartFrame() * App.ConstantTable.Lookup(45582), this.GetAnimFrames() * App.ConstantTable.Lookup(45586));
					return;
				}
			}
			if (this.IsState(App.StringTable.Resolve(39710)) && a <= App.ConstantTable.Lookup(45590)) {
				this.SetState(App.StringTable.Resolve(39710), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else if (this.IsState(this.GetLabel()) && a == App.ConstantTable.Lookup(45594)) {
				this.SetState(this.GetLabel(), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else if (!this.IsState(App.StringTable.Resolve(39710))) {
				this.MoveTo(this.ComputeApproachX(), this.ComputeWanderX());
			}
			else {
				this.MoveTo(this.ComputeFleeX(), this.ComputeWanderX());
			}
		}
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == App.ConstantTable.Lookup(45598)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(45606));
			}
			if (hash1 == App.ConstantTable.Lookup(45602)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(40491), App.ConstantTable.Lookup(45610));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
	}
}
