/*
 * Adds a fire timer to the fighter pattern. When the timer is zero and the owner's length is below
 * a threshold, the timer is raised and a shoot-or-idle action is issued for the tick. Otherwise,
 * at one phase and in one state, the owner copies the target and the state restarts; failing both,
 * the enemy moves beside the target with a random depth lead. The timer can also be read and
 * written by scripts through hash lookup.
 */
#pragma warning disable 109

namespace haxe.root {
public class EnemyAIUlukFighterFire : global::haxe.root.EnemyAIBase {
	/// <summary>
	/// Only a value of zero lets the fire branch run; within this class it is raised by Think and
	/// otherwise changed only through the script setters.
	/// </summary>
	public int FireTimer;
	
	public EnemyAIUlukFighterFire(global::App.EmptyKind @empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(45066)) )) {
	}
	
	public EnemyAIUlukFighterFire() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(45070)) )) {
		global::haxe.root.EnemyAIUlukFighterFire.InitializeInstance(this);
	}
	
	
	public static void InitializeInstance(global::haxe.root.EnemyAIUlukFighterFire __hx_this) {
		// Set before registration; the empty-kind constructor skips this, leaving the timer at the
		// int default of zero.
		__hx_this.FireTimer = global::App.ConstantTable.Lookup(45002);
		global::haxe.root.EnemyAIBase.Register(__hx_this);
	}
	
	
	public static object CreateInstance() {
		return new global::haxe.root.EnemyAIUlukFighterFire(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(45006)) ));
	}
	
	public static object CreateInstance(global::App.DynamicArray arr) {
		return new global::haxe.root.EnemyAIUlukFighterFire();
	}
	
	public override void Think() {
		int process = this.GetPhase();
		// Adding a nonzero amount leaves the timer non-zero, which keeps this branch off until a
		// setter writes zero again.
		if (this.FireTimer == 0) {
			if (this.GetOwner().GetLength() < global::App.ConstantTable.LookupDouble(45010)) {
				this.FireTimer += global::App.ConstantTable.Lookup(45018);
				this.ShootOrIdle(global::App.StringTable.Resolve(44780));
				return;
			}
		}
		
		if (process == global::App.ConstantTable.Lookup(45022)) {
			if (this.IsState(global::App.StringTable.Resolve(39710))) {
				// The owner copies the target only on this restart path, and does so before the
				// state is set again in the same tick.
				this.GetOwner().CopyFrom(this.GetTarget());
				this.SetState(global::App.StringTable.Resolve(39710), this.GetAnimStartFrame(), this.GetAnimFrames());
				return;
			}
		}
		
		this.MoveTo((this.GetTarget().GetWidth() + ((this.GetTarget().GetRadius() + this.GetOwner().GetRadius()) * (- (this.GetHorizontalDirection())))), (this.GetTarget().GetDepth() + (this.GetTarget().GetSpeed() * (global::App.ConstantTable.LookupDouble(45026) + (global::App.ConstantTable.LookupDouble(45034) * global::App.RandomHelper.Generator.NextDouble())))));
	}
	
	public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
		unchecked {
			if (hash == global::App.ConstantTable.Lookup(45042)) {
				// The cast truncates toward zero, so a script writing 2.9 stores 2.
				this.FireTimer = ((int) (value) );
				return value;
			}
		}
		
		return base.__hx_setField_f(@field, hash, value, handleProperties);
	}
	
	public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
		unchecked {
			if (hash == global::App.ConstantTable.Lookup(45046)) {
				// Untyped values go through ValueConverter.ToInt; the incoming object, not the
				// converted int, is returned.
				this.FireTimer = global::App.ValueConverter.ToInt(value);
				return value;
			}
		}
		
		return base.__hx_setField(@field, hash, value, handleProperties);
	}
	
	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		unchecked {
			// Returns the boxed int; the double getter below returns the same value widened to
			// double.
			if (hash == global::App.ConstantTable.Lookup(45050)) {
				return this.FireTimer;
			}
			 else if (hash == global::App.ConstantTable.Lookup(45054)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(45058));
			}
		}
		
		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
	}
	
	public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
		unchecked {
			if (hash == global::App.ConstantTable.Lookup(45062)) {
				return ((double) (this.FireTimer) );
			}
		}
		
		return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
	}
	
	public override void __hx_getFields(global::App.DynamicArray baseArr) {
		// This class's field name is pushed before the base class adds its own names.
		baseArr.Push(global::App.StringTable.Resolve(39454));
		base.__hx_getFields(baseArr);
	}
}
} // end namespace haxe.root
