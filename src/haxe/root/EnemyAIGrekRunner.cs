using App;

namespace haxe.root
{
	/// <summary>
	/// Runner with fixed animation timing, choosing between two moves by movement type.
	/// </summary>
	public class EnemyAIGrekRunner : global::haxe.root.EnemyAICoyoteBase
	{
		
		
		public EnemyAIGrekRunner(EmptyKind empty) : base(((EmptyKind) (ConstantTable.Lookup(39910)) ))
		{
		}
		
		
		public EnemyAIGrekRunner() : base(((EmptyKind) (ConstantTable.Lookup(39914)) ))
		{
			global::haxe.root.EnemyAIGrekRunner.InitFields(this);
		}
		
		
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
		/// Returns a fixed value, overriding whatever the base computes, so every action here using
		/// it gets the same timing.
		/// </summary>
		public override int GetAnimDuration()
		{
			return ConstantTable.Lookup(39846);
		}
		
		
		public override int GetAnimFrames()
		{
			return ConstantTable.Lookup(39850);
		}
		
		
		public override void UpdateBehavior()
		{
		}
		
		
		public override void UpdateCombat()
		{
			int movementType = this.GetMovementType();
			// Tested first, so this move wins whenever both tests could pass.
			if (( this.HasAction(StringTable.Resolve(42847)) && ( movementType >= ConstantTable.Lookup(39854) ) && ( ! (this.IsOutOfRangeX()) ) ))
			{
				this.PerformAction(StringTable.Resolve(42847), this.GetAnimDuration(), this.GetAnimFrames());
			}
			else if (( this.HasAction(StringTable.Resolve(42847)) && this.HasAction(StringTable.Resolve(39710)) && ( movementType <= ConstantTable.Lookup(39858) ) && ( ! (this.IsOutOfRangeX()) ) ))
			{
				this.PerformAction(StringTable.Resolve(39710), this.GetAnimDuration(), this.GetAnimFrames());
			}
			else
			{
				// Aims beside the target at a scaled fraction of its height.
				this.MoveTowards(( this.GetTarget().GetPosX() + ( ( this.GetTarget().GetSizeX() * ConstantTable.LookupDouble(39862) ) + this.GetSelf().GetSizeX() ) * - this.GetHorizontalDirection() ), ( this.GetTarget().GetPosY() + this.GetTarget().GetSizeY() * ConstantTable.LookupDouble(39870) ));
			}
		}
		
		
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
