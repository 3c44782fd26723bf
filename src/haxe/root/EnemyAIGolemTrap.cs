/*
 * Steers an enemy that restarts one state at fixed frames while its age is at or below a limit
 * within X range, and otherwise moves to a point at the target.
 */
using App;

namespace haxe.root
{
	public class EnemyAIGolemTrap : global::haxe.root.EnemyAIBase
	{
		
		
		/// <summary>
		/// Skips InitFields, so registration is not done on this path. Create63 builds instances
		/// this way.
		/// </summary>
		public EnemyAIGolemTrap(EmptyKind empty) : base(((EmptyKind) (ConstantTable.Lookup(39694)) ))
		{
		}
		
		
		public EnemyAIGolemTrap() : base(((EmptyKind) (ConstantTable.Lookup(39698)) ))
		{
			global::haxe.root.EnemyAIGolemTrap.InitFields(this);
		}
		
		
		public static void InitFields(global::haxe.root.EnemyAIGolemTrap instance)
		{
			global::haxe.root.EnemyAIBase.Register(instance);
		}
		
		
		public static object Create63()
		{
			return new global::haxe.root.EnemyAIGolemTrap(((EmptyKind) (ConstantTable.Lookup(39670)) ));
		}
		
		
		public static object CreateFromArray(DynamicArray arr)
		{
			return new global::haxe.root.EnemyAIGolemTrap();
		}
		
		
		public override void Think()
		{
			int movementType = this.GetStateAge();
			if (( this.IsState(StringTable.Resolve(39621)) && ( movementType <= ConstantTable.Lookup(39674) ) && ( ! (this.IsOutOfRangeX()) ) ))
			{
				// Uses fixed start and frame counts from the table instead of GetAnimStartFrame
				// and GetAnimFrames.
				this.SetState(StringTable.Resolve(39621), ConstantTable.Lookup(39678), ConstantTable.Lookup(39682));
			}
			else
			{
				// The offset is only the owner radius, applied opposite GetHorizontalDirection,
				// and depth is target depth plus one unscaled target speed. For example, width 50,
				// owner radius 8 and direction -1 give x = 58.
				this.MoveTo(( this.GetTarget().GetWidth() + this.GetOwner().GetRadius() * - this.GetHorizontalDirection() ), ( this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() ));
			}
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if ((hash == ConstantTable.Lookup(39686)))
			{
				return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(39690));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
