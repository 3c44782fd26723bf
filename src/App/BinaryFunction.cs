/*
 * Compares two values as Player3 records: each argument is taken from its dynamic slot, or from
 * its numeric slot when the dynamic slot holds ValueConverter.Undefined, and
 * DynamicRecord10.Compare gives the result.
 */
namespace App {
    public class BinaryFunction : FunctionBase {
        public static BinaryFunction Instance;
        public BinaryFunction() : base(ConstantTable.Lookup(373010), ConstantTable.Lookup(373014)) {
        }
        public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) {
            Player3 second = (Player3)((__fn_dyn2 == ValueConverter.Undefined) ? (object)__fn_float2 : __fn_dyn2);
            Player3 first = (Player3)((__fn_dyn1 == ValueConverter.Undefined) ? (object)__fn_float1 : __fn_dyn1);
            return DynamicRecord10.Compare(first, second);
        }
    }
}
