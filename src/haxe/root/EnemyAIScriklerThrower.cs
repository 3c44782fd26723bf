/*
 * Controls a thrower enemy. Fixed table values replace the animation start and frame count for
 * every state change in this class. UpdateBehavior sets one state unconditionally and is called by
 * both OnTick and OnAttackEffect. Think holds that state while young and in range, re-issues
 * another at an exact age, and otherwise moves beside the target. Six method accessors are exposed
 * by hash.
 */
using App;
namespace  haxe.root
{
	public class EnemyAIScriklerThrower : EnemyAIBase
	{
		/// <summary>
		/// Setup is skipped, so the instance is not registered.
		/// </summary>
		public EnemyAIScriklerThrower(EmptyKind empty) : base(EmptyKind.EMPTY)
		{
		}
		
		
		public EnemyAIScriklerThrower() : base(EmptyKind.EMPTY)
		{
			haxe.root.EnemyAIScriklerThrower.Setup(this);
		}
		
		
		public static void Setup(haxe.root.EnemyAIScriklerThrower instance)
		{
			haxe.root.EnemyAIBase.Register(instance);
		}
		
		
		public static object Create97()
		{
			return new haxe.root.EnemyAIScriklerThrower(EmptyKind.EMPTY);
		}
		
		
		public static object CreateFromArgs(DynamicArray args)
		{
			return new haxe.root.EnemyAIScriklerThrower();
		}
		
		
		/// <summary>
		/// Overriding both frame getters means every SetState call in this class gets these table
		/// values instead of the base implementations.
		/// </summary>
		public override  int GetAnimStartFrame()
		{
			return ConstantTable.Lookup(43590);
		}
		
		
		public override  int GetAnimFrames()
		{
			return ConstantTable.Lookup(43594);
		}
		
		
		/// <summary>
		/// With no age or range test, each OnTick or OnAttackEffect call re-issues this state.
		/// </summary>
		public override void  UpdateBehavior()
		{
			this.SetState(StringTable.Resolve(43528), this.GetAnimStartFrame(), this.GetAnimFrames());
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
			if ( this.IsState(StringTable.Resolve(43528)) && mode <= ConstantTable.Lookup(43598) && ! (this.IsOutOfRangeX()) )
			{
				this.SetState(StringTable.Resolve(43528), this.GetAnimStartFrame(), this.GetAnimFrames());
				return;
			}
			
			// An exact-age match with no range check; any other age or state falls to MoveTo.
			if ( this.IsState(StringTable.Resolve(43053)) && mode == ConstantTable.Lookup(43602) )
			{
				this.SetState(StringTable.Resolve(43053), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else
			{
				// Depth offset equals target speed times a factor in [a, a + b), since NextDouble
				// lies in [0, 1). The x goal uses a scaled target radius on the side opposite the
				// facing.
				this.MoveTo(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() * ConstantTable.LookupDouble(43606) + this.GetOwner().GetRadius()) * -(this.GetHorizontalDirection()), this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * (ConstantTable.LookupDouble(43614) + ConstantTable.LookupDouble(43622) * RandomHelper.Generator.NextDouble()));
			}
			
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(43630))
			{
				return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(43654));
			}
			else if (hash == ConstantTable.Lookup(43634))
			{
				return new FieldAccessor(this, StringTable.Resolve(40399), ConstantTable.Lookup(43662));
			}
			else if (hash == ConstantTable.Lookup(43638))
			{
				return new FieldAccessor(this, StringTable.Resolve(40939), ConstantTable.Lookup(43674));
			}
			else if (hash == ConstantTable.Lookup(43642))
			{
				return new FieldAccessor(this, StringTable.Resolve(39602), ConstantTable.Lookup(43666));
			}
			else if (hash == ConstantTable.Lookup(43646))
			{
				return new FieldAccessor(this, StringTable.Resolve(40366), ConstantTable.Lookup(43658));
			}
			else if (hash == ConstantTable.Lookup(43650))
			{
				return new FieldAccessor(this, StringTable.Resolve(40906), ConstantTable.Lookup(43670));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
			
		}
		
	}
}
