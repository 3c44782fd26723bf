/*
 * Runs an EnemyAICoyoteBase enemy through a chain of state checks in Think, tried in order, with
 * the first success returning. First, a young state is restarted while in range on x. Then four
 * checks each require two named states at once and an age over a limit, and restart the first of
 * the pair with a scaled start frame. If no check fires, the enemy moves beside the target.
 */
namespace haxe.root {
	public class EnemyAIMaidenIceMage : EnemyAICoyoteBase {
		public EnemyAIMaidenIceMage(global::App.EmptyKind empty) : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41798))) {
		}
		
		public EnemyAIMaidenIceMage() : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41802))) {
			InitMaidenIceMageBase(this);
		}
		
		
		public static void InitMaidenIceMageBase(global::haxe.root.EnemyAIMaidenIceMage __hx_this) {
			global::haxe.root.EnemyAICoyoteBase.InitBase(__hx_this);
		}
		
		
		public static object CreateMaidenIceMage() {
			return new global::haxe.root.EnemyAIMaidenIceMage(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(41726)) ));
		}
		
		
		public static object CreateMaidenIceMage(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAIMaidenIceMage();
		}
		
		
		public override void Think() {
			int age = this.GetStateAge();
			if (this.IsState(global::App.StringTable.Resolve(39710))) {
				// The bound is inclusive: the state restarts up to and including the age limit,
				// and only when IsOutOfRangeX is false.
				if (( age <= global::App.ConstantTable.Lookup(41730) )) {
					if (( !( this.IsOutOfRangeX() ) )) {
						this.SetState(global::App.StringTable.Resolve(39710), this.GetAnimStartFrame(), this.GetAnimFrames());
						return;
					}
					
				}
				
			}
			
			if (this.IsState(global::App.StringTable.Resolve(43926))) {
				// Both IsState calls must be true together. The third check below tests the same
				// two names with their roles swapped. Because this check comes first, it wins when
				// the age is past both limits.
				if (( this.IsState(global::App.StringTable.Resolve(43955)) && ( age > global::App.ConstantTable.Lookup(41734) ) )) {
					// The start frame is multiplied by a constant; for example, start frame 4 and
					// factor 3 pass 12, while the frame count is unchanged.
					this.SetState(global::App.StringTable.Resolve(43926), ( this.GetAnimStartFrame() * global::App.ConstantTable.Lookup(41738) ), this.GetAnimFrames());
					return;
				}
				
			}
			
			if (this.IsState(global::App.StringTable.Resolve(43984))) {
				if (( this.IsState(global::App.StringTable.Resolve(44013)) && ( age > global::App.ConstantTable.Lookup(41742) ) )) {
					this.SetState(global::App.StringTable.Resolve(43984), ( this.GetAnimStartFrame() * global::App.ConstantTable.Lookup(41746) ), this.GetAnimFrames());
					return;
				}
				
			}
			
			if (this.IsState(global::App.StringTable.Resolve(43955))) {
				if (( this.IsState(global::App.StringTable.Resolve(43926)) && ( age > global::App.ConstantTable.Lookup(41750) ) )) {
					this.SetState(global::App.StringTable.Resolve(43955), ( this.GetAnimStartFrame() * global::App.ConstantTable.Lookup(41754) ), this.GetAnimFrames());
					return;
				}
				
			}
			
			// This pairs with the second check the way the third pairs with the first. It is
			// reached only if none of the checks above returned.
			if (this.IsState(global::App.StringTable.Resolve(44013))) {
				if (( this.IsState(global::App.StringTable.Resolve(43984)) && ( age > global::App.ConstantTable.Lookup(41758) ) )) {
					this.SetState(global::App.StringTable.Resolve(44013), ( this.GetAnimStartFrame() * global::App.ConstantTable.Lookup(41762) ), this.GetAnimFrames());
					return;
				}
				
			}
			
			// This is the fallback when nothing returned. The target radius is scaled and the
			// owner radius added, offset against the direction sign; depth gets speed times a
			// randomised factor.
			this.MoveTo(( this.GetTarget().GetWidth() + ( (( this.GetTarget().GetRadius() * global::App.ConstantTable.LookupDouble(41766) ) + this.GetOwner().GetRadius()) * -( this.GetHorizontalDirection() ) ) ), ( this.GetTarget().GetDepth() + ( this.GetTarget().GetSpeed() * ( global::App.ConstantTable.LookupDouble(41774) + ( global::App.ConstantTable.LookupDouble(41782) * global::App.RandomHelper.Generator.NextDouble() ) ) ) ));
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (( hash == global::App.ConstantTable.Lookup(41790) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(41794));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
