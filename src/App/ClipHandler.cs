using System;
namespace App {
	public partial class ClipHandler : DynamicBase2, IDynamicObject, IEventRegistry {
		/// <summary>
		/// Arguments is the only field settable by name. Everything else is read-only accessors and
		/// methods.
		/// </summary>
		public DynamicArray Arguments;
		public ClipHandler(EmptyKind a) {
		}
		public ClipHandler() {
			Construct(this);
		}
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(408951)) {
				this.Arguments = ((DynamicArray)(value));
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Four hashes return bound FieldAccessors, so scripts get callable method objects.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(408955)) {
				return new FieldAccessor(this, StringTable.Resolve(174771), ConstantTable.Lookup(408979));
			}
			if (a == ConstantTable.Lookup(408959)) {
				return new FieldAccessor(this, StringTable.Resolve(176651), ConstantTable.Lookup(408987));
			}
			if (a == ConstantTable.Lookup(408963)) {
				return this.Arguments;
			}
			if (a == ConstantTable.Lookup(408967)) {
				return new FieldAccessor(this, StringTable.Resolve(194736), ConstantTable.Lookup(408983));
			}
			if (a == ConstantTable.Lookup(408971)) {
				return new FieldAccessor(this, StringTable.Resolve(212905), ConstantTable.Lookup(408975));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// Arguments come out of dynargs by fixed index. Casts throw if a script passes the wrong
		/// types.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			int a = hash;
			if (a == ConstantTable.Lookup(408991)) {
				this.Register(((PlayRequest)(dynargs.Get(ConstantTable.Lookup(409011)))));
				return null;
			}
			if (a == ConstantTable.Lookup(408995)) {
				// Subscribe is the only method here that returns a value. It takes a name, a
				// function and an untyped third argument.
				return this.Subscribe(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(409023))), ((FunctionBase)(dynargs.Get(ConstantTable.Lookup(409027)))), dynargs.Get(ConstantTable.Lookup(409031)));
			}
			if (a == ConstantTable.Lookup(408999)) {
				this.Unsubscribe(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(409015))), ((FunctionBase)(dynargs.Get(ConstantTable.Lookup(409019)))));
				return null;
			}
			// Dispatch takes a single AudioNode and returns nothing to the script.
			if (a == ConstantTable.Lookup(409003)) {
				this.Dispatch(((AudioNode)(dynargs.Get(ConstantTable.Lookup(409007)))));
				return null;
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(179903));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Shared setup of the parameterless path: the listener list starts empty.
		/// </summary>
		public static void Construct(ClipHandler self) {
			self.Arguments = new DynamicArray();
		}
		/// <summary>
		/// Adds a listener for events named name and returns the request that holds it.
		/// </summary>
		public virtual PlayRequest Subscribe(string name, FunctionBase handler, object context) {
			PlayRequest request = new PlayRequest(name, handler, this, ValueConverter.ToBool(context));
			this.Register(request);
			return request;
		}
		public virtual void Register(PlayRequest request) {
			this.Arguments.Push(request);
		}
		/// <summary>
		/// Drops every listener of that name whose handler is the same function; two accessors
		/// bound to the same member of the same owner count as the same function.
		/// </summary>
		public virtual void Unsubscribe(string name, FunctionBase handler) {
			int i = this.Arguments.Length - 1;
			while (i >= 0) {
				PlayRequest request = (PlayRequest)this.Arguments.Get(i);
				if (string.Equals(request.Path, name) && SameHandler(request.Callback, handler)) {
					this.Arguments.Remove(request);
				}
				i--;
			}
		}
		private static bool SameHandler(FunctionBase a, FunctionBase b) {
			FieldAccessor fa = a as FieldAccessor;
			FieldAccessor fb = b as FieldAccessor;
			if (fa != null && fb != null) {
				return fa.Owner2 == fb.Owner2 && string.Equals(fa.FieldName, fb.FieldName);
			}
			return a == b;
		}
		/// <summary>
		/// Calls, in the order they were added, the listeners registered under the node's name.
		/// The list is copied first, so a listener may subscribe or unsubscribe while it runs.
		/// </summary>
		public virtual void Dispatch(AudioNode node) {
			node.Owner = this;
			object[] listeners = new object[this.Arguments.Length];
			for (int i = 0; i < listeners.Length; i++) {
				listeners[i] = this.Arguments.Get(i);
			}
			foreach (object entry in listeners) {
				PlayRequest request = (PlayRequest)entry;
				if (string.Equals(request.Path, node.Name)) {
					request.OnComplete(node);
				}
			}
		}
	}
}
