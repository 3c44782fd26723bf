namespace App
{
    public class Wrapper3 : VarArgsFunction
    {
        public FunctionBase Inner;
        /// <summary>
        /// Keeps the wrapped function; the arity pair sent to the base comes from the table.
        /// </summary>
        public Wrapper3(FunctionBase inner) : base(ConstantTable.Lookup(217036), ConstantTable.Lookup(217040))
        {
            this.Inner = inner;
        }
        
        /// <summary>
        /// The wrapped function gets all arguments together as one array (empty, never null).
        /// </summary>
        public override object InvokeDynamic(DynamicArray dynargs)
        {
            return this.Inner.__hx_invoke1_o(0.0, (dynargs == null) ? new DynamicArray() : dynargs);
        }
        
    }
}
