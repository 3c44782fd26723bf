/*
 * Gives an EnemyAIUlukBase enemy a Think that restarts one named state at one exact age, reusing
 * its current start frame and frame count. Otherwise it moves beside the target using both radii
 * unscaled and a random depth offset. The EmptyKind constructor skips InitLxiFighterEasyBase,
 * while the parameterless one runs it.
 */
namespace haxe.root {
	public class EnemyAILxiFighterEasy : EnemyAIUlukBase {
		public EnemyAILxiFighterEasy(global::App.EmptyKind empty) : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41402))) {
		}
		
		public EnemyAILxiFighterEasy() : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41406))) {
			InitLxiFighterEasyBase(this);
		}
		
		
		public static void InitLxiFighterEasyBase(global::haxe.root.EnemyAILxiFighterEasy __hx_this) {
			global::haxe.root.EnemyAIUlukBase.InitializeInstance(__hx_this);
		}
		
		
		public static object CreateLxiFighterEasy() {
			return new global::haxe.root.EnemyAILxiFighterEasy(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(41370)) ));
		}
		
		
		public static object CreateLxiFighterEasy(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAILxiFighterEasy();
		}
		
		
		public override void Think() {
			int age = this.GetStateAge();
			if (this.IsState(global::App.StringTable.Resolve(39537))) {
				// Only an exact age match restarts the state; any other age falls through to
				// MoveTo.
				if (( age == global::App.ConstantTable.Lookup(41374) )) {
					if (( !( this.IsOutOfRangeX() ) )) {
						// This passes the current animation's start frame and frame count, where
						// EnemyAILxiFighter passes fixed constants.
						this.SetState(global::App.StringTable.Resolve(39537), this.GetAnimStartFrame(), this.GetAnimFrames());
						return;
					}
					
				}
				
			}
			
			// For example, with target width 0, radii 6 and 4 and direction -1, x = 10. Depth is
			// target depth + speed * (first constant + second constant * random draw).
			this.MoveTo(( this.GetTarget().GetWidth() + ( (this.GetTarget().GetRadius() + this.GetOwner().GetRadius()) * -( this.GetHorizontalDirection() ) ) ), ( this.GetTarget().GetDepth() + ( this.GetTarget().GetSpeed() * ( global::App.ConstantTable.LookupDouble(41378) + ( global::App.ConstantTable.LookupDouble(41386) * global::App.RandomHelper.Generator.NextDouble() ) ) ) ));
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (( hash == global::App.ConstantTable.Lookup(41394) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(41398));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
