/*
 * Each Think call first calls SpawnProjectile and keeps the result, then may restart one named
 * state while it is young and in range on x. If SpawnProjectile returned a value, the owner copies
 * from it. It then either restarts a second state with a scaled start frame or moves beside the
 * target with a random depth offset. If it returned null, the enemy moves with a scaled x offset
 * and no depth offset.
 */
namespace haxe.root {
	public class EnemyAIMaidenIceBuff : EnemyAIBase {
		public EnemyAIMaidenIceBuff(global::App.EmptyKind empty) : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41670))) {
		}
		
		public EnemyAIMaidenIceBuff() : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41674))) {
			InitMaidenIceBuffBase(this);
		}
		
		
		public static void InitMaidenIceBuffBase(global::haxe.root.EnemyAIMaidenIceBuff __hx_this) {
			global::haxe.root.EnemyAIBase.Register(__hx_this);
		}
		
		
		public static object CreateMaidenIceBuff() {
			return new global::haxe.root.EnemyAIMaidenIceBuff(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(41570)) ));
		}
		
		
		public static object CreateMaidenIceBuff(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAIMaidenIceBuff();
		}
		
		
		public override void Think() {
			// This is called before any state test, so it runs on every Think call, including
			// calls that return early from the restart below.
			global::App.IScriptValue duck = this.SpawnProjectile(global::App.StringTable.Resolve(42255), global::App.ConstantTable.LookupDouble(41574), global::App.ConstantTable.LookupDouble(41582), ( global::App.ConstantTable.Lookup(41590) != 0 ), ( global::App.ConstantTable.Lookup(41594) != 0 ));
			int age = this.GetStateAge();
			if (this.IsState(global::App.StringTable.Resolve(39710))) {
				// The age bound is inclusive, so the restart can fire at any age up to and
				// including the limit.
				if (( age <= global::App.ConstantTable.Lookup(41598) )) {
					if (( !( this.IsOutOfRangeX() ) )) {
						this.SetState(global::App.StringTable.Resolve(39710), this.GetAnimStartFrame(), this.GetAnimFrames());
						return;
					}
					
				}
				
			}
			
			if (( duck != null )) {
				// This is reached only when the early restart did not return. CopyFrom runs before
				// the state check, so the owner is updated on both inner branches.
				this.GetOwner().CopyFrom(duck);
				if (( this.IsState(global::App.StringTable.Resolve(42272)) && ( age > global::App.ConstantTable.Lookup(41622) ) )) {
					// The start frame is multiplied by a constant while the frame count passes
					// through unchanged; for example, start frame 3 and factor 2 give 6.
					this.SetState(global::App.StringTable.Resolve(42272), ( this.GetAnimStartFrame() * global::App.ConstantTable.Lookup(41626) ), this.GetAnimFrames());
				}
				else {
					this.MoveTo(( this.GetTarget().GetWidth() + ( (( this.GetTarget().GetRadius() * global::App.ConstantTable.LookupDouble(41630) ) + this.GetOwner().GetRadius()) * -( this.GetHorizontalDirection() ) ) ), ( this.GetTarget().GetDepth() + ( this.GetTarget().GetSpeed() * ( global::App.ConstantTable.LookupDouble(41638) + ( global::App.ConstantTable.LookupDouble(41646) * global::App.RandomHelper.Generator.NextDouble() ) ) ) ));
				}
				
			}
			else {
				// Here the scale applies to the whole offset: radii 10 and 5, direction 1 and
				// scale 2 give x = width - 30. Depth equals the target's.
				this.MoveTo(( this.GetTarget().GetWidth() + ( (this.GetTarget().GetRadius() + this.GetOwner().GetRadius()) * -( this.GetHorizontalDirection() ) * global::App.ConstantTable.LookupDouble(41654) ) ), this.GetTarget().GetDepth());
			}
			
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (( hash == global::App.ConstantTable.Lookup(41662) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(41666));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
