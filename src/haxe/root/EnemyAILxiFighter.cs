/*
 * Adds a Think to EnemyAIUlukBase that restarts one named state with fixed frame arguments at a
 * single exact state age when in range on x. Otherwise the enemy moves to a point offset from the
 * target by the sum of both radii, with a random depth offset.
 */
namespace haxe.root {
	public class EnemyAILxiFighter : EnemyAIUlukBase {
		public EnemyAILxiFighter(global::App.EmptyKind empty) : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41362))) {
		}
		
		public EnemyAILxiFighter() : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41366))) {
			InitLxiFighterBase(this);
		}
		
		
		public static void InitLxiFighterBase(global::haxe.root.EnemyAILxiFighter __hx_this) {
			global::haxe.root.EnemyAIUlukBase.InitializeInstance(__hx_this);
		}
		
		
		public static object CreateLxiFighter() {
			return new global::haxe.root.EnemyAILxiFighter(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(41322)) ));
		}
		
		
		public static object CreateLxiFighter(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAILxiFighter();
		}
		
		
		public override void Think() {
			int age = this.GetStateAge();
			// Both the state name and the exact age must match. Otherwise, or when out of range on
			// x, movement runs instead.
			if (this.IsState(global::App.StringTable.Resolve(43255)) && ( age == global::App.ConstantTable.Lookup(41326) )) {
				if (( !( this.IsOutOfRangeX() ) )) {
					this.SetState(global::App.StringTable.Resolve(43255), global::App.ConstantTable.Lookup(41330), global::App.ConstantTable.Lookup(41334));
					return;
				}
			}
			
			// The x offset is the plain sum of both radii, against the direction sign: radii 15
			// and 5 with direction 1 give width - 20. Depth adds target speed times a randomised
			// factor.
			this.MoveTo(( this.GetTarget().GetWidth() + ( (this.GetTarget().GetRadius() + this.GetOwner().GetRadius()) * -( this.GetHorizontalDirection() ) ) ), ( this.GetTarget().GetDepth() + ( this.GetTarget().GetSpeed() * ( global::App.ConstantTable.LookupDouble(41338) + ( global::App.ConstantTable.LookupDouble(41346) * global::App.RandomHelper.Generator.NextDouble() ) ) ) ));
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (( hash == global::App.ConstantTable.Lookup(41354) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(41358));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
