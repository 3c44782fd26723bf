/*
 * Gives one enemy a two-way Think on EnemyAILethBase. It either restarts one named state with
 * fixed frame arguments at a single state age, or moves to a spot flanking the target.
 * Construction is split: the parameterless constructor runs InitThrowerBase, but the EmptyKind
 * constructor, used by CreateThrower(), does not.
 */
namespace haxe.root {
	public class EnemyAILethThrower : EnemyAILethBase {
		public EnemyAILethThrower(global::App.EmptyKind empty) : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41138))) {
		}
		
		public EnemyAILethThrower() : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41142))) {
			InitThrowerBase(this);
		}
		
		
		public static void InitThrowerBase(global::haxe.root.EnemyAILethThrower __hx_this) {
			global::haxe.root.EnemyAILethBase.InitializeInstance(__hx_this);
		}
		
		
		public static object CreateThrower() {
			return new global::haxe.root.EnemyAILethThrower(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(41090)) ));
		}
		
		
		public static object CreateThrower(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAILethThrower();
		}
		
		
		public override void Think() {
			int age = this.GetStateAge();
			// Only the one exact age triggers the restart, and only when IsOutOfRangeX reports
			// false. The return then skips movement for this call.
			if (this.IsState(global::App.StringTable.Resolve(43740)) && ( age == global::App.ConstantTable.Lookup(41094) )) {
				if (( !( this.IsOutOfRangeX() ) )) {
					this.SetState(global::App.StringTable.Resolve(43740), global::App.ConstantTable.Lookup(41098), global::App.ConstantTable.Lookup(41102));
					return;
				}
			}
			
			// x is target width + (target radius * scale + owner radius) * -direction. The depth
			// term varies per call: if the random draw were 0.5 and target speed 6, the depth
			// offset would be 6 times the first constant plus half the second.
			this.MoveTo(( this.GetTarget().GetWidth() + ( (( this.GetTarget().GetRadius() * global::App.ConstantTable.LookupDouble(41106) ) + this.GetOwner().GetRadius()) * -( this.GetHorizontalDirection() ) ) ), ( this.GetTarget().GetDepth() + ( this.GetTarget().GetSpeed() * ( global::App.ConstantTable.LookupDouble(41114) + ( global::App.ConstantTable.LookupDouble(41122) * global::App.RandomHelper.Generator.NextDouble() ) ) ) ));
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (( hash == global::App.ConstantTable.Lookup(41130) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(41134));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
