/*
 * Stores two integers and exposes them to hash-keyed dynamic field access. The (int, int)
 * constructor passes its arguments to InitializePair, while the EmptyKind constructor only runs
 * the base constructor. Each getter and setter compares the incoming hash against its own
 * ConstantTable lookups and stores or returns the matching field. A hash that matches nothing is
 * passed on to DynamicBase2 unchanged.
 */
namespace App {
	public partial class IntPair : global::App.DynamicBase2 {
		public int FirstValue;
		public int SecondValue;
		/// <summary>
		/// InitializePair is skipped here, so both values stay at the int default of 0 until they
		/// are set through the setters.
		/// </summary>
		public IntPair(global::App.EmptyKind a)
			: base(a) {
		}

		public IntPair(int a, int b) {
			global::App.IntPair.InitializePair(((global::App.IntPair)(this)), ((int)(a)), ((int)(b)));
		}

		/// <summary>
		/// The construction step of this class: the step of DynamicBase2 runs, then the two values
		/// are stored in argument order.
		/// </summary>
		public static void InitializePair(global::App.IntPair instance, int a, int b) {
			global::App.DynamicBase2.Init(instance);
			instance.FirstValue = a;
			instance.SecondValue = b;
		}

		/// <summary>
		/// The double is narrowed with an (int) cast, which truncates toward zero: 2.9 stores 2 and
		/// -2.9 stores -2. The method returns the original double, not the stored int.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties = true) {
			unchecked {
				// The first matching hash wins; if neither matches, the base class handles the
				// field.
				if (hash == global::App.ConstantTable.Lookup(144580)) {
					this.SecondValue = ((int)(value));
					return value;
				}
				if (hash == global::App.ConstantTable.Lookup(144584)) {
					this.FirstValue = ((int)(value));
					return value;
				}
				return base.__hx_setField_f(@field, hash, value, handleProperties);
			}
		}

		public override object __hx_setField(string @field, int hash, object value, bool handleProperties = true) {
			unchecked {
				if (hash == global::App.ConstantTable.Lookup(144588)) {
					// ValueConverter.ToInt turns the boxed value into an int. The caller gets back
					// the object it passed in, not the converted number.
					this.SecondValue = global::App.ValueConverter.ToInt(value);
					return value;
				}
				if (hash == global::App.ConstantTable.Lookup(144592)) {
					this.FirstValue = global::App.ValueConverter.ToInt(value);
					return value;
				}
				return base.__hx_setField(@field, hash, value, handleProperties);
			}
		}

		public override object __hx_getField(string @field, int hash, bool throwErrors = true, bool isCheck = false, bool handleProperties = true) {
			unchecked {
				if (hash == global::App.ConstantTable.Lookup(144596)) {
					return this.SecondValue;
				}
				if (hash == global::App.ConstantTable.Lookup(144600)) {
					return this.FirstValue;
				}
				return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
			}
		}

		public override double __hx_getField_f(string @field, int hash, bool throwErrors = true, bool handleProperties = true) {
			unchecked {
				if (hash == global::App.ConstantTable.Lookup(144604)) {
					// Widening an int to double is exact for every int value.
					return ((double)(this.SecondValue));
				}
				if (hash == global::App.ConstantTable.Lookup(144608)) {
					return ((double)(this.FirstValue));
				}
				return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
			}
		}

		/// <summary>
		/// This class's two names are pushed before the base call adds the inherited ones.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(global::App.StringTable.Resolve(113042));
			baseArr.Push(global::App.StringTable.Resolve(113071));
			base.__hx_getFields(baseArr);
		}
	}
}
