/*
 * Steers an enemy that restarts one state at a fixed age within X range, and otherwise moves
 * toward a point beside the target at a randomised depth.
 */
using App;

namespace haxe.root
{
	public class EnemyAIGoblinGuard : global::haxe.root.EnemyAIBase
	{
		
		
		/// <summary>
		/// Skips InitFields, so EnemyAIBase.Register is not called on this path. Create60 builds
		/// instances this way.
		/// </summary>
		public EnemyAIGoblinGuard(EmptyKind empty) : base(((EmptyKind) (ConstantTable.Lookup(39510)) ))
		{
		}
		
		
		public EnemyAIGoblinGuard() : base(((EmptyKind) (ConstantTable.Lookup(39514)) ))
		{
			global::haxe.root.EnemyAIGoblinGuard.InitFields(this);
		}
		
		
		public static void InitFields(global::haxe.root.EnemyAIGoblinGuard instance)
		{
			global::haxe.root.EnemyAIBase.Register(instance);
		}
		
		
		public static object Create60()
		{
			return new global::haxe.root.EnemyAIGoblinGuard(((EmptyKind) (ConstantTable.Lookup(39462)) ));
		}
		
		
		public static object CreateFromArray(DynamicArray arr)
		{
			return new global::haxe.root.EnemyAIGoblinGuard();
		}
		
		
		/// <summary>
		/// An empty override, so any call to UpdateBehavior on this enemy does nothing.
		/// </summary>
		public override void UpdateBehavior()
		{
		}
		
		
		public override void Think()
		{
			int movementType = this.GetStateAge();
			if (( this.IsState(StringTable.Resolve(43417)) && ( movementType == ConstantTable.Lookup(39466) ) && ( ! (this.IsOutOfRangeX()) ) ))
			{
				this.SetState(StringTable.Resolve(43417), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else
			{
				// Here the factor multiplies the whole offset: (target radius + owner radius) ×
				// -direction × factor. For example, radii 10 and 5, direction 1 and factor 2 give
				// width − 30.
				this.MoveTo(( this.GetTarget().GetWidth() + ( this.GetTarget().GetRadius() + this.GetOwner().GetRadius() ) * - this.GetHorizontalDirection() * ConstantTable.LookupDouble(39470) ), ( this.GetTarget().GetDepth() + ( this.GetTarget().GetSpeed() * ( ConstantTable.LookupDouble(39478) + ConstantTable.LookupDouble(39486) * RandomHelper.Generator.NextDouble() ) ) ));
			}
		}
		
		
		/// <summary>
		/// Only two FieldAccessor hashes are handled here before the call falls back to the base
		/// class.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if ((hash == ConstantTable.Lookup(39494)))
			{
				return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(39502));
			}
			
			if ((hash == ConstantTable.Lookup(39498)))
			{
				return new FieldAccessor(this, StringTable.Resolve(39602), ConstantTable.Lookup(39506));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
