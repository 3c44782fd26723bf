/*
 * Picks, on each Think call, among restarting one of two named states, each at its own exact age,
 * and walking to a point beside the target. The two state checks run in a fixed order, so the
 * first state is considered before the second, and a restart of either ends Think. Unlike the
 * Lightning and plain Thrower variants, the x offset adds both radii without scaling.
 */
namespace haxe.root {
	public class EnemyAILethThrowerFire : EnemyAILethBase {
		public EnemyAILethThrowerFire(global::App.EmptyKind empty) : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41198))) {
		}
		
		public EnemyAILethThrowerFire() : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41202))) {
			InitThrowerFireBase(this);
		}
		
		
		public static void InitThrowerFireBase(global::haxe.root.EnemyAILethThrowerFire __hx_this) {
			global::haxe.root.EnemyAILethBase.InitializeInstance(__hx_this);
		}
		
		
		public static object CreateThrowerFire() {
			return new global::haxe.root.EnemyAILethThrowerFire(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(41146)) ));
		}
		
		
		public static object CreateThrowerFire(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAILethThrowerFire();
		}
		
		
		public override void Think() {
			int age = this.GetStateAge();
			if (this.IsState(global::App.StringTable.Resolve(39710))) {
				// Failing either the age match or the range test leaves the second state check and
				// the movement still to run.
				if (( age == global::App.ConstantTable.Lookup(41150) )) {
					if (( !( this.IsOutOfRangeX() ) )) {
						this.SetState(global::App.StringTable.Resolve(39710), global::App.ConstantTable.Lookup(41154), global::App.ConstantTable.Lookup(41158));
						return;
					}
					
				}
				
			}
			
			// This check is reached only if the first check did not return, and it has its own age
			// constant.
			if (( this.IsState(global::App.StringTable.Resolve(43663)) && ( age == global::App.ConstantTable.Lookup(41162) ) )) {
				if (( !( this.IsOutOfRangeX() ) )) {
					this.SetState(global::App.StringTable.Resolve(43663), global::App.ConstantTable.Lookup(41166), global::App.ConstantTable.Lookup(41170));
					return;
				}
				
			}
			
			// For example, with target width 50, radii 12 and 8 and direction -1, x = 50 + 20 =
			// 70. The depth term adds target speed times a randomised multiplier.
			this.MoveTo(( this.GetTarget().GetWidth() + ( (this.GetTarget().GetRadius() + this.GetOwner().GetRadius()) * -( this.GetHorizontalDirection() ) ) ), ( this.GetTarget().GetDepth() + ( this.GetTarget().GetSpeed() * ( global::App.ConstantTable.LookupDouble(41174) + ( global::App.ConstantTable.LookupDouble(41182) * global::App.RandomHelper.Generator.NextDouble() ) ) ) ));
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (( hash == global::App.ConstantTable.Lookup(41190) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(41194));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
