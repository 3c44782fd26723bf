namespace App {
	public partial class ActionDispatcher : global::App.DynamicObject {
		
		public ActionDispatcher(global::App.EmptyKind a) {
		}
		
		
		public ActionDispatcher() {
			global::App.ActionDispatcher.Construct(this);
		}
		
		
		/// <summary>
		/// The construction step of this class: it has no fields of its own, so the step of
		/// DynamicObject runs.
		/// </summary>
		public static void Construct(global::App.ActionDispatcher instance) {
			global::App.DynamicObject.Init(instance);
		}
		
		
		/// <summary>
		/// Only one name is handled here; every other hash is passed to the base so subclasses can
		/// add their own.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int idx = hash;
			if (( idx == ((int) (global::HashLookup.Lookup(67452)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(59958)) ), ((int) (global::HashLookup.Lookup(67456)) ));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override object __hx_invokeField(string @field, int hash, global::App.DynamicArray dynargs) {
			int idx = hash;
			if (( idx == ((int) (global::HashLookup.Lookup(67460)) ) )) {
				// Arguments are read by position through looked-up indexes and converted to
				// string, int and Fighter; the Fighter is a direct cast, so a wrong type from a
				// script throws at this point.
				this.DispatchAction(global::App.ValueConverter.ToStr(dynargs.Get(((int) (global::HashLookup.Lookup(67464)) ))), global::App.ValueConverter.ToInt(dynargs.Get(((int) (global::HashLookup.Lookup(67468)) ))), ((global::App.Fighter) (dynargs.Get(((int) (global::HashLookup.Lookup(67472)) ))) ));
				return null;
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Runs the action called name on this dispatcher with the amount and the fighter as its
		/// two arguments, so a subclass answers an action simply by having a public method of that
		/// name. An unknown name throws MissingMethodException.
		/// </summary>
		public virtual void DispatchAction(string name, int amount, global::App.Fighter target) {
			global::App.ValueConverter.CallFieldByReflection(this, name, new global::App.DynamicArray(new object[]{((object) (amount) ), target}));
		}
	}
}
