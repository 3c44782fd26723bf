/*
 * Wraps a FunctionBase: it builds the base from two fixed table values and keeps the wrapped
 * instance in Source.
 */
namespace App {
    public class ProxyEntity : FunctionBase {
        public FunctionBase Source;
        public ProxyEntity(FunctionBase a) : base(ConstantTable.Lookup(354900), ConstantTable.Lookup(354904)) {
            this.Source = a;
        }
    }
}
