/*
 * Steers an enemy that restarts one state at an exact age within X range, and otherwise moves
 * beside the target at the target's own depth. It inherits UpdateBehavior, OnTick and
 * OnAttackEffect unchanged from the base class.
 */
using App;

namespace haxe.root
{
	public class EnemyAIGolemFighter : global::haxe.root.EnemyAIBase
	{
		
		
		/// <summary>
		/// Skips InitFields and so skips EnemyAIBase.Register. Create62 builds instances this way.
		/// </summary>
		public EnemyAIGolemFighter(EmptyKind empty) : base(((EmptyKind) (ConstantTable.Lookup(39662)) ))
		{
		}
		
		
		public EnemyAIGolemFighter() : base(((EmptyKind) (ConstantTable.Lookup(39666)) ))
		{
			global::haxe.root.EnemyAIGolemFighter.InitFields(this);
		}
		
		
		public static void InitFields(global::haxe.root.EnemyAIGolemFighter instance)
		{
			global::haxe.root.EnemyAIBase.Register(instance);
		}
		
		
		public static object Create62()
		{
			return new global::haxe.root.EnemyAIGolemFighter(((EmptyKind) (ConstantTable.Lookup(39638)) ));
		}
		
		
		public static object CreateFromArray(DynamicArray arr)
		{
			return new global::haxe.root.EnemyAIGolemFighter();
		}
		
		
		public override void Think()
		{
			int movementType = this.GetStateAge();
			if (( this.IsState(StringTable.Resolve(43465)) && ( movementType == ConstantTable.Lookup(39642) ) && ( ! (this.IsOutOfRangeX()) ) ))
			{
				this.SetState(StringTable.Resolve(43465), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else
			{
				// The offset (target radius × factor + owner radius) is applied opposite
				// GetHorizontalDirection; depth is not adjusted.
				this.MoveTo(( this.GetTarget().GetWidth() + ( ( this.GetTarget().GetRadius() * ConstantTable.LookupDouble(39646) ) + this.GetOwner().GetRadius() ) * - this.GetHorizontalDirection() ), this.GetTarget().GetDepth());
			}
		}
		
		
		/// <summary>
		/// Only one extra accessor hash is handled before the call falls back to the base class.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if ((hash == ConstantTable.Lookup(39654)))
			{
				return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(39658));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
