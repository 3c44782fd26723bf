/*
 * Declares a ConstantsHolder subclass holding name, rank, active flag, count, description and
 * offset fields. The parameterless constructor passes a constant-table value to the base and then
 * runs the static construction step. The EmptyKind constructor uses a different table key and
 * skips that step.
 */
namespace App
{
    public partial class Profile3 : ConstantsHolder
    {
        public static int TypeId;

        public string Name;

        public int Rank;

        public bool IsActive;

        public int Count;

        public string Description;

        public int Offset;

        private static System.Collections.Generic.Dictionary<string, int> @hx__hx_dynamics;

        public Profile3(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(331864))
        {
        }

        public Profile3() : base((EmptyKind)ConstantTable.Lookup(331868))
        {
            @__hx_ctor_Profile3(this);
        }

        static Profile3()
        {
            ConstantsHolder.@__hx_createEmpty(StringTable.Resolve(222638), typeof(Profile3), new Profile3());
            // Runs after the instance above is fully built, so that construction sees TypeId as
            // zero.
            TypeId = ConstantTable.Lookup(331872);
        }
        /// <summary>
        /// The construction step of this class; its fields keep their defaults, and the step of
        /// ConstantsHolder runs.
        /// </summary>
        public static void @__hx_ctor_Profile3(Profile3 self) {
            ConstantsHolder.InitializeInstance(self);
        }
    }
}
