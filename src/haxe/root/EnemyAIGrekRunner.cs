/*
 * Steers a runner built on EnemyAICoyoteBase. It fixes its animation frames, switches between two
 * states by state age, and otherwise moves to a point beside and ahead of the target.
 */
using App;

namespace haxe.root
{
	public class EnemyAIGrekRunner : global::haxe.root.EnemyAICoyoteBase
	{
		
		
		public EnemyAIGrekRunner(EmptyKind empty) : base(((EmptyKind) (ConstantTable.Lookup(39910)) ))
		{
		}
		
		
		public EnemyAIGrekRunner() : base(((EmptyKind) (ConstantTable.Lookup(39914)) ))
		{
			global::haxe.root.EnemyAIGrekRunner.InitFields(this);
		}
		
		
		/// <summary>
		/// Initialises through EnemyAICoyoteBase.InitBase rather than EnemyAIBase.Register.
		/// </summary>
		public static void InitFields(global::haxe.root.EnemyAIGrekRunner instance)
		{
			global::haxe.root.EnemyAICoyoteBase.InitBase(instance);
		}
		
		
		public static object Create65()
		{
			return new global::haxe.root.EnemyAIGrekRunner(((EmptyKind) (ConstantTable.Lookup(39842)) ));
		}
		
		
		public static object CreateFromArray(DynamicArray arr)
		{
			return new global::haxe.root.EnemyAIGrekRunner();
		}
		
		
		/// <summary>
		/// These overrides return table constants, so every SetState call in Think, and any virtual
		/// call from the base classes, gets these fixed frames.
		/// </summary>
		public override int GetAnimStartFrame()
		{
			return ConstantTable.Lookup(39846);
		}
		
		
		public override int GetAnimFrames()
		{
			return ConstantTable.Lookup(39850);
		}
		
		
		/// <summary>
		/// An empty override, so calls to UpdateBehavior do nothing here.
		/// </summary>
		public override void UpdateBehavior()
		{
		}
		
		
		public override void Think()
		{
			int movementType = this.GetStateAge();
			// The first branch takes priority: the state restarts once its age is at or above the
			// threshold within X range.
			if (( this.IsState(StringTable.Resolve(42847)) && ( movementType >= ConstantTable.Lookup(39854) ) && ( ! (this.IsOutOfRangeX()) ) ))
			{
				this.SetState(StringTable.Resolve(42847), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else if (( this.IsState(StringTable.Resolve(42847)) && this.IsState(StringTable.Resolve(39710)) && ( movementType <= ConstantTable.Lookup(39858) ) && ( ! (this.IsOutOfRangeX()) ) ))
			{
				// The second branch needs both IsState tests to be true and the age at or below
				// its limit; it then switches to the other state.
				this.SetState(StringTable.Resolve(39710), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else
			{
				// x = width + (target radius × factor + owner radius) × -direction, and depth =
				// target depth + target speed × a separate factor.
				this.MoveTo(( this.GetTarget().GetWidth() + ( ( this.GetTarget().GetRadius() * ConstantTable.LookupDouble(39862) ) + this.GetOwner().GetRadius() ) * - this.GetHorizontalDirection() ), ( this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * ConstantTable.LookupDouble(39870) ));
			}
		}
		
		
		/// <summary>
		/// Four FieldAccessor hashes are handled here; others go to the base class.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if ((hash == ConstantTable.Lookup(39878)))
			{
				return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(39894));
			}
			
			if ((hash == ConstantTable.Lookup(39882)))
			{
				return new FieldAccessor(this, StringTable.Resolve(40939), ConstantTable.Lookup(39906));
			}
			
			if ((hash == ConstantTable.Lookup(39886)))
			{
				return new FieldAccessor(this, StringTable.Resolve(39602), ConstantTable.Lookup(39898));
			}
			
			if ((hash == ConstantTable.Lookup(39890)))
			{
				return new FieldAccessor(this, StringTable.Resolve(40906), ConstantTable.Lookup(39902));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
