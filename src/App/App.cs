namespace App
{
    public class Profile : PageDetail
    {
        /// <summary>
        /// Static, so one count is shared by every Profile rather than kept per instance.
        /// </summary>
        public static int EntryCount;

        public int Rank3;

        public int Score;

        public string Nickname;

        public string FullName;

        /// <summary>
        /// Arrays start null and are never allocated here, so readers must handle a null Aliases or
        /// Slots.
        /// </summary>
        public string[] Aliases;

        public string Description;

        public int Level;

        public Tag2[] Slots;

        public Handle Owner;
    }

    public class Box : TagList
    {
        public static int MarkerCount;

        public double Width;

        public double Height3;

        public string Code;

        /// <summary>
        /// A bool field defaults to false, so a new Box starts off until set.
        /// </summary>
        public bool Enabled;
    }

    public class Note : PageDetail
    {
        public static int NoteCount;

        public string Text;
    }

    public class Shape2 : ConstantsHolder
    {
        public static int ShapeCount;

        public double X;

        public double Y;

        public int Sides;

        public string Tag;

        public double Scale;

        public double Angle;

        public double Weight;
    }
}
