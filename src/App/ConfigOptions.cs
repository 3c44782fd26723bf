/*
 * Declares a ConstantsHolder subclass holding a Level and a Label. Its static constructor builds
 * one instance with the parameterless constructor and passes it, with the type and a resolved
 * string, to ConstantsHolder.@__hx_createEmpty.
 */
namespace App
{
    public partial class ConfigOptions : ConstantsHolder
    {
        public static int TypeId;

        public int Level;

        public string Label;

        private static System.Collections.Generic.Dictionary<string, int> @hx__hx_dynamics;

        public ConfigOptions(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(330712))
        {
        }

        public ConfigOptions() : base((EmptyKind)ConstantTable.Lookup(330716))
        {
            @__hx_ctor_ConfigOptions(this);
        }

        static ConfigOptions()
        {
            ConstantsHolder.@__hx_createEmpty(StringTable.Resolve(222539), typeof(ConfigOptions), new ConfigOptions());
            // Set only after that instance is built, so TypeId still reads zero while it is
            // constructed.
            TypeId = ConstantTable.Lookup(330720);
        }

        public static void @__hx_ctor_ConfigOptions(ConfigOptions instance)
        {
            ConstantsHolder.InitializeInstance(instance);
        }
    }
}
