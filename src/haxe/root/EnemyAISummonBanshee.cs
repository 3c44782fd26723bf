/*
 * Steers one enemy each tick. If it is already in one particular state, within horizontal range
 * and at or below a phase limit, it restarts that state with fixed table timings and stops. In
 * every other case it moves toward a point beside its target, at the target's depth.
 */
#pragma warning disable 109

namespace haxe.root {
public class EnemyAISummonBanshee : global::haxe.root.EnemyAIBase {
	/// <summary>
	/// The parameter is not forwarded and InitializeInstance is not run, so objects built here are
	/// never registered.
	/// </summary>
	public EnemyAISummonBanshee(global::App.EmptyKind @empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(44626)) )) {
	}
	
	public EnemyAISummonBanshee() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(44630)) )) {
		global::haxe.root.EnemyAISummonBanshee.InitializeInstance(this);
	}
	
	
	public static void InitializeInstance(global::haxe.root.EnemyAISummonBanshee __hx_this) {
		global::haxe.root.EnemyAIBase.Register(__hx_this);
	}
	
	
	public static object CreateInstance() {
		return new global::haxe.root.EnemyAISummonBanshee(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(44594)) ));
	}
	
	/// <summary>
	/// The array is ignored; this path goes through the parameterless constructor and so registers
	/// the object.
	/// </summary>
	public static object CreateInstance(global::App.DynamicArray arr) {
		return new global::haxe.root.EnemyAISummonBanshee();
	}
	
	public override void Think() {
		int phase = this.GetPhase();
		if (this.IsState(global::App.StringTable.Resolve(43465))) {
			if ((! (this.IsOutOfRangeX()) && (phase <= global::App.ConstantTable.Lookup(44598)))) {
				this.SetState(global::App.StringTable.Resolve(43465), global::App.ConstantTable.Lookup(44602), global::App.ConstantTable.Lookup(44606));
				return;
			}
		}
		
		// The horizontal goal is the target's GetWidth plus (scaled target radius plus own radius)
		// times the negated direction. For example, width 100, radii 10 and 20, scale s and
		// direction 1 give 100 - (10s + 20).
		this.MoveTo((this.GetTarget().GetWidth() + (((this.GetTarget().GetRadius() * global::App.ConstantTable.LookupDouble(44610)) + this.GetOwner().GetRadius()) * (- (this.GetHorizontalDirection())))), this.GetTarget().GetDepth());
	}
	
	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		unchecked {
			if (hash == global::App.ConstantTable.Lookup(44618)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(44622));
			}
		}
		
		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
	}
}
} // end namespace haxe.root
