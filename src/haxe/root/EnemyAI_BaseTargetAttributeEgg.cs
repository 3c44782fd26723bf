/*
 * Sets up an egg-type enemy whose only behaviour is in OnIdle. When one state is active, OnIdle
 * passes that state name and four table constants to SetRect. Otherwise it calls Configure with
 * the retreat X, the wander X, a table flag and a resolved string. __hx_getField adds two
 * accessors before deferring to the base.
 */
namespace haxe.root {
	public class EnemyAI_BaseTargetAttributeEgg : EnemyAIBase {
		public EnemyAI_BaseTargetAttributeEgg(App.EmptyKind a) : base((App.EmptyKind)App.ConstantTable.Lookup(46278)) { }
		public EnemyAI_BaseTargetAttributeEgg() : base((App.EmptyKind)App.ConstantTable.Lookup(46282)) { InitTargetAttributeEgg(this); }
		public static void InitTargetAttributeEgg(EnemyAI_BaseTargetAttributeEgg a) {
			EnemyAIBase.Register((EnemyAIBase) a);
		}
		public static object CreateTargetAttributeEgg() {
			return new EnemyAI_BaseTargetAttributeEgg((App.EmptyKind)App.ConstantTable.Lookup(46158));
		}
		public static object CreateTargetAttributeEgg(App.DynamicArray a) {
			return new EnemyAI_BaseTargetAttributeEgg();
		}
		public override void OnIdle()
		{
			if (this.IsState(App.StringTable.Resolve(43022))) {
				// The same resolved name is both tested and passed to SetRect.
				this.SetRect(App.StringTable.Resolve(43022), App.ConstantTable.Lookup(46242), App.ConstantTable.Lookup(46246), App.ConstantTable.Lookup(46250), App.ConstantTable.Lookup(46254));
			}
			else {
				int a = this.GetStateAge();
				// Configure receives the retreat X rather than an approach X. The flag is true
				// only when its table constant is non-zero.
				this.Configure(this.ComputeRetreatX(), this.ComputeWanderX(), App.ConstantTable.Lookup(46258) != 0, App.StringTable.Resolve(42297));
			}
		}
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == App.ConstantTable.Lookup(46262)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(46274));
			}
			if (hash1 == App.ConstantTable.Lookup(46266)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(39883), App.ConstantTable.Lookup(46270));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
	}
}
