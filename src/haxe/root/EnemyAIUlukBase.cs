/*
 * Supplies a shared set of fixed integer answers for the Uluk enemy family and exposes twelve
 * script-visible members through hash lookup. It adds no Think of its own. The fodder, tutorial
 * fodder, thrower and fire boss classes inherit these overrides and call its InitializeInstance to
 * be registered. Each override reads one table entry per call, so changing an entry changes the
 * answer for every subclass that does not override it.
 */
#pragma warning disable 109

namespace haxe.root {
public class EnemyAIUlukBase : global::haxe.root.EnemyAIBase {
	/// <summary>
	/// Skips InitializeInstance, so nothing is registered; the base receives a table value in place
	/// of the parameter.
	/// </summary>
	public EnemyAIUlukBase(global::App.EmptyKind @empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(44954)) )) {
	}
	
	public EnemyAIUlukBase() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(44958)) )) {
		global::haxe.root.EnemyAIUlukBase.InitializeInstance(this);
	}
	
	
	/// <summary>
	/// The subclass InitializeInstance methods shown delegate here, making this the point where
	/// those Uluk enemies reach EnemyAIBase.Register.
	/// </summary>
	public static void InitializeInstance(global::haxe.root.EnemyAIUlukBase __hx_this) {
		global::haxe.root.EnemyAIBase.Register(__hx_this);
	}
	
	
	public static object CreateInstance() {
		return new global::haxe.root.EnemyAIUlukBase(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(44806)) ));
	}
	
	public static object CreateInstance(global::App.DynamicArray arr) {
		return new global::haxe.root.EnemyAIUlukBase();
	}
	
	/// <summary>
	/// Each of the twelve overrides below returns one table entry and holds no state; the value is
	/// looked up on every call, not cached.
	/// </summary>
	public override int GetUlukValue01() {
		return global::App.ConstantTable.Lookup(44810);
	}
	
	
	public override int GetUlukValue02() {
		return global::App.ConstantTable.Lookup(44814);
	}
	
	
	public override int ConstantInt01() {
		return global::App.ConstantTable.Lookup(44818);
	}
	
	
	public override int ConstantInt02() {
		return global::App.ConstantTable.Lookup(44822);
	}
	
	
	public override int ConstantInt03() {
		return global::App.ConstantTable.Lookup(44826);
	}
	
	
	public override int ConstantInt04() {
		return global::App.ConstantTable.Lookup(44830);
	}
	
	
	public override int ConstantInt05() {
		return global::App.ConstantTable.Lookup(44834);
	}
	
	
	public override int ConstantInt06() {
		return global::App.ConstantTable.Lookup(44838);
	}
	
	
	public override int ConstantInt07() {
		return global::App.ConstantTable.Lookup(44842);
	}
	
	
	public override int ConstantInt08() {
		return global::App.ConstantTable.Lookup(44846);
	}
	
	
	public override int ConstantInt09() {
		return global::App.ConstantTable.Lookup(44850);
	}
	
	
	public override int ConstantInt10() {
		return global::App.ConstantTable.Lookup(44854);
	}
	
	
	/// <summary>
	/// Hashes are compared in order and the first match wins; each match returns a new
	/// FieldAccessor bound to this instance with its own name and table value. Subclasses that call
	/// base.__hx_getField after their own check therefore still reach all twelve entries.
	/// </summary>
	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		unchecked {
			if (hash == global::App.ConstantTable.Lookup(44858)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41430), global::App.ConstantTable.Lookup(44942));
			}
			 else if (hash == global::App.ConstantTable.Lookup(44862)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41127), global::App.ConstantTable.Lookup(44910));
			}
			 else if (hash == global::App.ConstantTable.Lookup(44866)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41092), global::App.ConstantTable.Lookup(44906));
			}
			 else if (hash == global::App.ConstantTable.Lookup(44870)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41038), global::App.ConstantTable.Lookup(44946));
			}
			 else if (hash == global::App.ConstantTable.Lookup(44874)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41307), global::App.ConstantTable.Lookup(44930));
			}
			 else if (hash == global::App.ConstantTable.Lookup(44878)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41218), global::App.ConstantTable.Lookup(44918));
			}
			 else if (hash == global::App.ConstantTable.Lookup(44882)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41245), global::App.ConstantTable.Lookup(44922));
			}
			 else if (hash == global::App.ConstantTable.Lookup(44886)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41356), global::App.ConstantTable.Lookup(44934));
			}
			 else if (hash == global::App.ConstantTable.Lookup(44890)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41065), global::App.ConstantTable.Lookup(44950));
			}
			 else if (hash == global::App.ConstantTable.Lookup(44894)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41183), global::App.ConstantTable.Lookup(44914));
			}
			 else if (hash == global::App.ConstantTable.Lookup(44898)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41280), global::App.ConstantTable.Lookup(44926));
			}
			 else if (hash == global::App.ConstantTable.Lookup(44902)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41397), global::App.ConstantTable.Lookup(44938));
			}
		}
		
		// Any hash not listed here is resolved by EnemyAIBase.
		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
	}
}
} // end namespace haxe.root
