/*
 * Steers a basic enemy. Think restarts one state when its age reaches a set value within X range,
 * and otherwise moves toward a point beside the target at a randomised depth. UpdateBehavior,
 * called from OnTick and OnAttackEffect, switches to another state at one exact state age.
 */
using App;

namespace haxe.root
{
	public class EnemyAIGoblinFighter : global::haxe.root.EnemyAIBase
	{
		
		
		/// <summary>
		/// Passes a table constant to the base and skips InitFields, so registration is not done on
		/// this path. Create59 builds instances this way.
		/// </summary>
		public EnemyAIGoblinFighter(EmptyKind empty) : base(((EmptyKind) (ConstantTable.Lookup(39454)) ))
		{
		}
		
		
		public EnemyAIGoblinFighter() : base(((EmptyKind) (ConstantTable.Lookup(39458)) ))
		{
			global::haxe.root.EnemyAIGoblinFighter.InitFields(this);
		}
		
		
		/// <summary>
		/// Registration through EnemyAIBase.Register happens only on the parameterless constructor
		/// path.
		/// </summary>
		public static void InitFields(global::haxe.root.EnemyAIGoblinFighter instance)
		{
			global::haxe.root.EnemyAIBase.Register(instance);
		}
		
		
		public static object Create59()
		{
			return new global::haxe.root.EnemyAIGoblinFighter(((EmptyKind) (ConstantTable.Lookup(39386)) ));
		}
		
		
		public static object CreateFromArray(DynamicArray arr)
		{
			return new global::haxe.root.EnemyAIGoblinFighter();
		}
		
		
		public override void UpdateBehavior()
		{
			int movementType = this.GetStateAge();
			// This is an equality test, so the switch happens only on the call where the age
			// equals the constant exactly, and only within X range.
			if (( movementType == ConstantTable.Lookup(39390) ))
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
			if (( this.IsState(StringTable.Resolve(43384)) && ( movementType == ConstantTable.Lookup(39394) ) && ( ! (this.IsOutOfRangeX()) ) ))
			{
				this.SetState(StringTable.Resolve(43384), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else
			{
				// The x offset is target radius plus owner radius × factor, so the factor scales
				// only the owner radius, and it is applied opposite GetHorizontalDirection. Depth
				// adds target speed × (a + b × a random draw), so repeated calls land at different
				// depths.
				this.MoveTo(( this.GetTarget().GetWidth() + ( this.GetTarget().GetRadius() + this.GetOwner().GetRadius() * ConstantTable.LookupDouble(39398) ) * - this.GetHorizontalDirection() ), ( this.GetTarget().GetDepth() + ( this.GetTarget().GetSpeed() * ( ConstantTable.LookupDouble(39406) + ConstantTable.LookupDouble(39414) * RandomHelper.Generator.NextDouble() ) ) ));
			}
		}
		
		
		/// <summary>
		/// Adds four FieldAccessor entries by hash; any other hash falls through to the base class.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if ((hash == ConstantTable.Lookup(39422)))
			{
				return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(39438));
			}
			
			if ((hash == ConstantTable.Lookup(39426)))
			{
				return new FieldAccessor(this, StringTable.Resolve(40399), ConstantTable.Lookup(39446));
			}
			
			if ((hash == ConstantTable.Lookup(39430)))
			{
				return new FieldAccessor(this, StringTable.Resolve(39602), ConstantTable.Lookup(39450));
			}
			
			if ((hash == ConstantTable.Lookup(39434)))
			{
				return new FieldAccessor(this, StringTable.Resolve(40366), ConstantTable.Lookup(39442));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
