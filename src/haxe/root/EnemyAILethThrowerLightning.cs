/*
 * Controls an EnemyAILethBase enemy whose Think restarts one named state at one exact age with
 * fixed frame values while in range on x. Otherwise the enemy heads to a point flanking the target
 * with a randomised depth offset. CreateThrowerLightning() returns an instance without
 * InitThrowerLightningBase having run; the array overload returns one with it.
 */
namespace haxe.root {
	public class EnemyAILethThrowerLightning : EnemyAILethBase {
		public EnemyAILethThrowerLightning(global::App.EmptyKind empty) : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41254))) {
		}
		
		public EnemyAILethThrowerLightning() : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41258))) {
			InitThrowerLightningBase(this);
		}
		
		
		public static void InitThrowerLightningBase(global::haxe.root.EnemyAILethThrowerLightning __hx_this) {
			global::haxe.root.EnemyAILethBase.InitializeInstance(__hx_this);
		}
		
		
		public static object CreateThrowerLightning() {
			return new global::haxe.root.EnemyAILethThrowerLightning(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(41206)) ));
		}
		
		
		public static object CreateThrowerLightning(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAILethThrowerLightning();
		}
		
		
		public override void Think() {
			int age = this.GetStateAge();
			if (this.IsState(global::App.StringTable.Resolve(43767)) && ( age == global::App.ConstantTable.Lookup(41210) )) {
				if (( !( this.IsOutOfRangeX() ) )) {
					// Constant-table frame arguments are passed, so the restart does not depend on
					// the current animation's start frame or frame count.
					this.SetState(global::App.StringTable.Resolve(43767), global::App.ConstantTable.Lookup(41214), global::App.ConstantTable.Lookup(41218));
					return;
				}
			}
			
			// Target radius is scaled before the owner radius is added. For example, radii 10 and
			// 4 with a scale of 2 and direction 1 give an x offset of -(20 + 4) = -24 from target
			// width.
			this.MoveTo(( this.GetTarget().GetWidth() + ( (( this.GetTarget().GetRadius() * global::App.ConstantTable.LookupDouble(41222) ) + this.GetOwner().GetRadius()) * -( this.GetHorizontalDirection() ) ) ), ( this.GetTarget().GetDepth() + ( this.GetTarget().GetSpeed() * ( global::App.ConstantTable.LookupDouble(41230) + ( global::App.ConstantTable.LookupDouble(41238) * global::App.RandomHelper.Generator.NextDouble() ) ) ) ));
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (( hash == global::App.ConstantTable.Lookup(41246) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(41250));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
