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
            return ValueConverter.ToDouble(this.Invoke2(__fn_float1, __fn_dyn1, __fn_float2, __fn_dyn2));
        }
        
        public virtual object __hx_invoke1_o(double __fn_float1, object __fn_dyn1)
        {
            // Throws a wrapped error when Arity differs from the table constant expected for this
            // call shape.
            if (this.Arity != ConstantTable.Lookup(216788)) throw WrappedException.Wrap(StringTable.Resolve(161636));
            return this.Invoke1(__fn_float1, __fn_dyn1);
        }
        
        public virtual object __hx_invoke0_o()
        {
            // Same arity guard as the one-argument entry, using a different table constant.
            if (this.Arity != ConstantTable.Lookup(216792)) throw WrappedException.Wrap(StringTable.Resolve(161636));
            return this.Invoke0();
        }
        
    }
}
