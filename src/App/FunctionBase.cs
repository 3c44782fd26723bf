namespace App
{
    public partial class FunctionBase
    {
        public int Arity;
        public int Id;
        /// <summary>
        /// Arity comes from the second argument and Id from the first.
        /// </summary>
        public FunctionBase(int emptyFunc, int args)
        {
            this.Arity = args;
            this.Id = emptyFunc;
        }
        
        public virtual double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2)
        {
            if (this.Arity != 0) throw WrappedException.Wrap(StringTable.Resolve(161636));
            return ValueConverter.ToDouble(this.__hx_invoke2_o(__fn_float1, __fn_dyn1, __fn_float2, __fn_dyn2));
        }
        
        public virtual object __hx_invoke1_o(double __fn_float1, object __fn_dyn1)
        {
            // Throws a wrapped error when Arity differs from the table constant expected for this
            // call shape.
            if (this.Arity != ConstantTable.Lookup(216788)) throw WrappedException.Wrap(StringTable.Resolve(161636));
            return this.__hx_invoke1_f(__fn_float1, __fn_dyn1);
        }
        
        public virtual object __hx_invoke0_o()
        {
            // Same arity guard as the one-argument entry, using a different table constant.
            if (this.Arity != ConstantTable.Lookup(216792)) throw WrappedException.Wrap(StringTable.Resolve(161636));
            return this.__hx_invoke0_f();
        }
        
        /// <summary>
        /// A function overrides, per argument count, either the object entry (_o) or the number
        /// entry (_f). The default number entries forward to the object entries when Arity is 0
        /// and convert the result; the default two-argument object entry forwards the other way,
        /// so it throws a wrapped error when Arity is 0.
        /// </summary>
        public virtual object __hx_invoke2_o(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2)
        {
            if (this.Arity == 0) throw WrappedException.Wrap(StringTable.Resolve(161636));
            return this.__hx_invoke2_f(__fn_float1, __fn_dyn1, __fn_float2, __fn_dyn2);
        }
        
        public virtual double __hx_invoke1_f(double __fn_float1, object __fn_dyn1)
        {
            if (this.Arity != 0) throw WrappedException.Wrap(StringTable.Resolve(161636));
            return ValueConverter.ToDouble(this.__hx_invoke1_o(__fn_float1, __fn_dyn1));
        }
        
        public virtual double __hx_invoke0_f()
        {
            if (this.Arity != 0) throw WrappedException.Wrap(StringTable.Resolve(161636));
            return ValueConverter.ToDouble(this.__hx_invoke0_o());
        }
        
        /// <summary>
        /// Calls with the arguments of an array (null means none): each one goes in the object
        /// slot of the entry for that many arguments. More arguments than any entry takes throw a
        /// wrapped error.
        /// </summary>
        public virtual object InvokeDynamic(DynamicArray dynargs)
        {
            int count = (dynargs == null) ? 0 : dynargs.Length;
            if (count == 0) return this.__hx_invoke0_o();
            if (count == 1) return this.__hx_invoke1_o(0.0, dynargs.GetAt(0));
            if (count == 2) return this.__hx_invoke2_o(0.0, dynargs.GetAt(0), 0.0, dynargs.GetAt(1));
            throw WrappedException.Wrap(StringTable.Resolve(161636));
        }
        
        // The other names callers use for the two-argument call.
        public object invoke2(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) { return this.__hx_invoke2_o(__fn_float1, __fn_dyn1, __fn_float2, __fn_dyn2); }
        public object Invoke(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) { return this.__hx_invoke2_o(__fn_float1, __fn_dyn1, __fn_float2, __fn_dyn2); }
        public object InvokeTwo(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) { return this.__hx_invoke2_o(__fn_float1, __fn_dyn1, __fn_float2, __fn_dyn2); }
        public object InvokeObject(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) { return this.__hx_invoke2_o(__fn_float1, __fn_dyn1, __fn_float2, __fn_dyn2); }
        
    }
}
