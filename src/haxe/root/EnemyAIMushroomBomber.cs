/*
 * Controls a bomber enemy. UpdateBehavior, called from both OnTick and OnAttackEffect, switches to
 * one state only when the state age exactly equals a table value and the enemy is in horizontal
 * range. Think first holds a second state while its age is within a limit, then re-issues the
 * first state under the same exact-age test. Failing both, it hands a target point to Configure or
 * moves to a nearer point. Four method accessors are exposed by hash.
 */
using App;
namespace  haxe.root
{
	public class EnemyAIMushroomBomber : EnemyAIBase
	{
		/// <summary>
		/// This constructor skips Setup and registration.
		/// </summary>
		public EnemyAIMushroomBomber(EmptyKind empty) : base(EmptyKind.EMPTY)
		{
		}
		
		
		public EnemyAIMushroomBomber() : base(EmptyKind.EMPTY)
		{
			haxe.root.EnemyAIMushroomBomber.Setup(this);
		}
		
		
		public static void Setup(haxe.root.EnemyAIMushroomBomber instance)
		{
			haxe.root.EnemyAIBase.Register(instance);
		}
		
		
		public static object Create92()
		{
			return new haxe.root.EnemyAIMushroomBomber(EmptyKind.EMPTY);
		}
		
		
		public static object CreateFromArgs(DynamicArray args)
		{
			return new haxe.root.EnemyAIMushroomBomber();
		}
		
		
		public override void  UpdateBehavior()
		{
			int mode = this.GetStateAge();
			// The test is equality, not a range, so only an age exactly equal to the table value
			// triggers the switch.
			if (mode == ConstantTable.Lookup(43178))
			{
				if ( ! (this.IsOutOfRangeX()) )
				{
					this.SetState(StringTable.Resolve(39537), this.GetAnimStartFrame(), this.GetAnimFrames());
				}
				
			}
			
		}
		
		
		public override void  OnTick()
		{
			this.UpdateBehavior();
		}
		
		
		public override void  OnAttackEffect()
		{
			this.UpdateBehavior();
		}
		
		
		public override void  Think()
		{
			int mode = this.GetStateAge();
			// There is no range check here, so this state is held while young even when
			// IsOutOfRangeX is true.
			if ( this.IsState(StringTable.Resolve(44185)) && mode <= ConstantTable.Lookup(43182) )
			{
				this.SetState(StringTable.Resolve(44185), this.GetAnimStartFrame(), this.GetAnimFrames());
				return;
			}
			
			if ( this.IsState(StringTable.Resolve(39537)) && mode == ConstantTable.Lookup(43186) && ! (this.IsOutOfRangeX()) )
			{
				this.SetState(StringTable.Resolve(39537), this.GetAnimStartFrame(), this.GetAnimFrames());
				return;
			}
			
			// Outside that state, Configure gets a point with a scaled target radius and a random
			// depth factor in [a, a + b), plus a flag and a state name. Inside it, MoveTo uses the
			// plain radius sum.
			if ( ! (this.IsState(StringTable.Resolve(44185))) )
			{
				this.Configure(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() * ConstantTable.LookupDouble(43190) + this.GetOwner().GetRadius()) * -(this.GetHorizontalDirection()), this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * (ConstantTable.LookupDouble(43198) + ConstantTable.LookupDouble(43206) * RandomHelper.Generator.NextDouble()), ConstantTable.Lookup(43214) != 0, StringTable.Resolve(42297));
			}
			else
			{
				this.MoveTo(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() + this.GetOwner().GetRadius()) * -(this.GetHorizontalDirection()), this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * (ConstantTable.LookupDouble(43218) + ConstantTable.LookupDouble(43226) * RandomHelper.Generator.NextDouble()));
			}
			
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(43234))
			{
				return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(43250));
			}
			else if (hash == ConstantTable.Lookup(43238))
			{
				return new FieldAccessor(this, StringTable.Resolve(40399), ConstantTable.Lookup(43258));
			}
			else if (hash == ConstantTable.Lookup(43242))
			{
				return new FieldAccessor(this, StringTable.Resolve(39602), ConstantTable.Lookup(43262));
			}
			else if (hash == ConstantTable.Lookup(43246))
			{
				return new FieldAccessor(this, StringTable.Resolve(40366), ConstantTable.Lookup(43254));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
			
		}
		
	}
}
