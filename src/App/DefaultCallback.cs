/*
 * A function object with a looked-up id and arity; Handlers' static constructor fills Instance.
 */
namespace App
{
    public class DefaultCallback : FunctionBase
    {
        public static DefaultCallback Instance;
        public DefaultCallback() : base(ConstantTable.Lookup(218180), ConstantTable.Lookup(218184))
        {
        }
        
    }
}
