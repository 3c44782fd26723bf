/*
 * Controls a flying enemy whose IsFlying flag decides which branch of Think can fire. Setup seeds
 * the flag from a table constant before registering. OnTick and OnAttackEffect overwrite the flag
 * from other constants only when it is set, then run UpdateBehavior, which acts only while the
 * flag is clear. Think returns after the first case that changes state; otherwise it calls
 * Configure while airborne or MoveTo when grounded. The flag can also be read and written by hash
 * through the reflection members.
 */
using App;
namespace  haxe.root
{
	/// <summary>
	/// Tracks whether it is airborne in IsFlying, and the order of the checks in Think
	/// decides when it lands, attacks or takes off.
	/// </summary>
	public class EnemyAIMothmanFlyer : EnemyAIBase
	{
		/// <summary>
		/// Neither Setup nor Register runs, so IsFlying keeps the C# default of false.
		/// </summary>
		public EnemyAIMothmanFlyer(EmptyKind empty) : base(EmptyKind.EMPTY)
		{
		}
		
		
		public EnemyAIMothmanFlyer() : base(EmptyKind.EMPTY)
		{
			haxe.root.EnemyAIMothmanFlyer.Setup(this);
		}
		
		
		public static void Setup(haxe.root.EnemyAIMothmanFlyer instance)
		{
			// The flag is set before Register, so it already holds its table value when
			// registration happens.
			instance.IsFlying = ConstantTable.Lookup(42994) != 0;
			haxe.root.EnemyAIBase.Register(instance);
		}
		
		
		public static object Create90()
		{
			return new haxe.root.EnemyAIMothmanFlyer(EmptyKind.EMPTY);
		}
		
		
		public static object CreateFromArgs(DynamicArray args)
		{
			return new haxe.root.EnemyAIMothmanFlyer();
		}
		
		
		public  bool IsFlying;
		
		public override void  UpdateBehavior()
		{
			int mode = this.GetStateAge();
			// Only a grounded instance re-issues the state; while IsFlying is set this method does
			// nothing.
			if ( ! (this.IsFlying) )
			{
				if (mode <= ConstantTable.Lookup(43002))
				{
					if ( ! (this.IsOutOfRangeX()) )
					{
						this.SetState(StringTable.Resolve(43528), this.GetAnimStartFrame(), this.GetAnimFrames());
					}
					
				}
				
			}
			
		}
		
		
		public override void  OnTick()
		{
			// The flag is rewritten only when it is already set, so a grounded enemy stays
			// grounded here. UpdateBehavior then runs against the updated value.
			if (this.IsFlying)
			{
				this.IsFlying = ConstantTable.Lookup(43006) != 0;
			}
			
			this.UpdateBehavior();
		}
		
		
		public override void  OnAttackEffect()
		{
			if (this.IsFlying)
			{
				this.IsFlying = ConstantTable.Lookup(43010) != 0;
			}
			
			this.UpdateBehavior();
		}
		
		
		public override void  Think()
		{
			int mode = this.GetStateAge();
			// This case is tested first, so when this state and the flag are both set, the flag
			// reset and the state switch win over every later case.
			if ( this.IsState(StringTable.Resolve(42874)) && this.IsFlying )
			{
				this.IsFlying = ConstantTable.Lookup(43014) != 0;
				this.SetState(StringTable.Resolve(42755), this.GetAnimStartFrame(), this.GetAnimFrames());
				return;
			}
			
			if ( ! (this.IsFlying) && this.IsState(StringTable.Resolve(43528)) && mode <= ConstantTable.Lookup(43018) && ! (this.IsOutOfRangeX()) )
			{
				this.SetState(StringTable.Resolve(43528), this.GetAnimStartFrame(), this.GetAnimFrames());
				return;
			}
			
			// The age must fall in the half-open window [lower, upper) read from the table.
			if ( this.IsState(StringTable.Resolve(44098)) && this.IsFlying && mode >= ConstantTable.Lookup(43022) && mode < ConstantTable.Lookup(43026) && ! (this.IsOutOfRangeX()) )
			{
				this.SetState(StringTable.Resolve(44098), this.GetAnimStartFrame(), this.GetAnimFrames());
				return;
			}
			
			if ( this.IsState(StringTable.Resolve(42755)) && this.IsState(StringTable.Resolve(42874)) && ! (this.IsFlying) )
			{
				this.IsFlying = ConstantTable.Lookup(43030) != 0;
				// Unlike the other SetState calls, the frame count comes from
				// alternateMaxTimeBetweenBehaviourChanges.
				this.SetState(StringTable.Resolve(42874), this.GetAnimStartFrame(), this.alternateMaxTimeBetweenBehaviourChanges());
				return;
			}
			
			// While airborne and outside this state, Configure gets the target x offset, the raw
			// target depth with no random term, a flag, a state name and two more table values.
			// Otherwise MoveTo aims at a point built the same way.
			if ( ! (this.IsState(StringTable.Resolve(42874))) && this.IsFlying )
			{
				this.Configure(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() * ConstantTable.LookupDouble(43034) + this.GetOwner().GetRadius()) * -(this.GetHorizontalDirection()), this.GetTarget().GetDepth(), ConstantTable.Lookup(43042) != 0, StringTable.Resolve(42297), ConstantTable.Lookup(43046), ConstantTable.LookupDouble(43050));
			}
			else
			{
				this.MoveTo(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() * ConstantTable.LookupDouble(43058) + this.GetOwner().GetRadius()) * -(this.GetHorizontalDirection()), this.GetTarget().GetDepth());
			}
			
		}
		
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(43066))
			{
				// ValueConverter.ToBool turns the dynamic value into the flag, and the caller gets
				// back the value it passed in, not the converted bool.
				this.IsFlying = ValueConverter.ToBool(value);
				return value;
			}
			else
			{
				return base.__hx_setField(field, hash, value, handleProperties);
			}
			
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(43070))
			{
				return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(43090));
			}
			else if (hash == ConstantTable.Lookup(43074))
			{
				return new FieldAccessor(this, StringTable.Resolve(40399), ConstantTable.Lookup(43098));
			}
			else if (hash == ConstantTable.Lookup(43078))
			{
				return new FieldAccessor(this, StringTable.Resolve(39602), ConstantTable.Lookup(43102));
			}
			else if (hash == ConstantTable.Lookup(43082))
			{
				return new FieldAccessor(this, StringTable.Resolve(40366), ConstantTable.Lookup(43094));
			}
			else if (hash == ConstantTable.Lookup(43086))
			{
				// Returns the boxed flag value itself rather than a FieldAccessor.
				return this.IsFlying;
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
			
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr)
		{
			// This class's own field name is pushed before the base class appends its names.
			baseArr.push(StringTable.Resolve(42834));
			base.__hx_getFields(baseArr);
		}
		
	}
}
