/*
 * Decides a second boss's actions in a priority chain that resembles the first boss's Think.
 * Unlike the first boss, the owner never copies the target, and fewer frame values are scaled.
 * Each matching block re-sets its state and returns. When none matches, the last state is re-set
 * with a scaled start frame, or the boss moves to the retreat X.
 */
namespace haxe.root {
	/// <summary>
	/// Second boss variant: all logic runs in Think, and UpdateBehavior is intentionally empty.
	/// </summary>
	public class EnemyAI_BaseBoss2 : EnemyAIBase {
		public EnemyAI_BaseBoss2(App.EmptyKind a) : base((App.EmptyKind)App.ConstantTable.Lookup(45474)) { }
		/// <summary>
		/// Only this constructor calls InitBoss2 and through it Register. The no-argument
		/// CreateBoss2 uses the marker constructor instead.
		/// </summary>
		public EnemyAI_BaseBoss2() : base((App.EmptyKind)App.ConstantTable.Lookup(45478)) { InitBoss2(this); }
		public static void InitBoss2(EnemyAI_BaseBoss2 a) {
			EnemyAIBase.Register((EnemyAIBase) a);
		}
		public static object CreateBoss2() {
			return new EnemyAI_BaseBoss2((App.EmptyKind)App.ConstantTable.Lookup(45426));
		}
		public static object CreateBoss2(App.DynamicArray a) {
			return new EnemyAI_BaseBoss2();
		}
		public override void UpdateBehavior()
		{
		}
		public override void Think()
		{
			int a = this.GetStateAge();
			if (this.IsState(App.StringTable.Resolve(39710))) {
				// The state is held only while the X range test passes and the state age is within
				// its table limit.
				if (!this.IsOutOfRangeX() && a <= App.ConstantTable.Lookup(45430)) {
					this.SetState(App.StringTable.Resolve(39710), this.GetAnimStartFrame(), this.GetAnimFrames());
					return;
				}
			}
			// Each length block has its own threshold, and the owner length is read again for each
			// one.
			if (this.GetOwner().GetLength() <= App.ConstantTable.LookupDouble(45434)) {
				if (this.IsState(App.StringTable.Resolve(44985))) {
					this.SetState(App.StringTable.Resolve(44985), this.GetAnimStartFrame(), this.GetAnimFrames());
					return;
				}
			}
			if (this.GetOwner().GetLength() <= App.ConstantTable.LookupDouble(45442)) {
				if (this.IsState(App.StringTable.Resolve(45016))) {
					this.SetState(App.StringTable.Resolve(45016), this.GetAnimStartFrame() * App.ConstantTable.Lookup(45450), this.GetAnimFrames());
					return;
				}
			}
			// The last state is re-set with its start frame multiplied by a table factor. Any
			// other state falls through to the retreat move.
			if (this.IsState(App.StringTable.Resolve(45047))) {
				this.SetState(App.StringTable.Resolve(45047), this.GetAnimStartFrame() * App.ConstantTable.Lookup(45454), this.GetAnimFrames());
			}
			else {
				this.MoveTo(this.ComputeRetreatX(), this.ComputeWanderX());
			}
		}
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == App.ConstantTable.Lookup(45458)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(45466));
			}
			if (hash1 == App.ConstantTable.Lookup(45462)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(39602), App.ConstantTable.Lookup(45470));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
	}
}
