/*
 * Drives a boss enemy that picks its moves from three things: how long its current state has
 * lasted, the owner's GetLength value and four integer counters kept on the instance. Think is a
 * priority chain in which the first matching branch either restarts or switches a state through
 * SetState, or sends the enemy toward a point beside the target through Configure or MoveTo.
 * UpdateBehavior is reached through both OnTick and OnAttackEffect and runs a separate idle timer
 * that alternates between two states. The __hx_ methods expose the four counters by hash for
 * dynamic field access and fall back to the base class for any other field.
 */
using App;

namespace haxe.root
{
	public class EnemyAIGoblinBomberBoss : global::haxe.root.EnemyAIUlukBase
	{
		
		
		/// <summary>
		/// Each attack branch in Think resets this to a table constant, and the repeat branches add
		/// to it. The second attack may repeat only once it is above a threshold.
		/// </summary>
		public int AttackCooldown;
		
		/// <summary>
		/// Counts UpdateBehavior calls. Once it passes its threshold it is reset and the alternate
		/// state starts.
		/// </summary>
		public int IdleTimer;
		
		/// <summary>
		/// While this is zero, the first close-range attack in Think fires whatever the current
		/// state is. Each use of that attack adds a table constant to it.
		/// </summary>
		public int FirstAttackCount;
		
		/// <summary>
		/// While this is zero, the second attack fires without checking the cooldown or the state
		/// age.
		/// </summary>
		public int SecondAttackCount;
		
		/// <summary>
		/// Ignores its argument and skips InitFields, so the four counters keep the int default of
		/// 0 unless they are set later. Create58 builds instances this way.
		/// </summary>
		public EnemyAIGoblinBomberBoss(EmptyKind empty) : base(((EmptyKind) (ConstantTable.Lookup(39378)) ))
		{
		}
		
		
		/// <summary>
		/// The normal construction path: base setup runs first, then InitFields assigns the
		/// counters.
		/// </summary>
		public EnemyAIGoblinBomberBoss() : base(((EmptyKind) (ConstantTable.Lookup(39382)) ))
		{
			global::haxe.root.EnemyAIGoblinBomberBoss.InitFields(this);
		}
		
		
		/// <summary>
		/// Assigns this class's counters before passing the instance to the base class's
		/// initializer.
		/// </summary>
		public static void InitFields(global::haxe.root.EnemyAIGoblinBomberBoss instance)
		{
			instance.SecondAttackCount = ConstantTable.Lookup(39042);
			instance.FirstAttackCount = ConstantTable.Lookup(39046);
			instance.IdleTimer = ConstantTable.Lookup(39050);
			instance.AttackCooldown = ConstantTable.Lookup(39054);
			global::haxe.root.EnemyAIUlukBase.InitializeInstance(instance);
		}
		
		
		public static object Create58()
		{
			return new global::haxe.root.EnemyAIGoblinBomberBoss(((EmptyKind) (ConstantTable.Lookup(39058)) ));
		}
		
		
		/// <summary>
		/// The array argument is never read, so the result is the same as calling the parameterless
		/// constructor.
		/// </summary>
		public static object CreateFromArray(DynamicArray arr)
		{
			return new global::haxe.root.EnemyAIGoblinBomberBoss();
		}
		
		
		/// <summary>
		/// Each call takes one of two paths. Either it resets IdleTimer and starts a state with the
		/// frames from GetAnimStartFrame and GetAnimFrames, or it adds a step to IdleTimer and sets
		/// the other state with fixed frame values from the table.
		/// </summary>
		public override void UpdateBehavior()
		{
			if (( this.IdleTimer > ConstantTable.Lookup(39062) ))
			{
				this.IdleTimer = ConstantTable.Lookup(39066);
				this.SetState(StringTable.Resolve(43228), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else
			{
				this.IdleTimer += ConstantTable.Lookup(39070);
				this.SetState(StringTable.Resolve(43255), ConstantTable.Lookup(39074), ConstantTable.Lookup(39078));
			}
		}
		
		
		/// <summary>
		/// OnTick and OnAttackEffect both only call UpdateBehavior, so the idle timer advances on
		/// either event.
		/// </summary>
		public override void OnTick()
		{
			this.UpdateBehavior();
		}
		
		
		public override void OnAttackEffect()
		{
			this.UpdateBehavior();
		}
		
		
		public override void Think()
		{
			// The age of the current state. Each branch below compares it with its own table
			// constant, so retuning one threshold affects only that branch.
			int movementType = this.GetStateAge();
			// Highest priority: once the age matches and the enemy is within X range, this state
			// restarts at fixed frame values, before any distance test is made.
			if (( this.IsState(StringTable.Resolve(43255)) && ( movementType == ConstantTable.Lookup(39082) ) && ( ! (this.IsOutOfRangeX()) ) ))
			{
				this.SetState(StringTable.Resolve(43255), ConstantTable.Lookup(39086), ConstantTable.Lookup(39090));
			}
			else if (( this.GetOwner().GetLength() < ConstantTable.LookupDouble(39094) ))
			{
				// Reached when GetLength is under the first distance threshold. A zero
				// FirstAttackCount lets the first attack fire at once; after that it repeats only
				// at the matching state age and within X range.
				if (( ( this.FirstAttackCount == 0 ) || ( this.IsState(StringTable.Resolve(43228)) && ( movementType == ConstantTable.Lookup(39102) ) && ( ! (this.IsOutOfRangeX()) ) ) ))
				{
					this.FirstAttackCount += ConstantTable.Lookup(39106);
					// Resetting AttackCooldown here restarts the wait that the second attack's
					// threshold test reads.
					this.AttackCooldown = ConstantTable.Lookup(39110);
					this.SetState(StringTable.Resolve(43286), this.GetAnimStartFrame(), this.GetAnimFrames());
				}
				else if (( ( this.SecondAttackCount == 0 ) || ( ( this.AttackCooldown > ConstantTable.Lookup(39114) ) && ( movementType <= ConstantTable.Lookup(39118) ) ) ))
				{
					// The second attack is chosen when SecondAttackCount is zero, or when
					// AttackCooldown has passed its threshold while the state is still young
					// enough. It starts the same state that UpdateBehavior uses after idling.
					this.SecondAttackCount += ConstantTable.Lookup(39122);
					this.AttackCooldown = ConstantTable.Lookup(39126);
					this.SetState(StringTable.Resolve(43228), this.GetAnimStartFrame(), this.GetAnimFrames());
				}
				else if (( this.IsState(StringTable.Resolve(43311)) && this.IsState(StringTable.Resolve(43348)) && ( movementType == ConstantTable.Lookup(39130) ) && ( ! (this.IsOutOfRangeX()) ) ))
				{
					// These two repeat branches add to AttackCooldown, so time spent repeating
					// states counts toward the next second attack.
					this.AttackCooldown += ConstantTable.Lookup(39134);
					this.SetState(StringTable.Resolve(43311), ConstantTable.Lookup(39138), ConstantTable.Lookup(39142));
				}
				else if (( this.IsState(StringTable.Resolve(43311)) && this.IsState(StringTable.Resolve(43348)) && ( movementType >= ConstantTable.Lookup(39146) ) && ( ! (this.IsOutOfRangeX()) ) ))
				{
					this.AttackCooldown += ConstantTable.Lookup(39150);
					this.SetState(StringTable.Resolve(43348), ConstantTable.Lookup(39154), ConstantTable.Lookup(39158));
				}
				else
				{
					// The x target is the target's width plus an offset of (target radius × factor
					// + owner radius), applied opposite GetHorizontalDirection. For example, width
					// 100, target radius 10, factor 2, owner radius 5 and direction 1 give 100 +
					// 25 × -1 = 75. Depth is the target's own depth, unchanged.
					this.Configure(( this.GetTarget().GetWidth() + ( ( this.GetTarget().GetRadius() * ConstantTable.LookupDouble(39162) ) + this.GetOwner().GetRadius() ) * - this.GetHorizontalDirection() ), this.GetTarget().GetDepth(), ( ConstantTable.Lookup(39170) != 0 ), StringTable.Resolve(42297), ConstantTable.Lookup(39174), ConstantTable.LookupDouble(39178));
				}
			}
			else if (( this.GetOwner().GetLength() < ConstantTable.LookupDouble(39186) ))
			{
				// Reached only when GetLength failed the first threshold. This band has no
				// first-attack branch, and its cooldown test also requires the enemy to be within
				// X range.
				if (( ( this.SecondAttackCount == 0 ) || ( ( this.AttackCooldown > ConstantTable.Lookup(39194) ) && ( movementType <= ConstantTable.Lookup(39198) ) && ( ! (this.IsOutOfRangeX()) ) ) ))
				{
					this.SecondAttackCount += ConstantTable.Lookup(39202);
					this.AttackCooldown = ConstantTable.Lookup(39206);
					this.SetState(StringTable.Resolve(43228), this.GetAnimStartFrame(), this.GetAnimFrames());
				}
				else if (( this.IsState(StringTable.Resolve(43311)) && this.IsState(StringTable.Resolve(43348)) && ( movementType == ConstantTable.Lookup(39210) ) && ( ! (this.IsOutOfRangeX()) ) ))
				{
					this.AttackCooldown += ConstantTable.Lookup(39214);
					this.SetState(StringTable.Resolve(43311), ConstantTable.Lookup(39218), ConstantTable.Lookup(39222));
				}
				else if (( this.IsState(StringTable.Resolve(43311)) && this.IsState(StringTable.Resolve(43348)) && ( movementType >= ConstantTable.Lookup(39226) ) && ( ! (this.IsOutOfRangeX()) ) ))
				{
					this.AttackCooldown += ConstantTable.Lookup(39230);
					this.SetState(StringTable.Resolve(43348), ConstantTable.Lookup(39234), ConstantTable.Lookup(39238));
				}
				else
				{
					// Uses the same offset formula as the closer band, but takes its factor and
					// Configure arguments from separate table entries.
					this.Configure(( this.GetTarget().GetWidth() + ( ( this.GetTarget().GetRadius() * ConstantTable.LookupDouble(39242) ) + this.GetOwner().GetRadius() ) * - this.GetHorizontalDirection() ), this.GetTarget().GetDepth(), ( ConstantTable.Lookup(39250) != 0 ), StringTable.Resolve(42297), ConstantTable.Lookup(39254), ConstantTable.LookupDouble(39258));
				}
			}
			else if (( this.IsState(StringTable.Resolve(43311)) && this.IsState(StringTable.Resolve(43348)) && ( movementType == ConstantTable.Lookup(39266) ) && ( ! (this.IsOutOfRangeX()) ) ))
			{
				// Beyond both thresholds, no attack counter changes; these branches only restart
				// states.
				this.SetState(StringTable.Resolve(43311), ConstantTable.Lookup(39270), ConstantTable.Lookup(39274));
			}
			else if (( this.IsState(StringTable.Resolve(43311)) && this.IsState(StringTable.Resolve(43348)) && ( movementType >= ConstantTable.Lookup(39278) ) && ( ! (this.IsOutOfRangeX()) ) ))
			{
				this.SetState(StringTable.Resolve(43348), ConstantTable.Lookup(39282), ConstantTable.Lookup(39286));
			}
			else
			{
				// In the far case the enemy moves with MoveTo using the same offset formula,
				// without the extra Configure arguments.
				this.MoveTo(( this.GetTarget().GetWidth() + ( ( this.GetTarget().GetRadius() * ConstantTable.LookupDouble(39290) ) + this.GetOwner().GetRadius() ) * - this.GetHorizontalDirection() ), this.GetTarget().GetDepth());
			}
		}
		
		
		/// <summary>
		/// Hashes a constant offset apart share a switch: offset 0 selects IdleTimer and offset 2
		/// selects FirstAttackCount, while the other two fields are matched by direct comparison.
		/// The double is truncated by the int cast, and the original value is returned unchanged.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			switch ((hash - ConstantTable.Lookup(39298)))
			{
				case 0:
				{
					this.IdleTimer = ((int) (value) );
					return value;
				}
				
				case 2:
				{
					this.FirstAttackCount = ((int) (value) );
					return value;
				}
				
			}
			
			if ((hash == ConstantTable.Lookup(39302)))
			{
				this.AttackCooldown = ((int) (value) );
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(39306)))
			{
				this.SecondAttackCount = ((int) (value) );
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Same dispatch as __hx_setField_f, but the boxed value is converted through
		/// ValueConverter.ToInt and the original object is returned.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			switch ((hash - ConstantTable.Lookup(39310)))
			{
				case 0:
				{
					this.IdleTimer = ValueConverter.ToInt(value);
					return value;
				}
				
				case 2:
				{
					this.FirstAttackCount = ValueConverter.ToInt(value);
					return value;
				}
				
			}
			
			if ((hash == ConstantTable.Lookup(39314)))
			{
				this.AttackCooldown = ValueConverter.ToInt(value);
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(39318)))
			{
				this.SecondAttackCount = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Counter hashes return boxed ints. Four more hashes return a FieldAccessor built from
		/// this instance, a string-table name and a constant. Unmatched hashes go to the base
		/// class.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			switch ((hash - ConstantTable.Lookup(39322)))
			{
				case 0:
				{
					return this.IdleTimer;
				}
				
				case 2:
				{
					return this.FirstAttackCount;
				}
				
			}
			
			if ((hash == ConstantTable.Lookup(39326)))
			{
				return this.AttackCooldown;
			}
			
			if ((hash == ConstantTable.Lookup(39330)))
			{
				return this.SecondAttackCount;
			}
			
			if ((hash == ConstantTable.Lookup(39334)))
			{
				return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(39350));
			}
			
			if ((hash == ConstantTable.Lookup(39338)))
			{
				return new FieldAccessor(this, StringTable.Resolve(40399), ConstantTable.Lookup(39358));
			}
			
			if ((hash == ConstantTable.Lookup(39342)))
			{
				return new FieldAccessor(this, StringTable.Resolve(39602), ConstantTable.Lookup(39362));
			}
			
			if ((hash == ConstantTable.Lookup(39346)))
			{
				return new FieldAccessor(this, StringTable.Resolve(40366), ConstantTable.Lookup(39354));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Numeric read path for the same four counters, with each value widened to double.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			switch ((hash - ConstantTable.Lookup(39366)))
			{
				case 0:
				{
					return ((double) (this.IdleTimer) );
				}
				
				case 2:
				{
					return ((double) (this.FirstAttackCount) );
				}
				
			}
			
			if ((hash == ConstantTable.Lookup(39370)))
			{
				return ((double) (this.AttackCooldown) );
			}
			
			if ((hash == ConstantTable.Lookup(39374)))
			{
				return ((double) (this.SecondAttackCount) );
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Appends this class's four field names before the base class adds its own.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(43381));
			baseArr.Push(StringTable.Resolve(20064));
			baseArr.Push(StringTable.Resolve(20058));
			baseArr.Push(StringTable.Resolve(39454));
			base.__hx_getFields(baseArr);
		}
		
	}
}
