/*
 * VarArgsFunction turns FunctionBase's fixed-arity entries into a single InvokeDynamic call with
 * an argument array, so a subclass needs to override only InvokeDynamic. Each argument arrives as
 * a double and an object. The object is used unless it is ValueConverter.Sentinel, which marks
 * that the double carries the value.
 */
namespace App
{
    public class VarArgsFunction : FunctionBase
    {
        public VarArgsFunction(int a, int b) : base(a, b)
        {
        }
        
        public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2)
        {
            object[] args = new object[ConstantTable.Lookup(216984)];
            object first;
            // (2.5, Sentinel) puts a boxed 2.5 in the array, while (0.0, "x") puts "x".
            if (__fn_dyn1 == ValueConverter.Sentinel)
            {
                first = __fn_float1;
            }
            else
            {
                first = __fn_dyn1;
            }
            args[ConstantTable.Lookup(216988)] = first;
            object second;
            if (__fn_dyn2 == ValueConverter.Sentinel)
            {
                second = __fn_float2;
            }
            else
            {
                second = __fn_dyn2;
            }
            args[ConstantTable.Lookup(216992)] = second;
            return ValueConverter.ToDouble(this.InvokeDynamic(new DynamicArray(args)));
        }
        
        public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1)
        {
            object[] args = new object[ConstantTable.Lookup(216996)];
            object first;
            if (__fn_dyn1 == ValueConverter.Sentinel)
            {
                first = __fn_float1;
            }
            else
            {
                first = __fn_dyn1;
            }
            args[ConstantTable.Lookup(217000)] = first;
            return this.InvokeDynamic(new DynamicArray(args));
        }
        
        public override object __hx_invoke0_o()
        {
            // null stands for no arguments.
            return this.InvokeDynamic(null);
        }
        
    }
}
