/*
 * Controls a poison enemy. UpdateBehavior, run by both OnTick and OnAttackEffect, switches to one
 * state only at an exact state age while in horizontal range. Think holds a second state while its
 * age is within a limit and re-issues the first at its exact age. Every other case moves toward a
 * point beside the target. Four method accessors are exposed by hash.
 */
using App;
namespace  haxe.root
{
	public class EnemyAIMushroomPoison : EnemyAIBase
	{
		/// <summary>
		/// Builds without Setup, so the instance is not registered.
		/// </summary>
		public EnemyAIMushroomPoison(EmptyKind empty) : base(EmptyKind.EMPTY)
		{
		}
		
		
		public EnemyAIMushroomPoison() : base(EmptyKind.EMPTY)
		{
			haxe.root.EnemyAIMushroomPoison.Setup(this);
		}
		
		
		public static void Setup(haxe.root.EnemyAIMushroomPoison instance)
		{
			haxe.root.EnemyAIBase.Register(instance);
		}
		
		
		public static object Create94()
		{
			return new haxe.root.EnemyAIMushroomPoison(EmptyKind.EMPTY);
		}
		
		
		public static object CreateFromArgs(DynamicArray args)
		{
			return new haxe.root.EnemyAIMushroomPoison();
		}
		
		
		public override void  UpdateBehavior()
		{
			int mode = this.GetStateAge();
			if (mode == ConstantTable.Lookup(43394))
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
			// Only the age limit gates this case; horizontal range is not checked.
			if ( this.IsState(StringTable.Resolve(44241)) && mode <= ConstantTable.Lookup(43398) )
			{
				this.SetState(StringTable.Resolve(44241), this.GetAnimStartFrame(), this.GetAnimFrames());
				return;
			}
			
			// All three conditions must hold. Any other combination, including being out of range,
			// falls through to MoveTo.
			if ( this.IsState(StringTable.Resolve(39537)) && mode == ConstantTable.Lookup(43402) && ! (this.IsOutOfRangeX()) )
			{
				this.SetState(StringTable.Resolve(39537), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else
			{
				// For target width 100, radius 10, a multiplier of 2, owner radius 5 and direction
				// -1: x = 100 + 25 = 125. Depth is target depth plus speed times a factor in [a, a
				// + b).
				this.MoveTo(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() * ConstantTable.LookupDouble(43406) + this.GetOwner().GetRadius()) * -(this.GetHorizontalDirection()), this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * (ConstantTable.LookupDouble(43414) + ConstantTable.LookupDouble(43422) * RandomHelper.Generator.NextDouble()));
			}
			
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(43430))
			{
				return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(43446));
			}
			else if (hash == ConstantTable.Lookup(43434))
			{
				return new FieldAccessor(this, StringTable.Resolve(40399), ConstantTable.Lookup(43454));
			}
			else if (hash == ConstantTable.Lookup(43438))
			{
				return new FieldAccessor(this, StringTable.Resolve(39602), ConstantTable.Lookup(43458));
			}
			else if (hash == ConstantTable.Lookup(43442))
			{
				return new FieldAccessor(this, StringTable.Resolve(40366), ConstantTable.Lookup(43450));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
			
		}
		
	}
}
