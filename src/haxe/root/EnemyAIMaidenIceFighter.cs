/*
 * Gives an EnemyAIBase enemy a Think that restarts one named state with its current frames at a
 * single exact age while in range on x. Otherwise it steers to a point flanking the target with a
 * randomised depth offset. Registration through EnemyAIBase.Register happens only on the
 * parameterless constructor path.
 */
namespace haxe.root {
	public class EnemyAIMaidenIceFighter : EnemyAIBase {
		public EnemyAIMaidenIceFighter(global::App.EmptyKind empty) : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41718))) {
		}
		
		public EnemyAIMaidenIceFighter() : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41722))) {
			InitMaidenIceFighterBase(this);
		}
		
		
		public static void InitMaidenIceFighterBase(global::haxe.root.EnemyAIMaidenIceFighter __hx_this) {
			global::haxe.root.EnemyAIBase.Register(__hx_this);
		}
		
		
		public static object CreateMaidenIceFighter() {
			return new global::haxe.root.EnemyAIMaidenIceFighter(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(41678)) ));
		}
		
		
		public static object CreateMaidenIceFighter(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAIMaidenIceFighter();
		}
		
		
		public override void Think() {
			int age = this.GetStateAge();
			if (this.IsState(global::App.StringTable.Resolve(43465))) {
				// The age match and the range test form one condition. If either fails while in
				// this state, execution continues to MoveTo.
				if (( age == global::App.ConstantTable.Lookup(41682) ) && ( !( this.IsOutOfRangeX() ) )) {
					this.SetState(global::App.StringTable.Resolve(43465), this.GetAnimStartFrame(), this.GetAnimFrames());
					return;
				}
				
			}
			
			// x = target width + (target radius * scale + owner radius) * -direction. For example,
			// 40 + (8 * 2 + 6) * -1 = 18. Depth is target depth plus speed times a random
			// multiplier.
			this.MoveTo(( this.GetTarget().GetWidth() + ( (( this.GetTarget().GetRadius() * global::App.ConstantTable.LookupDouble(41686) ) + this.GetOwner().GetRadius()) * -( this.GetHorizontalDirection() ) ) ), ( this.GetTarget().GetDepth() + ( this.GetTarget().GetSpeed() * ( global::App.ConstantTable.LookupDouble(41694) + ( global::App.ConstantTable.LookupDouble(41702) * global::App.RandomHelper.Generator.NextDouble() ) ) ) ));
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (( hash == global::App.ConstantTable.Lookup(41710) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(41714));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
