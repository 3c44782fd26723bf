/*
 * DynamicBase2 is the root of the dynamic objects. Each __hx_ entry point forwards to an
 * overridable Read or Write method, and the default ones keep values in the DynamicValues
 * dictionary keyed by field name, ignoring the hash. Subclasses either override the __hx_ methods
 * to serve their own fields by hash and pass the rest down, or override Read and Write to change
 * the storage. Calls by name go through __hx_invokeField, which reads the field and runs it as a
 * FunctionBase.
 */
namespace App
{
    public partial class DynamicBase2 : IDynamicObject
    {
        public DynamicBase2(EmptyKind empty)
        {
        }
        
        /// <summary>
        /// A subclass constructor with no explicit base call lands here, so its objects get dynamic
        /// storage too.
        /// </summary>
        public DynamicBase2()
        {
            Init(this);
        }
        
        public virtual double __hx_setField_f(string field, int hash, double value, bool handleProperties)
        {
            return this.WriteNumber(field, hash, value);
        }
        
        public virtual object __hx_setField(string field, int hash, object value, bool handleProperties)
        {
            return this.WriteProperty(field, hash, value);
        }
        
        public virtual object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            return this.ReadProperty(field, hash, throwErrors, isCheck);
        }
        
        public virtual double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
        {
            return this.ReadNumber(field, hash, throwErrors);
        }
        
        public virtual object __hx_invokeField(string field, int hash, DynamicArray dynargs)
        {
            // The field is read with throwErrors off, so a missing field gives null and the call
            // then fails with NullReferenceException. A value that is not a FunctionBase fails the
            // cast. A stored FieldAccessor, for example, runs its owner's named member with
            // dynargs.
            return ((FunctionBase)(this.__hx_getField(field, hash, false, false, false))).InvokeDynamic(dynargs);
        }
        
        public virtual void __hx_getFields(DynamicArray baseArr)
        {
        }
        
        /// <summary>
        /// The object's dynamic storage: values of fields that no subclass claims, keyed by name.
        /// Null until Init runs or the first such field is written.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, object> DynamicValues;
        
        /// <summary>
        /// The base construction step: gives the object an empty dynamic storage. The EmptyKind
        /// constructor skips it.
        /// </summary>
        public static void Init(DynamicBase2 instance)
        {
            instance.DynamicValues = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        
        public virtual bool HasProperty(string name, int hash)
        {
            // Only the name is used; the hash plays no part. An object with no storage yet has no
            // properties.
            return this.DynamicValues != null && this.DynamicValues.ContainsKey(name);
        }
        
        /// <summary>
        /// A missing field reads as ValueConverter.Undefined for a check, throws when throwErrors
        /// is set, and is null otherwise.
        /// </summary>
        public virtual object ReadProperty(string name, int hash, bool throwErrors, bool isCheck)
        {
            object value;
            if (this.DynamicValues != null && this.DynamicValues.TryGetValue(name, out value))
            {
                return value;
            }
            
            if (isCheck)
            {
                return ValueConverter.Undefined;
            }
            
            if (throwErrors)
            {
                throw new global::System.MissingFieldException(this.GetType().Name, name);
            }
            
            return null;
        }
        
        public virtual double ReadNumber(string name, int hash, bool throwErrors)
        {
            return ValueConverter.ToDouble(this.ReadProperty(name, hash, throwErrors, false));
        }
        
        public virtual object WriteProperty(string name, int hash, object value)
        {
            // Storage is created on the first write for objects built with the EmptyKind
            // constructor.
            if (this.DynamicValues == null)
            {
                Init(this);
            }
            
            this.DynamicValues[name] = value;
            return value;
        }
        
        public virtual double WriteNumber(string name, int hash, double value)
        {
            // The double is boxed into the same dictionary, so ReadProperty returns it as an
            // object.
            this.WriteProperty(name, hash, value);
            return value;
        }
        
    }
}
