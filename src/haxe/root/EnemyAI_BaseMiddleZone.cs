/*
 * Decides a mid-range enemy's actions. The first two state checks match the melee zone's, but this
 * class has its own label and gives the label state an age upper bound. When no check holds, the
 * enemy always moves to the retreat X, with no flee branch. EnemyAI_BaseTargetAttributeDry extends
 * this class and inherits this Think.
 */
namespace haxe.root {
	public class EnemyAI_BaseMiddleZone : EnemyAIBase {
		public EnemyAI_BaseMiddleZone(App.EmptyKind a) : base((App.EmptyKind)App.ConstantTable.Lookup(45662)) { }
		public EnemyAI_BaseMiddleZone() : base((App.EmptyKind)App.ConstantTable.Lookup(45666)) { InitMiddleZone(this); }
		public static void InitMiddleZone(EnemyAI_BaseMiddleZone a) {
			EnemyAIBase.Register((EnemyAIBase) a);
		}
		public static object CreateMiddleZone() {
			return new EnemyAI_BaseMiddleZone((App.EmptyKind)App.ConstantTable.Lookup(45622));
		}
		public static object CreateMiddleZone(App.DynamicArray a) {
			return new EnemyAI_BaseMiddleZone();
		}
		public override string GetLabel()
		{
			return App.StringTable.Resolve(45219);
		}
		public override void Think()
		{
			int a = this.GetStateAge();
			if (this.IsState(App.StringTable.Resolve(45184))) {
				// The owner copies the target only while the X range test passes and the age is
				// within the limit. After the copy, both frame values are scaled.
				if (!this.IsOutOfRangeX() && a <= App.ConstantTable.Lookup(45626)) {
					this.GetOwner().CopyFrom(this.GetTarget());
					this.SetState(App.StringTable.Resolve(45184), this.GetAnimStartFrame() * App.ConstantTable.Lookup(45630), this.GetAnimFrames() * App.ConstantTable.Lookup(45634));
					return;
				}
			}
			if (this.IsState(App.StringTable.Resolve(39710)) && a <= App.ConstantTable.Lookup(45638)) {
				this.SetState(App.StringTable.Resolve(39710), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else if (this.IsState(this.GetLabel()) && a <= App.ConstantTable.Lookup(45642)) {
				this.SetState(this.GetLabel(), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else {
				// Every case not handled above ends in the retreat move, including the two states
				// once they pass their age limits.
				this.MoveTo(this.ComputeRetreatX(), this.ComputeWanderX());
			}
		}
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == App.ConstantTable.Lookup(45646)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(45654));
			}
			if (hash1 == App.ConstantTable.Lookup(45650)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(40491), App.ConstantTable.Lookup(45658));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
	}
}
