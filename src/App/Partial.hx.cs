/*
 * Three FunctionBase subclasses each pass a pair of ConstantTable values to the base constructor
 * and declare a static field of their own type. Measurement holds a label, a range, a unit and a
 * size, and answers dynamic field access by hash. Each setter and getter compares the given hash
 * with ConstantTable values in turn, handles the first match on its own field and hands any other
 * hash to DynamicBase2. The full constructor goes through Initialize, which runs DynamicBase2.Init
 * before it assigns the fields.
 */
namespace App {
	public class RecordKindOne : FunctionBase {
		public static RecordKindOne OneInstance;
		/// <summary>
		/// Each of the three classes hands its own pair of table values to FunctionBase and adds
		/// nothing else.
		/// </summary>
		public RecordKindOne() : base(ConstantTable.Lookup(175345), ConstantTable.Lookup(175349)) {
		}
	}
}
namespace App {
	public class RecordKindTwo : FunctionBase {
		public static RecordKindTwo TwoInstance;
		public RecordKindTwo() : base(ConstantTable.Lookup(175353), ConstantTable.Lookup(175357)) {
		}
	}
}
namespace App {
	public class RecordKindThree : FunctionBase {
		public static RecordKindThree ThreeInstance;
		public RecordKindThree() : base(ConstantTable.Lookup(175361), ConstantTable.Lookup(175365)) {
		}
	}
}
namespace App {
	public partial class Measurement : DynamicBase2 {
		/// <summary>
		/// This constructor does not call Initialize, so every field keeps its default: null
		/// strings and zero numbers.
		/// </summary>
		public Measurement(EmptyKind a) {
        }
		public string Label;
		public double Minimum;
		public double Maximum;
		public string Unit;
		public int Width;
		public int Height;
		/// <summary>
		/// The parameters map, in order, to label, maximum, unit, width and height; Minimum is not
		/// taken here.
		/// </summary>
		public Measurement(string a, double b, string e, int f, int g) {
            Initialize(this, a, b, e, f, g);
		}
        /// <summary>
        /// This is the numeric write path. The first matching hash stores the value and returns it
        /// exactly as it was passed in.
        /// </summary>
        public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(175393)) {
                // The cast truncates toward zero, so 3.9 stores 3 while 3.9 is still returned; the
                // same holds for Height.
                Width = (int)value;
                return value;
            }
            if (a == ConstantTable.Lookup(175397)) {
                Height = (int)value;
                return value;
            }
            if (a == ConstantTable.Lookup(175401)) {
                Maximum = value;
                return value;
            }
            if (a == ConstantTable.Lookup(175405)) {
                Minimum = value;
                return value;
            }
            // Any other hash goes to DynamicBase2, including those of Label and Unit, which have
            // no numeric form.
            return base.__hx_setField_f(@field, hash, value, handleProperties);
        }
        /// <summary>
        /// This is the boxed write path. ValueConverter turns the object into each field's type,
        /// and the original object, not the converted value, is returned.
        /// </summary>
        public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(175409)) {
                Width = ValueConverter.ToInt(value);
                return value;
            }
            if (a == ConstantTable.Lookup(175413)) {
                Unit = ValueConverter.ToStr(value);
                return value;
            }
            if (a == ConstantTable.Lookup(175417)) {
                Height = ValueConverter.ToInt(value);
                return value;
            }
            if (a == ConstantTable.Lookup(175421)) {
                Maximum = ValueConverter.ToDouble(value);
                return value;
            }
            if (a == ConstantTable.Lookup(175425)) {
                Minimum = ValueConverter.ToDouble(value);
                return value;
            }
            if (a == ConstantTable.Lookup(175429)) {
                Label = ValueConverter.ToStr(value);
                return value;
            }
            return base.__hx_setField(@field, hash, value, handleProperties);
        }
        /// <summary>
        /// A match returns the field boxed; otherwise all flags pass to the base unchanged.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(175433)) {
                return Width;
            }
            if (a == ConstantTable.Lookup(175437)) {
                return Unit;
            }
            if (a == ConstantTable.Lookup(175441)) {
                return Height;
            }
            if (a == ConstantTable.Lookup(175445)) {
                return Maximum;
            }
            if (a == ConstantTable.Lookup(175449)) {
                return Minimum;
            }
            if (a == ConstantTable.Lookup(175453)) {
                return Label;
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
        /// <summary>
        /// Only the four numeric fields are answered here, and the int fields widen to double
        /// without loss.
        /// </summary>
        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(175457)) {
                return Width;
            }
            if (a == ConstantTable.Lookup(175461)) {
                return Height;
            }
            if (a == ConstantTable.Lookup(175465)) {
                return Maximum;
            }
            if (a == ConstantTable.Lookup(175469)) {
                return Minimum;
            }
            return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
        }
        /// <summary>
        /// The six names of this class are pushed before the base adds its own, so they come first
        /// in baseArr.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push(StringTable.Resolve(135142));
            baseArr.Push(StringTable.Resolve(135161));
            baseArr.Push(StringTable.Resolve(135164));
            baseArr.Push(StringTable.Resolve(24019));
            baseArr.Push(StringTable.Resolve(135169));
            baseArr.Push(StringTable.Resolve(135190));
            base.__hx_getFields(baseArr);
        }
        /// <summary>
        /// A measurement named label that runs from 0 up to maximum in the given unit, shown at
        /// width by height.
        /// </summary>
        public static void Initialize(Measurement instance, string label, double maximum, string unit, int width, int height) {
            DynamicBase2.Init(instance);
            instance.Label = label;
            // Minimum is always reset to 0 here, so with a negative maximum the range runs from 0
            // downward.
            instance.Minimum = 0;
            instance.Maximum = maximum;
            instance.Unit = unit;
            instance.Width = width;
            instance.Height = height;
        }
    }
}
