namespace App
{
    public class ValueConverter
    {
        public ValueConverter()
        {
        }
        
        /// <summary>
        /// Compared by reference only. Passed in an object slot, it tells callers the paired double
        /// holds the real argument.
        /// </summary>
        public static readonly object Sentinel = new object();
        
        /// <summary>
        /// The same marker as Sentinel under the other names callers use for it.
        /// </summary>
        public static object Undefined { get { return Sentinel; } }
        public static object __hx_undefined { get { return Sentinel; } }
        
        /// <summary>
        /// Null gives 0 and a double is truncated toward zero (an unspecified int when it does not
        /// fit). Any other convertible value goes through ToInt32, so true gives 1 and a string of
        /// digits is parsed, while a string that is not a whole number throws FormatException. A
        /// value that is not convertible at all must be a boxed int.
        /// </summary>
        public static int ToInt(object obj)
        {
            unchecked
            {
                if (obj == null)
                {
                    return 0;
                }
                
                if (obj is double)
                {
                    return ((int) ((double) obj));
                }
                
                global::System.IConvertible cv = obj as global::System.IConvertible;
                if (cv != null)
                {
                    return cv.ToInt32(global::System.Globalization.CultureInfo.InvariantCulture);
                }
                
                return ((int) obj);
            }
        }
        
        /// <summary>
        /// Null gives 0. A string is parsed with the invariant culture, so "2.5" gives 2.5 and a
        /// string that is not a number throws FormatException.
        /// </summary>
        public static double ToDouble(object obj)
        {
            if (obj == null)
            {
                return 0.0;
            }
            
            if (obj is double)
            {
                return ((double) obj);
            }
            
            return ((global::System.IConvertible) obj).ToDouble(global::System.Globalization.CultureInfo.InvariantCulture);
        }
        
        /// <summary>
        /// Null is false; anything else must be a boxed bool.
        /// </summary>
        public static bool ToBool(object obj)
        {
            return (obj != null) && ((bool) obj);
        }
        
        /// <summary>
        /// Null stays null, so callers can still test the result against null. A bool is written in
        /// lower case and a number with the invariant culture (2.5 gives "2.5"), so ToDouble reads
        /// it back; every other value gives its own ToString.
        /// </summary>
        public static string ToStr(object obj)
        {
            if (obj == null)
            {
                return null;
            }
            
            if (obj is bool)
            {
                return obj.ToString().ToLowerInvariant();
            }
            
            return global::System.Convert.ToString(obj, global::System.Globalization.CultureInfo.InvariantCulture);
        }
        
        /// <summary>
        /// String concatenation in which a null side is written as the word null, as the script
        /// language does.
        /// </summary>
        public static string Concat(string a, string b)
        {
            return ((a == null) ? "null" : a) + ((b == null) ? "null" : b);
        }
        
        /// <summary>
        /// Reads a field by name and hash. A dynamic object answers through its own __hx_getField;
        /// any other object is read by reflection. A null object reads as null unless throwErrors
        /// is set.
        /// </summary>
        public static object GetField(object obj, string field, int hash, bool throwErrors)
        {
            if (obj == null && !throwErrors)
            {
                return null;
            }
            
            global::App.IDynamicObject dynamicObject = obj as global::App.IDynamicObject;
            if (dynamicObject != null)
            {
                return dynamicObject.__hx_getField(field, hash, throwErrors, false, false);
            }
            
            return global::App.ValueConverter.GetFieldByReflection(obj, field, throwErrors);
        }
        
        /// <summary>
        /// The number form of GetField: a dynamic object answers through __hx_getField_f, so its
        /// number fields are read without boxing.
        /// </summary>
        public static double GetFieldDouble(object obj, string field, int hash, bool throwErrors)
        {
            if (obj == null && !throwErrors)
            {
                return 0.0;
            }
            
            global::App.IDynamicObject dynamicObject = obj as global::App.IDynamicObject;
            if (dynamicObject != null)
            {
                return dynamicObject.__hx_getField_f(field, hash, throwErrors, false);
            }
            
            return global::App.ValueConverter.ToDouble(global::App.ValueConverter.GetFieldByReflection(obj, field, throwErrors));
        }
        
        /// <summary>
        /// Writes a field by name and hash and returns the value written.
        /// </summary>
        public static object SetField(object obj, string field, int hash, object value)
        {
            global::App.IDynamicObject dynamicObject = obj as global::App.IDynamicObject;
            if (dynamicObject != null)
            {
                return dynamicObject.__hx_setField(field, hash, value, false);
            }
            
            return global::App.ValueConverter.SetFieldByReflection(obj, field, value);
        }
        
        /// <summary>
        /// Calls a field by name and hash with the given arguments (null means none). A dynamic
        /// object dispatches the call itself through __hx_invokeField.
        /// </summary>
        public static object CallField(object obj, string field, int hash, global::App.DynamicArray dynargs)
        {
            global::App.IDynamicObject dynamicObject = obj as global::App.IDynamicObject;
            if (dynamicObject != null)
            {
                return dynamicObject.__hx_invokeField(field, hash, dynargs);
            }
            
            return global::App.ValueConverter.CallFieldByReflection(obj, field, dynargs);
        }
        
        /// <summary>
        /// Calls the public instance method called field whose parameter count matches the
        /// arguments. Number arguments are converted to the parameter types. A null object throws
        /// NullReferenceException and a missing method MissingMethodException.
        /// </summary>
        public static object CallFieldByReflection(object obj, string field, global::App.DynamicArray dynargs)
        {
            unchecked
            {
                int count = (dynargs == null) ? 0 : dynargs.Length;
                global::System.Type type = obj.GetType();
                global::System.Reflection.MethodInfo[] methods = type.GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.FlattenHierarchy);
                for (int i = 0; i < methods.Length; i++)
                {
                    global::System.Reflection.ParameterInfo[] parameters = methods[i].GetParameters();
                    if (methods[i].Name == field && parameters.Length == count)
                    {
                        object[] args = new object[count];
                        for (int j = 0; j < count; j++)
                        {
                            args[j] = global::App.ValueConverter.ConvertTo(dynargs.GetAt(j), parameters[j].ParameterType);
                        }
                        
                        return methods[i].Invoke(obj, args);
                    }
                    
                }
                
                throw new global::System.MissingMethodException(type.FullName, field);
            }
        }
        
        /// <summary>
        /// Reads a public field or property of a plain object. A missing member reads as null
        /// unless throwErrors is set.
        /// </summary>
        public static object GetFieldByReflection(object obj, string field, bool throwErrors)
        {
            global::System.Type type = obj.GetType();
            global::System.Reflection.BindingFlags flags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.FlattenHierarchy;
            global::System.Reflection.FieldInfo fieldInfo = type.GetField(field, flags);
            if (fieldInfo != null)
            {
                return fieldInfo.GetValue(obj);
            }
            
            global::System.Reflection.PropertyInfo property = type.GetProperty(field, flags);
            if (property != null)
            {
                return property.GetValue(obj, null);
            }
            
            if (throwErrors)
            {
                throw new global::System.MissingMemberException(type.FullName, field);
            }
            
            return null;
        }
        
        /// <summary>
        /// Writes a public field or property of a plain object, converting a number to the
        /// member's type. A missing member throws MissingMemberException.
        /// </summary>
        public static object SetFieldByReflection(object obj, string field, object value)
        {
            global::System.Type type = obj.GetType();
            global::System.Reflection.BindingFlags flags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.FlattenHierarchy;
            global::System.Reflection.FieldInfo fieldInfo = type.GetField(field, flags);
            if (fieldInfo != null)
            {
                fieldInfo.SetValue(obj, global::App.ValueConverter.ConvertTo(value, fieldInfo.FieldType));
                return value;
            }
            
            global::System.Reflection.PropertyInfo property = type.GetProperty(field, flags);
            if (property == null)
            {
                throw new global::System.MissingMemberException(type.FullName, field);
            }
            
            property.SetValue(obj, global::App.ValueConverter.ConvertTo(value, property.PropertyType), null);
            return value;
        }
        
        /// <summary>
        /// Dynamic code carries numbers as doubles (or boxed ints). A number bound for a member of
        /// another primitive type is converted to it; other values pass unchanged.
        /// </summary>
        public static object ConvertTo(object value, global::System.Type type)
        {
            if (value == null || type.IsInstanceOfType(value) || !type.IsPrimitive || !(value is global::System.IConvertible))
            {
                return value;
            }
            
            return global::System.Convert.ChangeType(value, type, global::System.Globalization.CultureInfo.InvariantCulture);
        }
        
        /// <summary>
        /// The same reference, not an equal value.
        /// </summary>
        public static bool RefEquals(object a, object b)
        {
            return object.ReferenceEquals(a, b);
        }
    }
}
