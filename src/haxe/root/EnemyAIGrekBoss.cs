/*
 * Steers a boss whose Think first restarts an opening state while its age is at or below a limit.
 * It then splits by the owner's GetLength into a near band, a middle band and a far case. In each
 * of these, being in a second state makes the owner call CopyFrom with the target and restarts
 * that state at a random start frame. Otherwise the boss heads toward the target, through
 * Configure in the two bands and MoveTo in the far case.
 */
using App;

namespace haxe.root
{
	public class EnemyAIGrekBoss : global::haxe.root.EnemyAIBase
	{
		
		
		public EnemyAIGrekBoss(EmptyKind empty) : base(((EmptyKind) (ConstantTable.Lookup(39834)) ))
		{
		}
		
		
		public EnemyAIGrekBoss() : base(((EmptyKind) (ConstantTable.Lookup(39838)) ))
		{
			global::haxe.root.EnemyAIGrekBoss.InitFields(this);
		}
		
		
		public static void InitFields(global::haxe.root.EnemyAIGrekBoss instance)
		{
			global::haxe.root.EnemyAIBase.Register(instance);
		}
		
		
		public static object Create64()
		{
			return new global::haxe.root.EnemyAIGrekBoss(((EmptyKind) (ConstantTable.Lookup(39702)) ));
		}
		
		
		public static object CreateFromArray(DynamicArray arr)
		{
			return new global::haxe.root.EnemyAIGrekBoss();
		}
		
		
		/// <summary>
		/// An empty override, so calls to UpdateBehavior on this enemy do nothing.
		/// </summary>
		public override void UpdateBehavior()
		{
		}
		
		
		public override void Think()
		{
			int movementType = this.GetStateAge();
			if (( this.IsState(StringTable.Resolve(42701)) && ( movementType <= ConstantTable.Lookup(39706) ) && ( ! (this.IsOutOfRangeX()) ) ))
			{
				this.SetState(StringTable.Resolve(42701), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else if (( this.GetOwner().GetLength() < ConstantTable.LookupDouble(39710) ))
			{
				if (this.IsState(StringTable.Resolve(42847)))
				{
					this.GetOwner().CopyFrom(this.GetTarget());
					// Here the start frame is RandomInt of an unscaled GetAnimStartFrame. The
					// middle band scales it by a double, and the far case by an integer constant.
					this.SetState(StringTable.Resolve(42847), RandomHelper.RandomInt(this.GetAnimStartFrame()), this.GetAnimFrames());
				}
				else
				{
					// The offset (target radius × factor + owner radius) is applied opposite
					// GetHorizontalDirection, and depth leads the target by target speed × factor.
					this.Configure(( this.GetTarget().GetWidth() + ( ( this.GetTarget().GetRadius() * ConstantTable.LookupDouble(39718) ) + this.GetOwner().GetRadius() ) * - this.GetHorizontalDirection() ), ( this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * ConstantTable.LookupDouble(39726) ), ( ConstantTable.Lookup(39734) != 0 ), StringTable.Resolve(42297), ConstantTable.Lookup(39738), ConstantTable.LookupDouble(39742));
				}
			}
			else if (( this.GetOwner().GetLength() < ConstantTable.LookupDouble(39750) ))
			{
				// Reached only when the first GetLength test failed.
				if (this.IsState(StringTable.Resolve(42847)))
				{
					this.GetOwner().CopyFrom(this.GetTarget());
					this.SetState(StringTable.Resolve(42847), RandomHelper.RandomInt(this.GetAnimStartFrame() * ConstantTable.LookupDouble(39758)), this.GetAnimFrames());
				}
				else
				{
					this.Configure(( this.GetTarget().GetWidth() + ( ( this.GetTarget().GetRadius() * ConstantTable.LookupDouble(39766) ) + this.GetOwner().GetRadius() ) * - this.GetHorizontalDirection() ), ( this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * ConstantTable.LookupDouble(39774) ), ( ConstantTable.Lookup(39782) != 0 ), StringTable.Resolve(42297), ConstantTable.Lookup(39786), ConstantTable.LookupDouble(39790));
				}
			}
			else if (this.IsState(StringTable.Resolve(42847)))
			{
				this.GetOwner().CopyFrom(this.GetTarget());
				// Passes an integer product to RandomInt, unlike the double product used in the
				// middle band.
				this.SetState(StringTable.Resolve(42847), RandomHelper.RandomInt(this.GetAnimStartFrame() * ConstantTable.Lookup(39798)), this.GetAnimFrames());
			}
			else
			{
				// The far case uses the same x and depth formula shape, but with its own factors
				// and through MoveTo.
				this.MoveTo(( this.GetTarget().GetWidth() + ( ( this.GetTarget().GetRadius() * ConstantTable.LookupDouble(39802) ) + this.GetOwner().GetRadius() ) * - this.GetHorizontalDirection() ), ( this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * ConstantTable.LookupDouble(39810) ));
			}
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if ((hash == ConstantTable.Lookup(39818)))
			{
				return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(39826));
			}
			
			if ((hash == ConstantTable.Lookup(39822)))
			{
				return new FieldAccessor(this, StringTable.Resolve(39602), ConstantTable.Lookup(39830));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
