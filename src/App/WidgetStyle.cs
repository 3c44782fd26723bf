/*
 * Declares a style record with a depth, flags such as Hidden and Locked, a title, a grid size in
 * columns and rows, and six double-valued edges and sizes, and registers it with ConstantsHolder
 * on first use of the type. The static constructor creates one instance through the parameterless
 * constructor, whose InitializeStyle step only calls ConstantsHolder.InitializeInstance. It then
 * passes that instance to RegisterType along with the resolved name and the Type object.
 * StyleTypeId is set after that call, so it still reads zero while the registered instance is
 * being built.
 */
namespace App {
    public partial class WidgetStyle : ConstantsHolder {
        /// <summary>
        /// Forwards a looked-up value rather than its own argument and does not call
        /// InitializeStyle itself.
        /// </summary>
        public WidgetStyle(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(343264)) {
        }
        public WidgetStyle() : base((EmptyKind)ConstantTable.Lookup(343268)) {
            InitializeStyle(this);
        }
        static WidgetStyle() {
            ConstantsHolder.RegisterType(StringTable.Resolve(223161), typeof(WidgetStyle), new WidgetStyle());
            StyleTypeId = ConstantTable.Lookup(343272);
        }
        public static int StyleTypeId;
        /// <summary>
        /// Pushes 30 resolved names ahead of the base's entries, and the base call must stay last
        /// to keep that order.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push(StringTable.Resolve(65798));
            baseArr.Push(StringTable.Resolve(208931));
            baseArr.Push(StringTable.Resolve(183251));
            baseArr.Push(StringTable.Resolve(187577));
            baseArr.Push(StringTable.Resolve(183236));
            baseArr.Push(StringTable.Resolve(187558));
            baseArr.Push(StringTable.Resolve(203406));
            baseArr.Push(StringTable.Resolve(207288));
            baseArr.Push(StringTable.Resolve(203391));
            baseArr.Push(StringTable.Resolve(207269));
            baseArr.Push(StringTable.Resolve(203376));
            baseArr.Push(StringTable.Resolve(207250));
            baseArr.Push(StringTable.Resolve(193740));
            baseArr.Push(StringTable.Resolve(216887));
            baseArr.Push(StringTable.Resolve(128335));
            baseArr.Push(StringTable.Resolve(177948));
            baseArr.Push(StringTable.Resolve(206513));
            baseArr.Push(StringTable.Resolve(187160));
            baseArr.Push(StringTable.Resolve(216599));
            baseArr.Push(StringTable.Resolve(188847));
            baseArr.Push(StringTable.Resolve(172892));
            baseArr.Push(StringTable.Resolve(191892));
            baseArr.Push(StringTable.Resolve(203326));
            baseArr.Push(StringTable.Resolve(183875));
            baseArr.Push(StringTable.Resolve(199494));
            baseArr.Push(StringTable.Resolve(179574));
            baseArr.Push(StringTable.Resolve(174700));
            baseArr.Push(StringTable.Resolve(179884));
            baseArr.Push(StringTable.Resolve(78507));
            baseArr.Push(StringTable.Resolve(211184));
            base.__hx_getFields(baseArr);
        }
        public int Depth;
        public bool Hidden;
        public bool Locked;
        public bool Wrapped;
        public bool Clipped;
        public string Title;
        public bool Expanded;
        public int Columns;
        public int Rows;
        /// <summary>
        /// Left, Top, Right and Bottom sit alongside Width and Height, and nothing here keeps them
        /// consistent, so whoever writes them must set each one.
        /// </summary>
        public double Left;
        public double Top;
        public double Right;
        public double Bottom;
        public double Width;
        public double Height;
        /// <summary>
        /// The construction step of this class; its fields keep their defaults, and the step of
        /// ConstantsHolder runs.
        /// </summary>
        public static void InitializeStyle(WidgetStyle self) {
            ConstantsHolder.InitializeInstance(self);
        }
    }
}
