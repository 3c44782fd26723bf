/*
 * Gives an EnemyAIBase enemy a Think with two state checks and a fallback move. The first named
 * state restarts while in range on x and no older than a limit, returning at once. The second
 * restarts at one exact age. Any other case moves beside the target with a random depth offset.
 */
namespace haxe.root {
	public class EnemyAIMaidenIceMageFlame : EnemyAIBase {
		public EnemyAIMaidenIceMageFlame(global::App.EmptyKind empty) : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41850))) {
		}
		
		public EnemyAIMaidenIceMageFlame() : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41854))) {
			InitMaidenIceMageFlameBase(this);
		}
		
		
		public static void InitMaidenIceMageFlameBase(global::haxe.root.EnemyAIMaidenIceMageFlame __hx_this) {
			global::haxe.root.EnemyAIBase.Register(__hx_this);
		}
		
		
		public static object CreateMaidenIceMageFlame() {
			return new global::haxe.root.EnemyAIMaidenIceMageFlame(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(41806)) ));
		}
		
		
		public static object CreateMaidenIceMageFlame(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAIMaidenIceMageFlame();
		}
		
		
		public override void Think() {
			int age = this.GetStateAge();
			if (this.IsState(global::App.StringTable.Resolve(43465))) {
				// The range test is the left operand of &&, so the age is compared only when in
				// range. Both must hold for the early return.
				if (( !( this.IsOutOfRangeX() ) ) && ( age <= global::App.ConstantTable.Lookup(41810) )) {
					this.SetState(global::App.StringTable.Resolve(43465), this.GetAnimStartFrame(), this.GetAnimFrames());
					return;
				}
				
			}
			
			// Unlike the check above, this one has no range test. The else means a restart and a
			// move never happen on the same call.
			if (( this.IsState(global::App.StringTable.Resolve(44042)) && ( age == global::App.ConstantTable.Lookup(41814) ) )) {
				this.SetState(global::App.StringTable.Resolve(44042), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else {
				// For example, with target width 60, target radius 10 scaled by 1.5, owner radius
				// 5 and direction 1, x = 60 - 20 = 40.
				this.MoveTo(( this.GetTarget().GetWidth() + ( (( this.GetTarget().GetRadius() * global::App.ConstantTable.LookupDouble(41818) ) + this.GetOwner().GetRadius()) * -( this.GetHorizontalDirection() ) ) ), ( this.GetTarget().GetDepth() + ( this.GetTarget().GetSpeed() * ( global::App.ConstantTable.LookupDouble(41826) + ( global::App.ConstantTable.LookupDouble(41834) * global::App.RandomHelper.Generator.NextDouble() ) ) ) ));
			}
			
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (( hash == global::App.ConstantTable.Lookup(41842) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(41846));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
