/*
 * Chooses, on each Think call, between restarting one of two named states and approaching the
 * target through Configure or MoveTo. The owner's GetLength decides which approach is used. OnTick
 * restarts a state with its current frames while that state is young. UpdateBehavior is overridden
 * to do nothing. Unlike the EnemyAILethBase classes, this one derives from EnemyAIBase and
 * registers through EnemyAIBase.Register. __hx_getField resolves three extra hashes before
 * deferring to the base.
 */
namespace haxe.root {
	public class EnemyAILethSorcerer : EnemyAIBase {
		public EnemyAILethSorcerer(global::App.EmptyKind empty) : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41082))) {
		}
		
		public EnemyAILethSorcerer() : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41086))) {
			InitSorcererBase(this);
		}
		
		
		public static void InitSorcererBase(global::haxe.root.EnemyAILethSorcerer __hx_this) {
			global::haxe.root.EnemyAIBase.Register(__hx_this);
		}
		
		
		public static object CreateSorcerer() {
			return new global::haxe.root.EnemyAILethSorcerer(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(40970)) ));
		}
		
		
		public static object CreateSorcerer(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAILethSorcerer();
		}
		
		
		/// <summary>
		/// The empty body does not call base.UpdateBehavior, so calls through this type do nothing.
		/// </summary>
		public override void UpdateBehavior() {
		}

		
		/// <summary>
		/// This re-enters the state only while the state is still young; once age reaches the
		/// limit, OnTick does nothing.
		/// </summary>
		public override void OnTick() {
			int age = this.GetStateAge();
			if (( age < global::App.ConstantTable.Lookup(40974) )) {
				this.SetState(global::App.StringTable.Resolve(43255), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			
		}
		
		
		public override void Think() {
			int age = this.GetStateAge();
			if (this.IsState(global::App.StringTable.Resolve(43255))) {
				// Only an exact age match counts. At other ages, or when out of range on x, this
				// state falls through to the checks below.
				if (( age == global::App.ConstantTable.Lookup(40978) )) {
					if (( !( this.IsOutOfRangeX() ) )) {
						this.SetState(global::App.StringTable.Resolve(43255), this.GetAnimStartFrame(), this.GetAnimFrames());
						return;
					}
					
				}
				
			}
			
			// At or past its age limit the second state is restarted. Because of the if/else, no
			// Configure or MoveTo is issued on that call.
			if (this.IsState(global::App.StringTable.Resolve(43711)) && ( age >= global::App.ConstantTable.Lookup(40982) )) {
				this.SetState(global::App.StringTable.Resolve(43711), this.GetAnimStartFrame(), this.GetAnimFrames());
			} else {
				// Owner length is tested against two thresholds in order, so the first threshold
				// it is below picks the Configure call. A length at or above both ends in a plain
				// MoveTo. Only the radius scale and the last two Configure arguments differ
				// between the two Configure calls.
				if (( this.GetOwner().GetLength() < global::App.ConstantTable.LookupDouble(40986) )) {
					// Here the owner radius is scaled, not the target's. For example, with target
					// width 100, target radius 20, owner radius 10 scaled by 2 and direction -1, x
					// = 100 + (20 + 20) = 140.
					this.Configure(( this.GetTarget().GetWidth() + ( (this.GetTarget().GetRadius() + ( this.GetOwner().GetRadius() * global::App.ConstantTable.LookupDouble(40994) )) * -( this.GetHorizontalDirection() ) ) ), this.GetTarget().GetDepth(), ( global::App.ConstantTable.Lookup(41002) != 0 ), global::App.StringTable.Resolve(42297), global::App.ConstantTable.Lookup(41006), global::App.ConstantTable.LookupDouble(41010));
				} else {
					if (( this.GetOwner().GetLength() < global::App.ConstantTable.LookupDouble(41018) )) {
						this.Configure(( this.GetTarget().GetWidth() + ( (this.GetTarget().GetRadius() + ( this.GetOwner().GetRadius() * global::App.ConstantTable.LookupDouble(41026) )) * -( this.GetHorizontalDirection() ) ) ), this.GetTarget().GetDepth(), ( global::App.ConstantTable.Lookup(41034) != 0 ), global::App.StringTable.Resolve(42297), global::App.ConstantTable.Lookup(41038), global::App.ConstantTable.LookupDouble(41042));
					} else {
						this.MoveTo(( this.GetTarget().GetWidth() + ( (this.GetTarget().GetRadius() + ( this.GetOwner().GetRadius() * global::App.ConstantTable.LookupDouble(41050) )) * -( this.GetHorizontalDirection() ) ) ), this.GetTarget().GetDepth());
					}
					
				}
				
			}
			
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// Hashes are tested in order and the first match wins. The field string is not
			// compared here; it only goes on to the base.
			if (( hash == global::App.ConstantTable.Lookup(41058) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(41070));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(41062) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(40399), global::App.ConstantTable.Lookup(41074));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(41066) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39602), global::App.ConstantTable.Lookup(41078));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
