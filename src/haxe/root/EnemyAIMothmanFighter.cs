/*
 * Drives one enemy's movement and state choice. Think keeps re-issuing one state while the state
 * age is within a table limit and the enemy is not out of horizontal range. Otherwise it moves
 * toward a point beside the target. UpdateBehavior applies the same age-and-range test, and
 * __hx_getField exposes two methods as bound accessors looked up by hash.
 */
using App;
namespace  haxe.root
{
	public class EnemyAIMothmanFighter : EnemyAIBase
	{
		/// <summary>
		/// Setup is skipped, so an instance built this way is never passed to Register. Create89
		/// takes this path, while the parameterless constructor, used by CreateFromArgs, registers.
		/// </summary>
		public EnemyAIMothmanFighter(EmptyKind empty) : base(EmptyKind.EMPTY)
		{
		}
		
		
		public EnemyAIMothmanFighter() : base(EmptyKind.EMPTY)
		{
			haxe.root.EnemyAIMothmanFighter.Setup(this);
		}
		
		
		public static void Setup(haxe.root.EnemyAIMothmanFighter instance)
		{
			haxe.root.EnemyAIBase.Register(instance);
		}
		
		
		public static object Create89()
		{
			return new haxe.root.EnemyAIMothmanFighter(EmptyKind.EMPTY);
		}
		
		
		/// <summary>
		/// The args array is not read.
		/// </summary>
		public static object CreateFromArgs(DynamicArray args)
		{
			return new haxe.root.EnemyAIMothmanFighter();
		}
		
		
		public override void  UpdateBehavior()
		{
			int mode = this.GetStateAge();
			if (mode <= ConstantTable.Lookup(42938))
			{
				if ( ! (this.IsOutOfRangeX()) )
				{
					this.SetState(StringTable.Resolve(42226), this.GetAnimStartFrame(), this.GetAnimFrames());
				}
				
			}
			
		}
		
		
		public override void  Think()
		{
			int mode = this.GetStateAge();
			if ( this.IsState(StringTable.Resolve(42226)) && mode <= ConstantTable.Lookup(42942) && ! (this.IsOutOfRangeX()) )
			{
				this.SetState(StringTable.Resolve(42226), this.GetAnimStartFrame(), this.GetAnimFrames());
				return;
			}
			
			// The x goal sits on the side opposite the horizontal direction. For target width 100,
			// radius 10, a table multiplier of 2, owner radius 5 and direction 1: x = 100 + (20 +
			// 5) * -1 = 75. Depth adds target speed times a + b * r, where r comes from NextDouble
			// in [0, 1), so the factor falls in [a, a + b).
			this.MoveTo(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() * ConstantTable.LookupDouble(42946) + this.GetOwner().GetRadius()) * -(this.GetHorizontalDirection()), this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * (ConstantTable.LookupDouble(42954) + ConstantTable.LookupDouble(42962) * RandomHelper.Generator.NextDouble()));
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(42970))
			{
				return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(42978));
			}
			else if (hash == ConstantTable.Lookup(42974))
			{
				return new FieldAccessor(this, StringTable.Resolve(39602), ConstantTable.Lookup(42982));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
			
		}
		
	}
}
