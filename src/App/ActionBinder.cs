/*
 * Stores action-to-key-code bindings in a Target object and exposes them through typed virtual
 * methods and through hash-keyed dynamic dispatch. Each __hx_ override compares the incoming hash
 * with values from ConstantTable and passes every unmatched key to DynamicBase2. Only the
 * parameterless constructor runs Construct; the EmptyKind constructor leaves Target null, and
 * every binding method dereferences it.
 */
namespace App {
	public partial class ActionBinder : global::App.DynamicBase2 {
		public global::App.Target Target;
		public ActionBinder(global::App.EmptyKind empty) {
		}
		
		
		public ActionBinder() {
			global::App.ActionBinder.Construct(this);
		}
		
		
		/// <summary>
		/// Only Target is writable by hash here. The value is cast straight to Target, so any other
		/// non-null object throws InvalidCastException, and a null value is stored as it is.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			unchecked {
				int key = hash;
				if (key == global::App.ConstantTable.Lookup(120767)) {
					this.Target = ((global::App.Target) (value) );
					return value;
				}
				else {
					return base.__hx_setField(field, hash, value, handleProperties);
				}
			}
			
		}
		
		
		/// <summary>
		/// Three keys return a FieldAccessor bound to this object, so a dynamic read of those names
		/// gives a callable handle rather than data. One key returns Target itself.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			unchecked {
				int key = hash;
				if (key == global::App.ConstantTable.Lookup(120771)) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99739), global::App.ConstantTable.Lookup(120791));
				}
				else if (key == global::App.ConstantTable.Lookup(120775)) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99754), global::App.ConstantTable.Lookup(120795));
				}
				else if (key == global::App.ConstantTable.Lookup(120779)) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99722), global::App.ConstantTable.Lookup(120787));
				}
				else if (key == global::App.ConstantTable.Lookup(120783)) {
					return this.Target;
				}
				else {
					return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
				}
				
			}
			
		}
		
		
		/// <summary>
		/// Arguments are taken from dynargs at positions given by ConstantTable and converted with
		/// ValueConverter.ToInt. SetBinding and ClearBinding report null, while GetBinding's int
		/// result is returned boxed.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, global::App.DynamicArray dynargs) {
			unchecked {
				int key = hash;
				if (key == global::App.ConstantTable.Lookup(120799)) {
					this.SetBinding(global::App.ValueConverter.ToInt(dynargs.Get(global::App.ConstantTable.Lookup(120819))), global::App.ValueConverter.ToInt(dynargs.Get(global::App.ConstantTable.Lookup(120823))));
					return null;
				}
				else if (key == global::App.ConstantTable.Lookup(120803)) {
					this.ClearBinding(global::App.ValueConverter.ToInt(dynargs.Get(global::App.ConstantTable.Lookup(120827))));
					return null;
				}
				else if (key == global::App.ConstantTable.Lookup(120807)) {
					return this.GetBinding(global::App.ValueConverter.ToInt(dynargs.Get(global::App.ConstantTable.Lookup(120811))), global::App.ValueConverter.ToInt(dynargs.Get(global::App.ConstantTable.Lookup(120815))));
				}
				else {
					return base.__hx_invokeField(field, hash, dynargs);
				}
				
			}
		}
		
		
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			unchecked {
				baseArr.Push(((object) (global::App.StringTable.Resolve(99769)) ));
				base.__hx_getFields(baseArr);
			}
		}
		
		
		/// <summary>
		/// Construction step: the binding table starts empty.
		/// </summary>
		public static void Construct(global::App.ActionBinder __hx_this) {
			__hx_this.Target = new global::App.Target();
		}
		
		
		/// <summary>
		/// Binds an action to a key code; a later binding of the same action replaces it.
		/// </summary>
		public virtual void SetBinding(int action, int code) {
			this.Target.Set(action, code);
		}
		
		
		/// <summary>
		/// Works on Target.Entries directly, while SetBinding goes through Target.Set and
		/// GetBinding through Target.getEntry.
		/// </summary>
		public virtual void ClearBinding(int action) {
			this.Target.Entries.Remove(action);
		}
		
		
		/// <summary>
		/// The key code bound to the action, or fallback when the action has no binding.
		/// </summary>
		public virtual int GetBinding(int action, int fallback) {
			// Only a null entry selects fallback. A stored code of 0 comes back boxed and
			// non-null, so it is returned as 0.
			object code = this.Target.getEntry(action);
			if (code == null) {
				return fallback;
			}
			return global::App.ValueConverter.ToInt(code);
		}
		
		
	}
}
