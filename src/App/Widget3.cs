/*
 * Declares a sprite type that holds a style, layout settings, a label and several state flags, and
 * registers itself with ConstantsHolder when the type is first used. The static constructor builds
 * one instance through the parameterless constructor, which runs InitializeWidget, and hands that
 * instance to RegisterType together with the resolved name and the Type object. __hx_getFields
 * lists this class's resolved names before those of its bases.
 */
namespace App {
    public partial class Widget3 : SpriteBase {
        /// <summary>
        /// Passes a looked-up value to SpriteBase instead of its own argument and does not call
        /// InitializeWidget, so only the base constructor runs.
        /// </summary>
        public Widget3(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(342124)) {
        }
        public Widget3() : base((EmptyKind)ConstantTable.Lookup(342128)) {
            InitializeWidget(this);
        }
        static Widget3() {
            // Runs before WidgetTypeId is assigned, so the instance built here still sees it at
            // zero.
            ConstantsHolder.RegisterType(StringTable.Resolve(223140), typeof(Widget3), new Widget3());
            WidgetTypeId = ConstantTable.Lookup(342132);
        }
        public static int WidgetTypeId;
        /// <summary>
        /// Appends 22 resolved names, then lets the base append its own, so a caller gets this
        /// class's entries first.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push(StringTable.Resolve(182482));
            baseArr.Push(StringTable.Resolve(187130));
            baseArr.Push(StringTable.Resolve(78375));
            baseArr.Push(StringTable.Resolve(216971));
            baseArr.Push(StringTable.Resolve(198610));
            baseArr.Push(StringTable.Resolve(174367));
            baseArr.Push(StringTable.Resolve(167617));
            baseArr.Push(StringTable.Resolve(200135));
            baseArr.Push(StringTable.Resolve(203914));
            baseArr.Push(StringTable.Resolve(205364));
            baseArr.Push(StringTable.Resolve(197398));
            baseArr.Push(StringTable.Resolve(177477));
            baseArr.Push(StringTable.Resolve(210657));
            baseArr.Push(StringTable.Resolve(175829));
            baseArr.Push(StringTable.Resolve(178502));
            baseArr.Push(StringTable.Resolve(183377));
            baseArr.Push(StringTable.Resolve(195448));
            baseArr.Push(StringTable.Resolve(170497));
            baseArr.Push(StringTable.Resolve(207735));
            baseArr.Push(StringTable.Resolve(184057));
            baseArr.Push(StringTable.Resolve(78404));
            baseArr.Push(StringTable.Resolve(178002));
            base.__hx_getFields(baseArr);
        }
        public bool Visible;
        public WidgetStyle Style;
        public SpriteSettings Layout;
        public bool Enabled;
        public bool Focusable;
        public bool Hovered;
        public bool Pressed;
        public bool Active;
        public bool Dirty;
        public bool Selected;
        public string Label;

        /// <summary>
        /// Shared setup of the parameterless constructor: the SpriteBase step.
        /// </summary>
        public static void InitializeWidget(Widget3 self) {
            SpriteBase.hja(self);
        }
    }
}
