/*
 * Steers a mount enemy on each Think. While the state age is within a table limit and the enemy is
 * in horizontal range, it re-issues whichever of two states it is in, or otherwise moves beside
 * the target. Outside that window it always moves beside the target. __hx_getField adds one bound
 * method accessor.
 */
using App;
namespace  haxe.root
{
	/// <summary>
	/// Only overrides Think. Alert behaviour is left to the base class.
	/// </summary>
	public class EnemyAIMount : EnemyAIBase
	{
		/// <summary>
		/// Builds without Setup, so this instance is not registered.
		/// </summary>
		public EnemyAIMount(EmptyKind empty) : base(EmptyKind.EMPTY)
		{
		}
		
		
		public EnemyAIMount() : base(EmptyKind.EMPTY)
		{
			haxe.root.EnemyAIMount.Setup(this);
		}
		
		
		public static void Setup(haxe.root.EnemyAIMount instance)
		{
			haxe.root.EnemyAIBase.Register(instance);
		}
		
		
		public static object Create91()
		{
			return new haxe.root.EnemyAIMount(EmptyKind.EMPTY);
		}
		
		
		public static object CreateFromArgs(DynamicArray args)
		{
			return new haxe.root.EnemyAIMount();
		}
		
		
		public override void  Think()
		{
			int mode = this.GetStateAge();
			if ( mode <= ConstantTable.Lookup(43118) && ! (this.IsOutOfRangeX()) )
			{
				if (this.IsState(StringTable.Resolve(44150)))
				{
					// Only this state has its start frame scaled by a table multiplier.
					this.SetState(StringTable.Resolve(44150), this.GetAnimStartFrame() * ConstantTable.Lookup(43122), this.GetAnimFrames());
				}
				else
				{
					if (this.IsState(StringTable.Resolve(42889)))
					{
						this.SetState(StringTable.Resolve(42889), this.GetAnimStartFrame(), this.GetAnimFrames());
					}
					else
					{
						// The target radius is added unscaled here. For target width 100, radii 10
						// and 5, and direction -1: x = 100 + 15 = 115.
						this.MoveTo(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() + this.GetOwner().GetRadius()) * -(this.GetHorizontalDirection()), this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * (ConstantTable.LookupDouble(43126) + ConstantTable.LookupDouble(43134) * RandomHelper.Generator.NextDouble()));
					}
					
				}
				
				// Returning here stops the fallback MoveTo below from also running in the same
				// Think.
				return;
			}
			
			this.MoveTo(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() + this.GetOwner().GetRadius()) * -(this.GetHorizontalDirection()), this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * (ConstantTable.LookupDouble(43142) + ConstantTable.LookupDouble(43150) * RandomHelper.Generator.NextDouble()));
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(43158))
			{
				return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(43162));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
			
		}
		
	}
}
