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
        
    }
}
