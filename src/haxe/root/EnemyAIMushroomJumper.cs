/*
 * Controls a jumping enemy. When the state age hits an exact table value and the enemy is in
 * horizontal range, the owner copies the target's data and switches state. UpdateBehavior does
 * this from OnTick and OnAttackEffect, and Think repeats it. Think otherwise holds another state
 * on its own exact age, or passes a computed target point to Configure with different arguments
 * depending on that state. Four method accessors are exposed by hash.
 */
using App;
namespace  haxe.root
{
	public class EnemyAIMushroomJumper : EnemyAIBase
	{
		/// <summary>
		/// Builds without Setup, so the instance is not registered.
		/// </summary>
		public EnemyAIMushroomJumper(EmptyKind empty) : base(EmptyKind.EMPTY)
		{
		}
		
		
		public EnemyAIMushroomJumper() : base(EmptyKind.EMPTY)
		{
			haxe.root.EnemyAIMushroomJumper.Setup(this);
		}
		
		
		public static void Setup(haxe.root.EnemyAIMushroomJumper instance)
		{
			haxe.root.EnemyAIBase.Register(instance);
		}
		
		
		public static object Create93()
		{
			return new haxe.root.EnemyAIMushroomJumper(EmptyKind.EMPTY);
		}
		
		
		public static object CreateFromArgs(DynamicArray args)
		{
			return new haxe.root.EnemyAIMushroomJumper();
		}
		
		
		public override void  UpdateBehavior()
		{
			int mode = this.GetStateAge();
			if (mode == ConstantTable.Lookup(43278))
			{
				if ( ! (this.IsOutOfRangeX()) )
				{
					// CopyFrom moves the target's data into the owner before SetState runs, here
					// and again in Think.
					this.GetOwner().CopyFrom(this.GetTarget());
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
			// Exact-age match with no range check; this is the only case in Think that returns
			// early.
			if ( this.IsState(StringTable.Resolve(44214)) && mode == ConstantTable.Lookup(43282) )
			{
				this.SetState(StringTable.Resolve(44214), this.GetAnimStartFrame(), this.GetAnimFrames());
				return;
			}
			
			// There is no return, but the else-if chain lets only one of the three actions run per
			// Think.
			if ( this.IsState(StringTable.Resolve(39537)) && mode == ConstantTable.Lookup(43286) && ! (this.IsOutOfRangeX()) )
			{
				this.GetOwner().CopyFrom(this.GetTarget());
				this.SetState(StringTable.Resolve(39537), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else if ( ! (this.IsState(StringTable.Resolve(44214))) )
			{
				// The target radius is scaled by a table value, and the depth factor falls in [a,
				// a + b) because NextDouble lies in [0, 1).
				this.Configure(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() * ConstantTable.LookupDouble(43290) + this.GetOwner().GetRadius()) * -(this.GetHorizontalDirection()), this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * (ConstantTable.LookupDouble(43298) + ConstantTable.LookupDouble(43306) * RandomHelper.Generator.NextDouble()), ConstantTable.Lookup(43314) != 0, StringTable.Resolve(42297));
			}
			else
			{
				// In the held state, Configure receives the unscaled radius sum, a different state
				// name and two extra table values.
				this.Configure(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() + this.GetOwner().GetRadius()) * -(this.GetHorizontalDirection()), this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * (ConstantTable.LookupDouble(43318) + ConstantTable.LookupDouble(43326) * RandomHelper.Generator.NextDouble()), ConstantTable.Lookup(43334) != 0, StringTable.Resolve(39650), ConstantTable.Lookup(43338), ConstantTable.LookupDouble(43342));
			}
			
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(43350))
			{
				return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(43366));
			}
			else if (hash == ConstantTable.Lookup(43354))
			{
				return new FieldAccessor(this, StringTable.Resolve(40399), ConstantTable.Lookup(43374));
			}
			else if (hash == ConstantTable.Lookup(43358))
			{
				return new FieldAccessor(this, StringTable.Resolve(39602), ConstantTable.Lookup(43378));
			}
			else if (hash == ConstantTable.Lookup(43362))
			{
				return new FieldAccessor(this, StringTable.Resolve(40366), ConstantTable.Lookup(43370));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
			
		}
		
	}
}
