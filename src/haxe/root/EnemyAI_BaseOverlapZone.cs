/*
 * Decides an overlap-zone enemy's actions with no X range test and no owner copy. One state is
 * held by age alone, and the label state is held at one exact age. Otherwise the enemy moves to
 * the X given by GetTargetX rather than to a computed approach or retreat position.
 */
namespace haxe.root {
	public class EnemyAI_BaseOverlapZone : EnemyAIBase {
		public EnemyAI_BaseOverlapZone(App.EmptyKind a) : base((App.EmptyKind)App.ConstantTable.Lookup(45698)) { }
		public EnemyAI_BaseOverlapZone() : base((App.EmptyKind)App.ConstantTable.Lookup(45702)) { InitOverlapZone(this); }
		public static void InitOverlapZone(EnemyAI_BaseOverlapZone a) {
			EnemyAIBase.Register((EnemyAIBase) a);
		}
		public static object CreateOverlapZone() {
			return new EnemyAI_BaseOverlapZone((App.EmptyKind)App.ConstantTable.Lookup(45670));
		}
		public static object CreateOverlapZone(App.DynamicArray a) {
			return new EnemyAI_BaseOverlapZone();
		}
		public override string GetLabel()
		{
			return App.StringTable.Resolve(45240);
		}
		public override void Think()
		{
			int a = this.GetStateAge();
			if (this.IsState(App.StringTable.Resolve(39710))) {
				// This state is kept only while its age is within the limit. After that, control
				// falls through to the label check.
				if (a <= App.ConstantTable.Lookup(45674)) {
					this.SetState(App.StringTable.Resolve(39710), this.GetAnimStartFrame(), this.GetAnimFrames());
					return;
				}
			}
			// The exact age match re-sets the label state at one age only. Every other age moves.
			if (this.IsState(this.GetLabel()) && a == App.ConstantTable.Lookup(45678)) {
				this.SetState(this.GetLabel(), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else {
				this.MoveTo(this.GetTargetX(), this.ComputeWanderX());
			}
		}
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == App.ConstantTable.Lookup(45682)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(45690));
			}
			if (hash1 == App.ConstantTable.Lookup(45686)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(40491), App.ConstantTable.Lookup(45694));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
	}
}
