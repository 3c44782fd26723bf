/*
 * Walks a slice of a DynamicArray: Major is the next index to read and Minor the index where the
 * walk stops. Describe tests whether elements remain, and Format returns the element and advances
 * Major. Value rides along untouched by the walk. The hash-keyed setters and getters let dynamic
 * code read or move the cursor and its end directly, and the invoke dispatcher runs Describe and
 * Format.
 */
namespace App {
	public partial class DynamicRecord3 : DynamicBase2 {
		public object Value;
		public DynamicArray Arguments;
		public int Major;
		public int Minor;

		/// <summary>
		/// Leaves Value and Arguments null and both indexes 0, so Describe reports false until they
		/// are set.
		/// </summary>
		public DynamicRecord3(EmptyKind empty) {
		}

		public DynamicRecord3(object value, DynamicArray arguments, int major, int minor) {
			Construct(this, value, arguments, major, minor);
		}

		/// <summary>
		/// The construction step: stores the four constructor arguments in their fields.
		/// </summary>
		public static void Construct(DynamicRecord3 instance, object value, DynamicArray arguments, int major, int minor) {
			instance.Value = value;
			instance.Arguments = arguments;
			instance.Major = major;
			instance.Minor = minor;
		}

		/// <summary>
		/// Whether the walk has an element left: the cursor Major is still below the end Minor.
		/// (The member stands under the iterator's first method name, as Stub's key loop calls it.)
		/// </summary>
		public bool Describe() {
			// Example: with Major 2 and Minor 4 this is true; after two Format calls Major is 4
			// and it turns false. Equal indexes mean an empty walk from the start.
			return this.Major < this.Minor;
		}

		/// <summary>
		/// The element of Arguments at the cursor Major; the cursor then moves one on.
		/// </summary>
		public object Format() {
			// The post-increment reads the element at the old Major before moving on. Format never
			// compares against Minor itself, so callers test Describe first.
			return this.Arguments.GetAt(this.Major++);
		}


		/// <summary>
		/// Value takes the double boxed as an object, and Arguments has no double case, so its hash
		/// falls through to the base.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(269980)) {
				Value = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(269984)) {
				// The cast truncates toward zero, so 2.9 sets Major to 2 and -1.5 sets it to -1;
				// the same holds for Minor below.
				Major = (int) value;
				return value;
			}
			if (hash == ConstantTable.Lookup(269988)) {
				Minor = (int) value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}


		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(269992)) {
				Value = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(269996)) {
				Major = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(270000)) {
				Minor = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(270004)) {
				// This is a direct cast: null is accepted, and any other object that is not a
				// DynamicArray throws InvalidCastException.
				Arguments = (DynamicArray) value;
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}


		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(270008)) {
				return Value;
			}
			if (hash == ConstantTable.Lookup(270012)) {
				return Major;
			}
			if (hash == ConstantTable.Lookup(270016)) {
				return Minor;
			}
			if (hash == ConstantTable.Lookup(270020)) {
				return new FieldAccessor(this, StringTable.Resolve(39439), ConstantTable.Lookup(270036));
			}
			if (hash == ConstantTable.Lookup(270024)) {
				return new FieldAccessor(this, StringTable.Resolve(39430), ConstantTable.Lookup(270032));
			}
			if (hash == ConstantTable.Lookup(270028)) {
				return Arguments;
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}


		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(270040)) {
				return ValueConverter.ToDouble(Value);
			}
			if (hash == ConstantTable.Lookup(270044)) {
				return Major;
			}
			if (hash == ConstantTable.Lookup(270048)) {
				return Minor;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}


		/// <summary>
		/// Invoking Format through this path advances Major just as a direct call does, and the
		/// dynargs are not used by either case.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(270052)) {
				return Describe();
			}
			if (hash == ConstantTable.Lookup(270056)) {
				return Format();
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}


		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(39457));
			baseArr.Push(StringTable.Resolve(39454));
			baseArr.Push(StringTable.Resolve(204787));
			baseArr.Push(StringTable.Resolve(163890));
			base.__hx_getFields(baseArr);
		}
	}
}
