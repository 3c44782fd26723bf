/*
 * Extends the view model with three ints and an item array, which are also reached by hash. The
 * construction path builds an empty DynamicArray and sets the ints to 0 after the view-model step.
 * Reads of Alpha and Beta use the getter methods when handleProperties is true and the raw field
 * otherwise; Gamma is always read raw. Three static hash values are filled once in the static
 * constructor.
 */
namespace App {
    public partial class ViewState2 : ViewModel {
        public static int FirstHash;
        
        public static int SecondHash;
        
        public static int ThirdHash;
        
        public int Alpha;
        
        public int Beta;
        
        public DynamicArray Items;
        
        public int Gamma;

        /// <summary>
        /// Skips ConstructViewState, so Items stays null rather than holding an empty array.
        /// </summary>
        public ViewState2(EmptyKind a) : base((EmptyKind)ConstantTable.Lookup(373378)) {
        }

        /// <summary>
        /// Passes EmptyKind up the chain so that no constructor runs a base step.
        /// ConstructViewState then runs each step once, from EventBinder's down to this one.
        /// </summary>
        public ViewState2() : base((EmptyKind)ConstantTable.Lookup(373382)) {
            ConstructViewState(this);
        }

        static ViewState2() {
            FirstHash = ConstantTable.Lookup(373386);
            SecondHash = ConstantTable.Lookup(373390);
            ThirdHash = ConstantTable.Lookup(373394);
        }

        /// <summary>
        /// Doubles are truncated toward zero before they are stored, so 4.6 stores 4 in Alpha and
        /// -4.6 stores -4.
        /// </summary>
        public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(373286)) {
                Beta = (int)value;
                return value;
            }
            if (a == ConstantTable.Lookup(373290)) {
                Gamma = (int)value;
                return value;
            }
            if (a == ConstantTable.Lookup(373294)) {
                Alpha = (int)value;
                return value;
            }
            return base.__hx_setField_f(@field, hash, value, handleProperties);
        }

        public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(373298)) {
                Beta = ValueConverter.ToInt(value);
                return value;
            }
            if (a == ConstantTable.Lookup(373302)) {
                Gamma = ValueConverter.ToInt(value);
                return value;
            }
            if (a == ConstantTable.Lookup(373306)) {
                Alpha = ValueConverter.ToInt(value);
                return value;
            }
            if (a == ConstantTable.Lookup(373310)) {
                // Direct cast: a value that is not a DynamicArray throws InvalidCastException.
                // Null is stored as it is, and later reads of Items then return null.
                Items = (DynamicArray)value;
                return value;
            }
            return base.__hx_setField(@field, hash, value, handleProperties);
        }

        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(373314)) {
                return new FieldAccessor(this, StringTable.Resolve(164566), ConstantTable.Lookup(373346));
            }
            if (a == ConstantTable.Lookup(373318)) {
                // When handleProperties is true the value comes from GetBeta, and when it is false
                // from the field. Both give the same number, because GetBeta returns Beta
                // unchanged.
                if (handleProperties) {
                    return GetBeta();
                }
                return Beta;
            }
            if (a == ConstantTable.Lookup(373322)) {
                return Gamma;
            }
            if (a == ConstantTable.Lookup(373326)) {
                if (handleProperties) {
                    return GetAlpha();
                }
                return Alpha;
            }
            if (a == ConstantTable.Lookup(373330)) {
                return Items;
            }
            if (a == ConstantTable.Lookup(373334)) {
                // Uses the same name string as EventBinder's accessor for Attach but pairs it with
                // a different looked-up hash.
                return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(373342));
            }
            if (a == ConstantTable.Lookup(373338)) {
                return new FieldAccessor(this, StringTable.Resolve(200179), ConstantTable.Lookup(373350));
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }

        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(373354)) {
                if (handleProperties) {
                    return GetBeta();
                }
                return Beta;
            }
            if (a == ConstantTable.Lookup(373358)) {
                return Gamma;
            }
            if (a == ConstantTable.Lookup(373362)) {
                if (handleProperties) {
                    return GetAlpha();
                }
                return Alpha;
            }
            return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
        }

        public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
            int a = hash;
            if (a == ConstantTable.Lookup(373366)) {
                return GetBeta();
            }
            if (a == ConstantTable.Lookup(373370)) {
                // Goes through ValueConverter.CallFieldByReflection with the field name and
                // dynargs rather than calling a method directly.
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            if (a == ConstantTable.Lookup(373374)) {
                return GetAlpha();
            }
            return base.__hx_invokeField(@field, hash, dynargs);
        }

        /// <summary>
        /// Pushes four names, one for each instance field, ahead of the ViewModel names.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push((object)StringTable.Resolve(173195));
            baseArr.Push((object)StringTable.Resolve(193253));
            baseArr.Push((object)StringTable.Resolve(169399));
            baseArr.Push((object)StringTable.Resolve(177460));
            base.__hx_getFields(baseArr);
        }
        /// <summary>
        /// The construction step: the ViewModel step, then an empty item list and all three
        /// values at 0.
        /// </summary>
        public static void ConstructViewState(ViewState2 instance) {
            ViewModel.ConstructViewModel(instance);
            // Items starts as a new empty array, so after full construction reads of Items see an
            // array rather than null.
            instance.Items = new DynamicArray();
            instance.Alpha = 0;
            instance.Beta = 0;
            instance.Gamma = 0;
        }
        /// <summary>
        /// Property reads of Alpha and Beta: the stored value.
        /// </summary>
        public int GetAlpha() {
            return Alpha;
        }
        public int GetBeta() {
            return Beta;
        }
    }
}
