#pragma warning disable 109

namespace haxe.root {
/// <summary>
/// Trap enemy with no Think override, so it runs whatever per-tick behaviour the base class
/// provides and only adds one field accessor for scripted lookup.
/// </summary>
public class EnemyAISuckersplotTrap : global::haxe.root.EnemyAIBase {
	/// <summary>
	/// The empty-kind constructor skips InitializeInstance, so an instance built this way is not
	/// registered until something else initializes it.
	/// </summary>
	public EnemyAISuckersplotTrap(global::App.EmptyKind @empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(44586)) )) {
	}
	
	public EnemyAISuckersplotTrap() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(44590)) )) {
		global::haxe.root.EnemyAISuckersplotTrap.InitializeInstance(this);
	}
	
	
	public static void InitializeInstance(global::haxe.root.EnemyAISuckersplotTrap __hx_this) {
		global::haxe.root.EnemyAIBase.Register(__hx_this);
	}
	
	
	/// <summary>
	/// The parameterless factory goes through the empty-kind constructor, so the object it returns
	/// has not been registered.
	/// </summary>
	public static object CreateInstance() {
		return new global::haxe.root.EnemyAISuckersplotTrap(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(44534)) ));
	}
	
	public static object CreateInstance(global::App.DynamicArray arr) {
		return new global::haxe.root.EnemyAISuckersplotTrap();
	}
	
	/// <summary>
	/// Hashes that do not match fall through to the base lookup, so fields inherited from the base
	/// stay reachable.
	/// </summary>
	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		unchecked {
			if (hash == global::App.ConstantTable.Lookup(44578)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(44582));
			}
		}
		
		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
	}
}
} // end namespace haxe.root
