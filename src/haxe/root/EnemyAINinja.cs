/*
 * Controls a ninja enemy. OnTick and OnAttackEffect each set a fixed state directly with a scaled
 * start frame, and UpdateBehavior is an empty override. Think checks three cases in order and
 * returns after the first that matches. If none matches, it moves to a point beside the target
 * with a fixed, non-random depth offset. Four method accessors are exposed by hash.
 */
using App;
namespace  haxe.root
{
	public class EnemyAINinja : EnemyAIBase
	{
		/// <summary>
		/// Setup is skipped, so registration does not happen.
		/// </summary>
		public EnemyAINinja(EmptyKind empty) : base(EmptyKind.EMPTY)
		{
		}
		
		
		public EnemyAINinja() : base(EmptyKind.EMPTY)
		{
			haxe.root.EnemyAINinja.Setup(this);
		}
		
		
		public static void Setup(haxe.root.EnemyAINinja instance)
		{
			haxe.root.EnemyAIBase.Register(instance);
		}
		
		
		public static object Create95()
		{
			return new haxe.root.EnemyAINinja(EmptyKind.EMPTY);
		}
		
		
		public static object CreateFromArgs(DynamicArray args)
		{
			return new haxe.root.EnemyAINinja();
		}
		
		
		public override void  OnTick()
		{
			// Unlike the other enemies, this switch has no age or range test and happens on every
			// call.
			this.SetState(StringTable.Resolve(43804), this.GetAnimStartFrame() * ConstantTable.Lookup(43474), this.GetAnimFrames());
		}
		
		
		public override void  OnAttackEffect()
		{
			this.SetState(StringTable.Resolve(43825), this.GetAnimStartFrame() * ConstantTable.Lookup(43478), this.GetAnimFrames());
		}
		
		
		/// <summary>
		/// Overridden as empty, so calls to UpdateBehavior do nothing for this enemy.
		/// </summary>
		public override void  UpdateBehavior()
		{
		}
		
		
		public override void  Think()
		{
			int mode = this.GetStateAge();
			// Uses greater-or-equal, so the state is re-issued once it is at least the table age,
			// not while it is young.
			if ( this.IsState(StringTable.Resolve(42847)) && mode >= ConstantTable.Lookup(43482) && ! (this.IsOutOfRangeX()) )
			{
				this.SetState(StringTable.Resolve(42847), this.GetAnimStartFrame(), this.GetAnimFrames());
				return;
			}
			
			if ( this.IsState(StringTable.Resolve(42847)) && this.IsState(StringTable.Resolve(39710)) && mode <= ConstantTable.Lookup(43486) && ! (this.IsOutOfRangeX()) )
			{
				this.SetState(StringTable.Resolve(39710), this.GetAnimStartFrame(), this.GetAnimFrames());
				return;
			}
			
			if ( this.IsState(StringTable.Resolve(43804)) && this.IsState(StringTable.Resolve(43825)) && mode <= ConstantTable.Lookup(43490) && ! (this.IsOutOfRangeX()) )
			{
				// The start frame is scaled by a table multiplier before being passed on.
				this.SetState(StringTable.Resolve(43804), this.GetAnimStartFrame() * ConstantTable.Lookup(43494), this.GetAnimFrames());
				return;
			}
			
			// The depth offset is target speed times one fixed table factor, with no random term,
			// so the goal is the same each call for an unchanged target.
			this.MoveTo(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() * ConstantTable.LookupDouble(43498) + this.GetOwner().GetRadius()) * -(this.GetHorizontalDirection()), this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * ConstantTable.LookupDouble(43506));
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(43514))
			{
				return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(43530));
			}
			else if (hash == ConstantTable.Lookup(43518))
			{
				return new FieldAccessor(this, StringTable.Resolve(40399), ConstantTable.Lookup(43542));
			}
			else if (hash == ConstantTable.Lookup(43522))
			{
				return new FieldAccessor(this, StringTable.Resolve(39602), ConstantTable.Lookup(43534));
			}
			else if (hash == ConstantTable.Lookup(43526))
			{
				return new FieldAccessor(this, StringTable.Resolve(40366), ConstantTable.Lookup(43538));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
			
		}
		
	}
}
