/*
 * Drives a boss enemy AI that, like the bomber, keeps an IsCharging flag rewritten on ticks and
 * attack effects, and re-issues an opening state while the flag is off. Think first handles the
 * charge state and the opening state. It then splits into three bands by the owner's GetLength():
 * below the first table bound, below the second, and everything else. Each band has the same
 * shape: an optional timed re-issue, a hold on another state, a switch into the charge state, and
 * a Configure call whose target depends on the flag. Each band uses its own table values.
 */
using System.Runtime.CompilerServices;

namespace haxe.root {
	public class EnemyAIMothmanBoss : global::haxe.root.EnemyAIBase {
		
		/// <summary>
		/// Shared by every behavior method and by reflection. Initialize sets it false, and the
		/// EmptyKind path leaves the C# default, also false.
		/// </summary>
		public bool IsCharging;
		
		
		public EnemyAIMothmanBoss(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(42926)) )) {
		}
		
		
		public EnemyAIMothmanBoss() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(42930)) )) {
			global::haxe.root.EnemyAIMothmanBoss.Initialize(this);
		}
		
		
		public static void Initialize(global::haxe.root.EnemyAIMothmanBoss instance) {
			instance.IsCharging = false;
			global::haxe.root.EnemyAIBase.Register(((global::haxe.root.EnemyAIBase) (instance) ));
		}
		
		
		public static object Create88() {
			return new global::haxe.root.EnemyAIMothmanBoss(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(42614)) ));
		}
		
		
		public static object Create87(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAIMothmanBoss();
		}
		
		
		/// <summary>
		/// Issues the opening state only while the flag is off, the state age is within the table
		/// limit and the owner is in horizontal range.
		/// </summary>
		public override void UpdateBehavior() {
			int menaceIntensity = this.GetStateAge();
			if (( ( ! (this.IsCharging) ) && ( menaceIntensity <= global::App.ConstantTable.Lookup(42618) ) )) {
				if (( ! (this.IsOutOfRangeX()) )) {
					this.SetState(global::App.StringTable.Resolve(42226), this.GetAnimStartFrame(), this.GetAnimFrames());
				}
			}
			
		}
		
		
		/// <summary>
		/// Rewrites the flag only when it is already set, taking true exactly when the table entry
		/// is nonzero, then runs UpdateBehavior.
		/// </summary>
		public override void OnTick() {
			if (this.IsCharging) {
				this.IsCharging = ( global::App.ConstantTable.Lookup(42622) != 0 );
			}
			
			this.UpdateBehavior();
		}
		
		
		/// <summary>
		/// Same flag rule as OnTick, applied after an attack effect.
		/// </summary>
		public override void OnAttackEffect() {
			if (this.IsCharging) {
				this.IsCharging = ( global::App.ConstantTable.Lookup(42626) != 0 );
			}
			
			this.UpdateBehavior();
		}
		
		
		public override void Think() {
			int menaceIntensity = this.GetStateAge();
			// In the charge state with the flag set, the flag is rewritten and the state switched;
			// the rest of the method is in the else, so nothing more runs on this call.
			if (( this.IsState(global::App.StringTable.Resolve(42874)) && this.IsCharging )) {
				this.IsCharging = ( global::App.ConstantTable.Lookup(42630) != 0 );
				this.SetState(global::App.StringTable.Resolve(42755), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else {
				if (( ! (this.IsCharging) )) {
					// While the flag is off and the opening state is still within its age limit,
					// the opening state is re-issued and the method returns.
					if (( this.IsState(global::App.StringTable.Resolve(42226)) && ( menaceIntensity <= global::App.ConstantTable.Lookup(42634) ) )) {
						if (( ( ! (this.IsOutOfRangeX()) ) && ( ! (this.IsCharging) ) )) {
							this.SetState(global::App.StringTable.Resolve(42226), this.GetAnimStartFrame(), this.GetAnimFrames());
							return;
						}
					}
				}
				
				// Bands are tested in order, so a length under the first bound never reaches the
				// second test. For example, with bounds 0.3 and 0.6, a length of 0.2 takes the
				// first band, 0.5 the second and 0.8 the last.
				if (( this.GetOwner().GetLength() < global::App.ConstantTable.LookupDouble(42638) )) {
					// The age window includes its lower table bound and excludes the upper one. In
					// this band the re-issued state starts at getEscapeOffset().
					if (( ( ( this.IsState(global::App.StringTable.Resolve(44098)) && this.IsCharging ) && ( menaceIntensity >= global::App.ConstantTable.Lookup(42646) ) ) && ( menaceIntensity < global::App.ConstantTable.Lookup(42650) ) )) {
						if (( ! (this.IsOutOfRangeX()) )) {
							this.SetState(global::App.StringTable.Resolve(44098), this.getEscapeOffset(), this.GetAnimFrames());
							return;
						}
					}
					
					if (( this.IsState(global::App.StringTable.Resolve(44125)) && this.IsCharging )) {
						// Holding this state uses fixed table frame values and needs no return,
						// since what follows is in the else.
						this.SetState(global::App.StringTable.Resolve(44125), global::App.ConstantTable.Lookup(42654), global::App.ConstantTable.Lookup(42658));
					}
					else {
						if (this.IsState(global::App.StringTable.Resolve(42755))) {
							// Entering the charge state rewrites the flag from the table and takes
							// its third argument from the table instead of GetAnimFrames().
							if (( this.IsState(global::App.StringTable.Resolve(42874)) && ( ! (this.IsCharging) ) )) {
								this.IsCharging = ( global::App.ConstantTable.Lookup(42662) != 0 );
								this.SetState(global::App.StringTable.Resolve(42874), this.GetAnimStartFrame(), global::App.ConstantTable.Lookup(42666));
								return;
							}
						}
						
						// While charging outside the charge state, x uses the scaled target radius
						// and y adds target speed times a + b * the random draw. Otherwise x uses
						// the plain radius sum and y is the target depth.
						if (( ( ! (this.IsState(global::App.StringTable.Resolve(42874))) ) && this.IsCharging )) {
							this.Configure((this.GetTarget().GetWidth() + ( ( ( this.GetTarget().GetRadius() * global::App.ConstantTable.LookupDouble(42670) ) + this.GetOwner().GetRadius() ) * -this.GetHorizontalDirection() )), (this.GetTarget().GetDepth() + ( this.GetTarget().GetSpeed() * ( ( global::App.ConstantTable.LookupDouble(42678) + ( global::App.ConstantTable.LookupDouble(42686) * global::App.RandomHelper.Generator.NextDouble() ) ) ) )), ( global::App.ConstantTable.Lookup(42694) != 0 ), global::App.StringTable.Resolve(42297), global::App.ConstantTable.Lookup(42698), global::App.ConstantTable.LookupDouble(42702));
						}
						else {
							this.Configure((this.GetTarget().GetWidth() + ( ( this.GetTarget().GetRadius() + this.GetOwner().GetRadius() ) * -this.GetHorizontalDirection() )), this.GetTarget().GetDepth(), ( global::App.ConstantTable.Lookup(42710) != 0 ), global::App.StringTable.Resolve(42297), global::App.ConstantTable.Lookup(42714), global::App.ConstantTable.LookupDouble(42718));
						}
						
					}
					
				}
				else if (( this.GetOwner().GetLength() < global::App.ConstantTable.LookupDouble(42726) )) {
					// Same window test as the first band with its own bounds, but here the state
					// restarts at GetAnimStartFrame().
					if (( ( ( this.IsState(global::App.StringTable.Resolve(44098)) && this.IsCharging ) && ( menaceIntensity >= global::App.ConstantTable.Lookup(42734) ) ) && ( menaceIntensity < global::App.ConstantTable.Lookup(42738) ) )) {
						if (( ! (this.IsOutOfRangeX()) )) {
							this.SetState(global::App.StringTable.Resolve(44098), this.GetAnimStartFrame(), this.GetAnimFrames());
							return;
						}
					}
					
					if (( this.IsState(global::App.StringTable.Resolve(44125)) && this.IsCharging )) {
						// Same hold as the first band, with this band's frame values.
						this.SetState(global::App.StringTable.Resolve(44125), global::App.ConstantTable.Lookup(42742), global::App.ConstantTable.Lookup(42746));
					}
					else {
						if (this.IsState(global::App.StringTable.Resolve(42755))) {
							if (( this.IsState(global::App.StringTable.Resolve(42874)) && ( ! (this.IsCharging) ) )) {
								this.IsCharging = ( global::App.ConstantTable.Lookup(42750) != 0 );
								// Same switch into the charge state, with this band's frame value.
								this.SetState(global::App.StringTable.Resolve(42874), this.GetAnimStartFrame(), global::App.ConstantTable.Lookup(42754));
								return;
							}
						}
						
						if (( ( ! (this.IsState(global::App.StringTable.Resolve(42874))) ) && this.IsCharging )) {
							// Same two Configure targets as the first band; only the table
							// factors, flags, integers and doubles differ.
							this.Configure((this.GetTarget().GetWidth() + ( ( ( this.GetTarget().GetRadius() * global::App.ConstantTable.LookupDouble(42758) ) + this.GetOwner().GetRadius() ) * -this.GetHorizontalDirection() )), (this.GetTarget().GetDepth() + ( this.GetTarget().GetSpeed() * ( ( global::App.ConstantTable.LookupDouble(42766) + ( global::App.ConstantTable.LookupDouble(42774) * global::App.RandomHelper.Generator.NextDouble() ) ) ) )), ( global::App.ConstantTable.Lookup(42782) != 0 ), global::App.StringTable.Resolve(42297), global::App.ConstantTable.Lookup(42786), global::App.ConstantTable.LookupDouble(42790));
						}
						else {
							this.Configure((this.GetTarget().GetWidth() + ( ( this.GetTarget().GetRadius() + this.GetOwner().GetRadius() ) * -this.GetHorizontalDirection() )), this.GetTarget().GetDepth(), ( global::App.ConstantTable.Lookup(42798) != 0 ), global::App.StringTable.Resolve(42297), global::App.ConstantTable.Lookup(42802), global::App.ConstantTable.LookupDouble(42806));
						}
						
					}
					
				}
				else if (( this.IsState(global::App.StringTable.Resolve(44125)) && this.IsCharging )) {
					// Last band: there is no timed re-issue, only the hold, the switch into the
					// charge state and Configure, each with its own table values.
					this.SetState(global::App.StringTable.Resolve(44125), global::App.ConstantTable.Lookup(42814), global::App.ConstantTable.Lookup(42818));
				}
				else {
					if (this.IsState(global::App.StringTable.Resolve(42755))) {
						if (( this.IsState(global::App.StringTable.Resolve(42874)) && ( ! (this.IsCharging) ) )) {
							this.IsCharging = ( global::App.ConstantTable.Lookup(42822) != 0 );
							this.SetState(global::App.StringTable.Resolve(42874), this.GetAnimStartFrame(), global::App.ConstantTable.Lookup(42826));
							return;
						}
					}
					
					if (( ( ! (this.IsState(global::App.StringTable.Resolve(42874))) ) && this.IsCharging )) {
						this.Configure((this.GetTarget().GetWidth() + ( ( ( this.GetTarget().GetRadius() * global::App.ConstantTable.LookupDouble(42830) ) + this.GetOwner().GetRadius() ) * -this.GetHorizontalDirection() )), (this.GetTarget().GetDepth() + ( this.GetTarget().GetSpeed() * ( ( global::App.ConstantTable.LookupDouble(42838) + ( global::App.ConstantTable.LookupDouble(42846) * global::App.RandomHelper.Generator.NextDouble() ) ) ) )), ( global::App.ConstantTable.Lookup(42854) != 0 ), global::App.StringTable.Resolve(42297), global::App.ConstantTable.Lookup(42858), global::App.ConstantTable.LookupDouble(42862));
					}
					else {
						// Every Configure call in this method passes the same resolved name as its
						// fourth argument.
						this.Configure((this.GetTarget().GetWidth() + ( ( this.GetTarget().GetRadius() + this.GetOwner().GetRadius() ) * -this.GetHorizontalDirection() )), this.GetTarget().GetDepth(), ( global::App.ConstantTable.Lookup(42870) != 0 ), global::App.StringTable.Resolve(42297), global::App.ConstantTable.Lookup(42874), global::App.ConstantTable.LookupDouble(42878));
					}
					
				}
				
			}
			
		}
		
		
		/// <summary>
		/// The value is converted with ValueConverter.ToBool for the field, while the original
		/// object is returned unchanged.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (( hash == global::App.ConstantTable.Lookup(42886) )) {
				this.IsCharging = global::App.ValueConverter.ToBool(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Four hashes return FieldAccessor objects bound to this instance; the fifth returns the
		/// flag as a boxed bool.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (( hash == global::App.ConstantTable.Lookup(42890) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(42910));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(42894) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(40399), global::App.ConstantTable.Lookup(42918));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(42898) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39602), global::App.ConstantTable.Lookup(42922));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(42902) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(40366), global::App.ConstantTable.Lookup(42914));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(42906) )) {
				return this.IsCharging;
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// This class's name is pushed first, and the base then appends its own field names after
		/// it.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			int _g = baseArr.push(global::App.StringTable.Resolve(42834));
			base.__hx_getFields(baseArr);
		}
		
	}
}
