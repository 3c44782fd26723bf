namespace App
{
    public partial class Position : ConstantsHolder
    {
        public static int TypeId;

        public string Title;

        public int Width;

        public int Height;

        private static System.Collections.Generic.Dictionary<string, int> @hx__hx_dynamics;

        /// <summary>
        /// This path leaves Title null and both Width and Height at 0.
        /// </summary>
        public Position(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(331308))
        {
        }

        public Position() : base((EmptyKind)ConstantTable.Lookup(331312))
        {
            @__hx_ctor_Position(this);
        }

        /// <summary>
        /// Registration happens first, so any code reached from the new instance during it sees
        /// TypeId as 0.
        /// </summary>
        static Position()
        {
            ConstantsHolder.@__hx_createEmpty(StringTable.Resolve(222609), typeof(Position), new Position());
            TypeId = ConstantTable.Lookup(331316);
        }
        /// <summary>
        /// The construction step of this class; its fields keep their defaults, and the step of
        /// ConstantsHolder runs.
        /// </summary>
        public static void @__hx_ctor_Position(Position self) {
            ConstantsHolder.InitializeInstance(self);
        }
    }
}
