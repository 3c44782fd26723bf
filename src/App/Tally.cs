namespace App
{
    public partial class Tally : ConstantsHolder
    {
        public static int TypeId;

        public int Size;

        public RenderOptions Payload;

        private static System.Collections.Generic.Dictionary<string, int> @hx__hx_dynamics;

        /// <summary>
        /// Skips the ctor helper, so Size stays 0 and Payload stays null.
        /// </summary>
        public Tally(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(330984))
        {
        }

        public Tally() : base((EmptyKind)ConstantTable.Lookup(330988))
        {
            @__hx_ctor_Tally(this);
        }

        static Tally()
        {
            // The instance passed here runs the ctor helper before TypeId is set. While that runs,
            // TypeId still reads 0.
            ConstantsHolder.@__hx_createEmpty(StringTable.Resolve(222570), typeof(Tally), new Tally());
            TypeId = ConstantTable.Lookup(330992);
        }
        /// <summary>
        /// The construction step of this class; its fields keep their defaults, and the step of
        /// ConstantsHolder runs.
        /// </summary>
        public static void @__hx_ctor_Tally(Tally self) {
            ConstantsHolder.InitializeInstance(self);
        }
    }
}
