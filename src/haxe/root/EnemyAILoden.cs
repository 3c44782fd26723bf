/*
 * Builds on EnemyAICoyoteBase with fixed state changes. OnTick always switches to one named state
 * and OnAttackEffect to another, each with the current start frame and frame count. Think restarts
 * one state once it is older than a limit, and another while it is no older than a limit, both
 * only when in range on x. Otherwise it moves beside the target. The depth offset here has no
 * random part, and __hx_getField knows three extra hashes.
 */
namespace haxe.root {
	public class EnemyAILoden : EnemyAICoyoteBase {
		public EnemyAILoden(global::App.EmptyKind empty) : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41314))) {
		}
		
		public EnemyAILoden() : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41318))) {
			InitLodenBase(this);
		}
		
		
		public static void InitLodenBase(global::haxe.root.EnemyAILoden __hx_this) {
			global::haxe.root.EnemyAICoyoteBase.InitBase(__hx_this);
		}
		
		
		public static object CreateLoden() {
			return new global::haxe.root.EnemyAILoden(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(41262)) ));
		}
		
		
		public static object CreateLoden(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAILoden();
		}
		
		
		public override void OnTick() {
			this.SetState(global::App.StringTable.Resolve(43804), this.GetAnimStartFrame(), this.GetAnimFrames());
		}
		
		
		public override void OnAttackEffect() {
			this.SetState(global::App.StringTable.Resolve(43825), this.GetAnimStartFrame(), this.GetAnimFrames());
		}
		
		
		public override void Think() {
			int age = this.GetStateAge();
			// This is a strict greater-than, so an age equal to the limit does not qualify.
			if (( this.IsState(global::App.StringTable.Resolve(39671)) && ( age > global::App.ConstantTable.Lookup(41266) ) )) {
				if (( !( this.IsOutOfRangeX() ) )) {
					this.SetState(global::App.StringTable.Resolve(39671), this.GetAnimStartFrame(), this.GetAnimFrames());
					return;
				}
				
			}
			
			// This bound is inclusive, the reverse of the check above: this state restarts while
			// young, up to and including the limit.
			if (( this.IsState(global::App.StringTable.Resolve(43465)) && ( age <= global::App.ConstantTable.Lookup(41270) ) )) {
				if (( !( this.IsOutOfRangeX() ) )) {
					this.SetState(global::App.StringTable.Resolve(43465), this.GetAnimStartFrame(), this.GetAnimFrames());
					return;
				}
				
			}
			
			// Depth is target depth plus target speed times one constant, so the same inputs
			// always give the same goal. For example, speed 4 and a factor of 2 put the depth goal
			// 8 past the target depth.
			this.MoveTo(( this.GetTarget().GetWidth() + ( (( this.GetTarget().GetRadius() * global::App.ConstantTable.LookupDouble(41274) ) + this.GetOwner().GetRadius()) * -( this.GetHorizontalDirection() ) ) ), ( this.GetTarget().GetDepth() + ( this.GetTarget().GetSpeed() * global::App.ConstantTable.LookupDouble(41282) ) ));
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// The three hashes are checked in order; the first match returns its accessor and the
			// rest are skipped.
			if (( hash == global::App.ConstantTable.Lookup(41290) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(41302));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(41294) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(40399), global::App.ConstantTable.Lookup(41310));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(41298) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(40366), global::App.ConstantTable.Lookup(41306));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
