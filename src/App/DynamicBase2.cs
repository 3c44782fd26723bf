namespace App
{
    public partial class DynamicBase2 : IDynamicObject
    {
        public DynamicBase2(EmptyKind empty)
        {
        }
        
        public DynamicBase2()
        {
            Init(this);
        }
        
        /// <summary>
        /// Fallback for any hash no subclass claims; the value goes to the object's dynamic
        /// storage.
        /// </summary>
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
            // Reads the member without throwing and casts it to FunctionBase. A value that is not
            // a function throws InvalidCastException, and null throws NullReferenceException.
            return ((FunctionBase)(this.__hx_getField(field, hash, false, false, false))).InvokeDynamic(dynargs);
        }
        
        /// <summary>
        /// Adds nothing; this is the end of the __hx_getFields chain.
        /// </summary>
        public virtual void __hx_getFields(DynamicArray baseArr)
        {
        }
        
    }
}
