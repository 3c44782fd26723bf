namespace App {
	/// <summary>
	/// Base of the script record classes. Its static constructor-time registry maps a script
	/// class name to its runtime type and to one prototype instance of it, so the runtime can
	/// create and reflect on a type by name.
	/// </summary>
	public partial class ConstantsHolder : global::App.DynamicBase2 {
		/// <summary>
		/// Registered types by script class name.
		/// </summary>
		public static readonly global::System.Collections.Generic.Dictionary<string, global::System.Type> ClassesByName = new global::System.Collections.Generic.Dictionary<string, global::System.Type>();
		
		/// <summary>
		/// The prototype given at registration, by runtime type.
		/// </summary>
		public static readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> Prototypes = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
		
		public ConstantsHolder(global::App.EmptyKind empty) : base(empty) {
		}
		
		public ConstantsHolder() : base(global::App.EmptyKind.None) {
			InitializeInstance(this);
		}
		
		/// <summary>
		/// Records the type under its name and keeps the prototype. A later registration of the
		/// same name replaces the earlier one.
		/// </summary>
		public static void Register(string name, global::System.Type type, object prototype) {
			lock (ClassesByName) {
				ClassesByName[name] = type;
				Prototypes[type] = prototype;
			}
		}
		
		public static void RegisterType(string name, global::System.Type type, object prototype) => Register(name, type, prototype);
		
		public static void RegisterClass(string name, global::System.Type type, object prototype) => Register(name, type, prototype);

		public static void @__hx_createEmpty(string name, global::System.Type type, object prototype) => Register(name, type, prototype);
		
		/// <summary>
		/// The construction step of this base: it holds no fields of its own, so it runs the
		/// DynamicBase2 step. Subclasses call it under several names.
		/// </summary>
		public static void InitializeInstance(global::App.ConstantsHolder instance) {
			global::App.DynamicBase2.Init(instance);
		}
		
		public static void Construct(global::App.ConstantsHolder instance) => InitializeInstance(instance);
		
		public static void Initialize(global::App.ConstantsHolder instance) => InitializeInstance(instance);
		
		public static void InitInstance(global::App.ConstantsHolder instance) => InitializeInstance(instance);
		
		/// <summary>
		/// The record's value under a field name: the public field or property of that name, else
		/// the dynamic field stored under it; null when there is neither.
		/// </summary>
		public virtual object __ncda627efb8a1f140f4985464(string name) {
			object value = global::App.ValueConverter.GetFieldByReflection(this, name, false);
			if (value == null && this.DynamicValues != null) {
				this.DynamicValues.TryGetValue(name, out value);
			}
			
			return value;
		}
	}
}
