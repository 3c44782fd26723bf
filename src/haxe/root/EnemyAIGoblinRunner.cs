/*
 * Steers an enemy built around one state. UpdateBehavior, called from OnTick and OnAttackEffect,
 * enters that state at one exact age, and Think restarts it at another. Outside that state, a
 * young state age leads to Configure toward the target; otherwise the enemy uses MoveTo toward a
 * similar point with separately tuned factors.
 */
using App;

namespace haxe.root
{
	public class EnemyAIGoblinRunner : global::haxe.root.EnemyAIBase
	{
		
		
		/// <summary>
		/// Skips InitFields, so registration is not done on this path. Create61 builds instances
		/// this way.
		/// </summary>
		public EnemyAIGoblinRunner(EmptyKind empty) : base(((EmptyKind) (ConstantTable.Lookup(39630)) ))
		{
		}
		
		
		public EnemyAIGoblinRunner() : base(((EmptyKind) (ConstantTable.Lookup(39634)) ))
		{
			global::haxe.root.EnemyAIGoblinRunner.InitFields(this);
		}
		
		
		public static void InitFields(global::haxe.root.EnemyAIGoblinRunner instance)
		{
			global::haxe.root.EnemyAIBase.Register(instance);
		}
		
		
		public static object Create61()
		{
			return new global::haxe.root.EnemyAIGoblinRunner(((EmptyKind) (ConstantTable.Lookup(39518)) ));
		}
		
		
		public static object CreateFromArray(DynamicArray arr)
		{
			return new global::haxe.root.EnemyAIGoblinRunner();
		}
		
		
		public override void UpdateBehavior()
		{
			int movementType = this.GetStateAge();
			// Checks only the age and X range, not the current state, so the switch can happen
			// from any state.
			if (( movementType == ConstantTable.Lookup(39522) ))
			{
				if (( ! (this.IsOutOfRangeX()) ))
				{
					this.SetState(StringTable.Resolve(39537), this.GetAnimStartFrame(), this.GetAnimFrames());
				}
			}
		}
		
		
		public override void OnTick()
		{
			this.UpdateBehavior();
		}
		
		
		public override void OnAttackEffect()
		{
			this.UpdateBehavior();
		}
		
		
		public override void Think()
		{
			int movementType = this.GetStateAge();
			// Restarts only while already in this state, at an exact age and within X range.
			if (( this.IsState(StringTable.Resolve(39537)) && ( movementType == ConstantTable.Lookup(39526) ) && ( ! (this.IsOutOfRangeX()) ) ))
			{
				this.SetState(StringTable.Resolve(39537), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else if (( ( ! (this.IsState(StringTable.Resolve(39537))) ) && ( movementType <= ConstantTable.Lookup(39530) ) ))
			{
				// When not in that state and the age is at or below the threshold, the enemy uses
				// Configure. Its x is width + (target radius + owner radius × factor) ×
				// -direction, and its depth is randomised from the target's speed. A flag, a state
				// name and two numbers from the tables are also passed.
				this.Configure(( this.GetTarget().GetWidth() + ( this.GetTarget().GetRadius() + this.GetOwner().GetRadius() * ConstantTable.LookupDouble(39534) ) * - this.GetHorizontalDirection() ), ( this.GetTarget().GetDepth() + ( this.GetTarget().GetSpeed() * ( ConstantTable.LookupDouble(39542) + ConstantTable.LookupDouble(39550) * RandomHelper.Generator.NextDouble() ) ) ), ( ConstantTable.Lookup(39558) != 0 ), StringTable.Resolve(43448), ConstantTable.Lookup(39562), ConstantTable.LookupDouble(39566));
			}
			else
			{
				// The fallback, which also covers being in the state at other ages: the same
				// formula shape with its own constants, through MoveTo.
				this.MoveTo(( this.GetTarget().GetWidth() + ( this.GetTarget().GetRadius() + this.GetOwner().GetRadius() * ConstantTable.LookupDouble(39574) ) * - this.GetHorizontalDirection() ), ( this.GetTarget().GetDepth() + ( this.GetTarget().GetSpeed() * ( ConstantTable.LookupDouble(39582) + ConstantTable.LookupDouble(39590) * RandomHelper.Generator.NextDouble() ) ) ));
			}
		}
		
		
		/// <summary>
		/// Four FieldAccessor hashes are handled here; others go to the base class.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if ((hash == ConstantTable.Lookup(39598)))
			{
				return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(39614));
			}
			
			if ((hash == ConstantTable.Lookup(39602)))
			{
				return new FieldAccessor(this, StringTable.Resolve(40399), ConstantTable.Lookup(39622));
			}
			
			if ((hash == ConstantTable.Lookup(39606)))
			{
				return new FieldAccessor(this, StringTable.Resolve(39602), ConstantTable.Lookup(39626));
			}
			
			if ((hash == ConstantTable.Lookup(39610)))
			{
				return new FieldAccessor(this, StringTable.Resolve(40366), ConstantTable.Lookup(39618));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
