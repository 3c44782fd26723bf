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
	}
}
