/*
 * A Fighter whose update first tops up a zero Health from its Owner3, then runs the usual Fighter
 * update.
 */
namespace brawl {
	public class FighterPauseListener : global::App.Fighter {
		public FighterPauseListener(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup((int)(89478))) )) {
		}
		
		
		public FighterPauseListener() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup((int)(89482))) )) {
			global::brawl.FighterPauseListener.__hx_ctor_brawl_FighterPauseListener(this);
		}
		
		
		public static void __hx_ctor_brawl_FighterPauseListener(global::brawl.FighterPauseListener __temp_me242) {
			global::App.Fighter.Construct(((global::App.Fighter) (__temp_me242) ));
		}
		
		
		/// <summary>
		/// Builds an instance without running the construction step, because the EmptyKind
		/// constructor does nothing itself.
		/// </summary>
		public static object __hx_createEmpty() {
			return new global::brawl.FighterPauseListener(((global::App.EmptyKind) (global::App.ConstantTable.Lookup((int)(89466))) ));
		}
		
		
		/// <summary>
		/// arr is ignored, so this is the same as the parameterless constructor.
		/// </summary>
		public static new object __hx_create(global::App.DynamicArray arr) {
			return new global::brawl.FighterPauseListener();
		}
		
		
		public override void update() {
			// Only an exact zero triggers this. With Height 10 and an Owner3 of Health 25 and
			// Height 20, Health becomes 10 + 25 - 20 = 15. If Owner3's Health is not above its
			// Height, Health stays 0.
			if (this.Health == ((double) (0))) {
				if (this.Owner3 != default(global::App.Fighter)) {
					if (this.Owner3.Health > this.Owner3.Height) {
						this.Health = (( this.Height + this.Owner3.Health ) - this.Owner3.Height);
					}
				}
			}
			
			// Runs whether or not Health was changed above, and after that step, so the base
			// update sees the new Health.
			base.update();
		}
		
		
		public override object __hx_getField(string __fld, int __hx_hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (__hx_hash == global::App.ConstantTable.Lookup((int)(89470))) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(50656), ((int) (global::App.ConstantTable.Lookup((int)(89474))) ));
			}
			else {
				return base.__hx_getField(__fld, __hx_hash, throwErrors, isCheck, handleProperties);
			}
			
		}
		
	}
} // end namespace brawl
