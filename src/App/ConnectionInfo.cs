/*
 * Holds a connection record of seven fields and exposes them to a dynamic field protocol keyed by
 * hash. Each getter or setter override compares the incoming hash with ConstantTable lookups,
 * handles its own fields and passes any other hash on to DynamicBase2. Priority, the only number,
 * also has double-typed paths. The three static hash values are filled once by the static
 * constructor.
 */
namespace App {
    public partial class ConnectionInfo : DynamicBase2 {
        /// <summary>
        /// Set by the static constructor before any instance member runs; none of the three is read
        /// within this class.
        /// </summary>
        public static int NameHash;
        
        public static int ValueHash;
        
        public static int KindHash;
        
        public string Title;
        
        public int Priority;
        
        public string Author;
        
        public string Source;
        
        public string Target;

        public string Description;

        public bool IsActive;

        /// <summary>
        /// Skips the construction step, so every field keeps its default of null, 0 or false.
        /// </summary>
        public ConnectionInfo(EmptyKind a) {
        }

        /// <summary>
        /// The six values go to ConstructConnectionInfo in the same order, and IsActive stays
        /// false.
        /// </summary>
        public ConnectionInfo(string first, int number, string second, string third, string fourth, string fifth) {
            ConstructConnectionInfo(this, first, number, second, third, fourth, fifth);
        }

        static ConnectionInfo() {
            NameHash = ConstantTable.Lookup(373734);
            ValueHash = ConstantTable.Lookup(373738);
            KindHash = ConstantTable.Lookup(373742);
        }

        /// <summary>
        /// Double-path write that matches only Priority. The cast truncates toward zero, so 7.9
        /// stores 7 and -2.5 stores -2. The original double is returned, not the stored int.
        /// </summary>
        public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(373670)) {
                Priority = (int)value;
                return value;
            }
            return base.__hx_setField_f(@field, hash, value, handleProperties);
        }

        /// <summary>
        /// Object-path write for all seven fields: strings and numbers pass through ValueConverter,
        /// and the value is returned unconverted. Each test runs its own lookup, so a hash that
        /// matches none runs seven lookups before reaching the base.
        /// </summary>
        public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(373674)) {
                Author = ValueConverter.ToStr(value);
                return value;
            }
            if (a == ConstantTable.Lookup(373678)) {
                Title = ValueConverter.ToStr(value);
                return value;
            }
            if (a == ConstantTable.Lookup(373682)) {
                Priority = ValueConverter.ToInt(value);
                return value;
            }
            if (a == ConstantTable.Lookup(373686)) {
                IsActive = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(373690)) {
                Target = ValueConverter.ToStr(value);
                return value;
            }
            if (a == ConstantTable.Lookup(373694)) {
                Description = ValueConverter.ToStr(value);
                return value;
            }
            if (a == ConstantTable.Lookup(373698)) {
                Source = ValueConverter.ToStr(value);
                return value;
            }
            return base.__hx_setField(@field, hash, value, handleProperties);
        }

        /// <summary>
        /// Reads the seven fields by hash, boxing Priority as an int and IsActive as a bool. An
        /// unknown hash goes to the base with the caller's flags unchanged.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(373702)) {
                return Author;
            }
            if (a == ConstantTable.Lookup(373706)) {
                return Title;
            }
            if (a == ConstantTable.Lookup(373710)) {
                return Priority;
            }
            if (a == ConstantTable.Lookup(373714)) {
                return IsActive;
            }
            if (a == ConstantTable.Lookup(373718)) {
                return Target;
            }
            if (a == ConstantTable.Lookup(373722)) {
                return Description;
            }
            if (a == ConstantTable.Lookup(373726)) {
                return Source;
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }

        /// <summary>
        /// Lets a numeric read of Priority skip boxing; the int widens to a double without loss.
        /// </summary>
        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(373730)) {
                return Priority;
            }
            return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
        }

        /// <summary>
        /// Pushes seven names, one for each field that __hx_getField handles, before the base adds
        /// its own, so this class's names come first in the array.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push((object)StringTable.Resolve(200006));
            baseArr.Push((object)StringTable.Resolve(149466));
            baseArr.Push((object)StringTable.Resolve(203826));
            baseArr.Push((object)StringTable.Resolve(154272));
            baseArr.Push((object)StringTable.Resolve(190770));
            baseArr.Push((object)StringTable.Resolve(192434));
            baseArr.Push((object)StringTable.Resolve(192174));
            base.__hx_getFields(baseArr);
        }

        /// <summary>
        /// Fills the fields in their declared order: title, priority, author, source, target and
        /// description. IsActive is left for the owner to set.
        /// </summary>
        public static void ConstructConnectionInfo(ConnectionInfo instance, string title, int priority, string author, string source, string target, string description) {
            instance.Title = title;
            instance.Priority = priority;
            instance.Author = author;
            instance.Source = source;
            instance.Target = target;
            instance.Description = description;
        }
    }
}
