namespace App {
	public partial class ClipBinding : DynamicBase2 {
		public object Payload;
		public object Result;
		public DynamicArray Arguments;
		/// <summary>
		/// Skips Construct, so Arguments stays null rather than an empty list.
		/// </summary>
		public ClipBinding(EmptyKind a) {
		}
		public ClipBinding() {
			Construct(this);
		}
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(408843)) {
				// The double is boxed into the object field, so a later object read returns the
				// boxed number.
				this.Payload = value;
				return value;
			}
			if (a == ConstantTable.Lookup(408847)) {
				this.Result = value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(408851)) {
				this.Payload = value;
				return value;
			}
			if (a == ConstantTable.Lookup(408855)) {
				this.Arguments = ((DynamicArray)(value));
				return value;
			}
			if (a == ConstantTable.Lookup(408859)) {
				this.Result = value;
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(408863)) {
				return this.Payload;
			}
			if (a == ConstantTable.Lookup(408867)) {
				return this.Arguments;
			}
			if (a == ConstantTable.Lookup(408871)) {
				return new FieldAccessor(this, StringTable.Resolve(195798), ConstantTable.Lookup(408879));
			}
			if (a == ConstantTable.Lookup(408875)) {
				return this.Result;
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(408883)) {
				return ValueConverter.ToDouble(this.Payload);
			}
			if (a == ConstantTable.Lookup(408887)) {
				return ValueConverter.ToDouble(this.Result);
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			int a = hash;
			if (a == ConstantTable.Lookup(408891)) {
				// The node comes from one argument slot and goes to the instance Bind; the dynamic
				// call yields null.
				this.Bind(((AudioNode)(dynargs.Get(ConstantTable.Lookup(408895)))));
				return null;
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(193231));
			baseArr.Push(StringTable.Resolve(217981));
			baseArr.Push(StringTable.Resolve(176874));
			base.__hx_getFields(baseArr);
		}
		public static void Construct(ClipBinding instance) {
			// Base initialisation runs first, then Arguments gets an empty list, so it is not null
			// after this path.
			DynamicBase2.Init(instance);
			instance.Arguments = new DynamicArray();
		}
		/// <summary>
		/// Binds handler, a function of owner, to fixed arguments: the result is a listener that,
		/// whatever event it gets, calls handler with exactly those arguments.
		/// </summary>
		public static FunctionBase Bind(object owner, object handler, DynamicArray args) {
			ClipBinding binding = new ClipBinding();
			// Each call creates a new binding, so the accessors returned by two calls with
			// identical arguments are bound to different objects.
			binding.Payload = owner;
			binding.Result = handler;
			binding.Arguments = args;
			// The name and hash here are the same ones __hx_getField uses for this member, so both
			// routes give equivalent accessors on a binding.
			return new FieldAccessor(binding, StringTable.Resolve(195798), ConstantTable.Lookup(408879));
		}
		/// <summary>
		/// The listener itself: the event is not passed on.
		/// </summary>
		public virtual void Bind(AudioNode node) {
			((FunctionBase)this.Result).InvokeDynamic(this.Arguments);
		}
	}
}
