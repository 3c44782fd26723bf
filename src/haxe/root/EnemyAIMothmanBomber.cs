/*
 * Runs a charging enemy AI whose IsCharging flag chooses between moving, a Configure-driven
 * approach and state re-issues. OnTick and OnAttackEffect may rewrite the flag from a table value,
 * then both call UpdateBehavior. UpdateBehavior re-issues one state while the flag is off, the
 * state is young enough and the owner is in range. Think tests its cases in a fixed order and
 * returns after most state changes, so later cases do not also fire.
 */
using System.Runtime.CompilerServices;

namespace haxe.root {
	public class EnemyAIMothmanBomber : global::haxe.root.EnemyAIBase {
		
		/// <summary>
		/// Read and written by every behavior method and by reflection. Initialize sets it false,
		/// and on the EmptyKind path it keeps the C# default, also false.
		/// </summary>
		public bool IsCharging;
		
		
		public EnemyAIMothmanBomber(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(42602)) )) {
		}
		
		
		public EnemyAIMothmanBomber() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(42606)) )) {
			global::haxe.root.EnemyAIMothmanBomber.Initialize(this);
		}
		
		
		public static void Initialize(global::haxe.root.EnemyAIMothmanBomber instance) {
			// The flag is set before Register is called, so it is already false while registration
			// runs.
			instance.IsCharging = false;
			global::haxe.root.EnemyAIBase.Register(((global::haxe.root.EnemyAIBase) (instance) ));
		}
		
		
		public static object Create86() {
			return new global::haxe.root.EnemyAIMothmanBomber(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(42502)) ));
		}
		
		
		public static object Create85(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAIMothmanBomber();
		}
		
		
		public override void UpdateBehavior() {
			int menaceIntensity = this.GetStateAge();
			// When the flag is set, no state is issued here whatever the age or range.
			if (( ( ! (this.IsCharging) ) && ( menaceIntensity <= global::App.ConstantTable.Lookup(42506) ) )) {
				if (( ! (this.IsOutOfRangeX()) )) {
					this.SetState(global::App.StringTable.Resolve(43528), this.GetAnimStartFrame(), this.GetAnimFrames());
				}
			}
			
		}
		
		
		public override void OnTick() {
			// The flag is rewritten only when it is already set, and its new value is true exactly
			// when the table entry is nonzero.
			if (this.IsCharging) {
				this.IsCharging = ( global::App.ConstantTable.Lookup(42510) != 0 );
			}
			
			this.UpdateBehavior();
		}
		
		
		/// <summary>
		/// Same rule as OnTick, applied after an attack effect and followed by the same
		/// UpdateBehavior call.
		/// </summary>
		public override void OnAttackEffect() {
			if (this.IsCharging) {
				this.IsCharging = ( global::App.ConstantTable.Lookup(42514) != 0 );
			}
			
			this.UpdateBehavior();
		}
		
		
		public override void Think() {
			int menaceIntensity = this.GetStateAge();
			// First case: in this state with the flag set, the flag is rewritten from the table
			// and the AI switches state before any other case is checked.
			if (this.IsState(global::App.StringTable.Resolve(42874))) {
				if (this.IsCharging) {
					this.IsCharging = ( global::App.ConstantTable.Lookup(42518) != 0 );
					this.SetState(global::App.StringTable.Resolve(42755), this.GetAnimStartFrame(), this.GetAnimFrames());
					return;
				}
			}
			
			// Reached only when the first case did not return; it repeats UpdateBehavior's test,
			// with its own age limit.
			if (( ! (this.IsCharging) )) {
				if (( this.IsState(global::App.StringTable.Resolve(43528)) && ( menaceIntensity <= global::App.ConstantTable.Lookup(42522) ) )) {
					if (( ! (this.IsOutOfRangeX()) )) {
						this.SetState(global::App.StringTable.Resolve(43528), this.GetAnimStartFrame(), this.GetAnimFrames());
						return;
					}
				}
			}
			
			// No return is needed because every remaining case sits in the else branch.
			if (( this.IsState(global::App.StringTable.Resolve(44098)) && this.IsCharging )) {
				this.SetState(global::App.StringTable.Resolve(44098), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else {
				if (this.IsState(global::App.StringTable.Resolve(42755))) {
					// This branch rewrites the flag from the table and passes getEscapeOffset()
					// where the other SetState calls pass GetAnimFrames().
					if (( this.IsState(global::App.StringTable.Resolve(42874)) && ( ! (this.IsCharging) ) )) {
						this.IsCharging = ( global::App.ConstantTable.Lookup(42526) != 0 );
						this.SetState(global::App.StringTable.Resolve(42874), this.GetAnimStartFrame(), this.getEscapeOffset());
						return;
					}
				}
				
				// While charging outside that state, Configure gets the target point, a table
				// flag, a resolved name, an integer and a double. Otherwise the owner only moves,
				// with its own radius factor.
				if (( ( ! (this.IsState(global::App.StringTable.Resolve(42874))) ) && this.IsCharging )) {
					this.Configure((this.GetTarget().GetWidth() + ( ( ( this.GetTarget().GetRadius() * global::App.ConstantTable.LookupDouble(42530) ) + this.GetOwner().GetRadius() ) * -this.GetHorizontalDirection() )), this.GetTarget().GetDepth(), ( global::App.ConstantTable.Lookup(42538) != 0 ), global::App.StringTable.Resolve(42297), global::App.ConstantTable.Lookup(42542), global::App.ConstantTable.LookupDouble(42546));
				}
				else {
					this.MoveTo((this.GetTarget().GetWidth() + ( ( ( this.GetTarget().GetRadius() * global::App.ConstantTable.LookupDouble(42554) ) + this.GetOwner().GetRadius() ) * -this.GetHorizontalDirection() )), this.GetTarget().GetDepth());
				}
				
			}
			
		}
		
		
		/// <summary>
		/// The value is converted with ValueConverter.ToBool for the field, but the original object
		/// is returned.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (( hash == global::App.ConstantTable.Lookup(42562) )) {
				this.IsCharging = global::App.ValueConverter.ToBool(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Four hashes return FieldAccessor objects bound to this instance; one returns the flag
		/// itself.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (( hash == global::App.ConstantTable.Lookup(42566) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(42586));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(42570) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(40399), global::App.ConstantTable.Lookup(42594));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(42574) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39602), global::App.ConstantTable.Lookup(42598));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(42578) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(40366), global::App.ConstantTable.Lookup(42590));
			}
			
			// Returns the flag as a boxed bool rather than as an accessor.
			if (( hash == global::App.ConstantTable.Lookup(42582) )) {
				return this.IsCharging;
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// This class's field name is pushed before the base appends its names, so it comes first
		/// in baseArr.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			int _g = baseArr.push(global::App.StringTable.Resolve(42834));
			base.__hx_getFields(baseArr);
		}
		
	}
}
