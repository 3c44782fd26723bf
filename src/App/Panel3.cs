/*
 * Holds a panel's title, visible and active flags, width and three Target parts, and copies them
 * to and from a Panel2. InitPanel gives each part a new Target. Attach overwrites the title, parts
 * and active flag from a Panel2, and Build writes the same values into a new Panel2. Between the
 * two types, Body pairs with Content and IsActive with IsOpen. The hash overrides read and write
 * every field by hash, expose the two methods, and fall back to DynamicBase2 for any other hash.
 */
namespace App {
    public partial class Panel3 : DynamicBase2 {
        public string Title;
        public bool IsVisible;
        public bool IsActive;
        public int Width;
        public Target Header;
        public Target Footer;
        public Target Body;
        public Panel3(EmptyKind a) {
        }
        public Panel3() {
            InitPanel(this);
        }
        public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(353288)) {
                // The double is cast to int, dropping any fraction toward zero, so 7.6 gives 7.
                Width = (int)value;
                return value;
            }
            return base.__hx_setField_f(@field, hash, value, handleProperties);
        }
        public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(353292)) {
                // A value that is not a Target makes the cast throw InvalidCastException.
                Footer = (Target)value;
                return value;
            }
            if (a == ConstantTable.Lookup(353296)) {
                // The flags, the width and the title go through ValueConverter, unlike the three
                // parts, which are cast directly.
                IsVisible = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(353300)) {
                Width = ValueConverter.ToInt(value);
                return value;
            }
            if (a == ConstantTable.Lookup(353304)) {
                IsActive = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(353308)) {
                Header = (Target)value;
                return value;
            }
            if (a == ConstantTable.Lookup(353312)) {
                Title = ValueConverter.ToStr(value);
                return value;
            }
            if (a == ConstantTable.Lookup(353316)) {
                Body = (Target)value;
                return value;
            }
            return base.__hx_setField(@field, hash, value, handleProperties);
        }
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(353320)) {
                return Footer;
            }
            if (a == ConstantTable.Lookup(353324)) {
                return IsVisible;
            }
            if (a == ConstantTable.Lookup(353328)) {
                return Width;
            }
            if (a == ConstantTable.Lookup(353332)) {
                return IsActive;
            }
            if (a == ConstantTable.Lookup(353336)) {
                return Header;
            }
            if (a == ConstantTable.Lookup(353340)) {
                // Reading either of these two hashes gives a FieldAccessor made from this object,
                // a StringTable name and a second hash, not a stored field.
                return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(353360));
            }
            if (a == ConstantTable.Lookup(353344)) {
                return new FieldAccessor(this, StringTable.Resolve(46210), ConstantTable.Lookup(353356));
            }
            if (a == ConstantTable.Lookup(353348)) {
                return Title;
            }
            if (a == ConstantTable.Lookup(353352)) {
                return Body;
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(353364)) {
                return Width;
            }
            return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
        }
        public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
            int a = hash;
            if (a == ConstantTable.Lookup(353368)) {
                // The single argument is cast to Panel2 and handed to Attach; the call answers
                // null.
                Attach((Panel2)dynargs.GetAt(ConstantTable.Lookup(353376)));
                return null;
            }
            if (a == ConstantTable.Lookup(353372)) {
                // Build's new Panel2 goes back to the dynamic caller as an object.
                return Build();
            }
            return base.__hx_invokeField(@field, hash, dynargs);
        }
        public override void __hx_getFields(DynamicArray baseArr) {
            // Seven names go in ahead of the ones the base class adds.
            baseArr.Push((object)StringTable.Resolve(217879));
            baseArr.Push((object)StringTable.Resolve(171173));
            baseArr.Push((object)StringTable.Resolve(191927));
            baseArr.Push((object)StringTable.Resolve(125085));
            baseArr.Push((object)StringTable.Resolve(189758));
            baseArr.Push((object)StringTable.Resolve(175405));
            baseArr.Push((object)StringTable.Resolve(202830));
            base.__hx_getFields(baseArr);
        }
        /// <summary>
        /// Construction step: empty header, footer and body maps.
        /// </summary>
        public static void InitPanel(Panel3 instance) {
            DynamicBase2.Init(instance);
            // Each part gets its own new Target, so none of them is null before Attach or a hash
            // write replaces it.
            instance.Header = new Target();
            instance.Footer = new Target();
            instance.Body = new Target();
        }
        /// <summary>
        /// Takes over the title, the parts and the open state of the given panel.
        /// </summary>
        public virtual void Attach(Panel2 source) {
            // Only these five fields are copied; Width and IsVisible keep their current values.
            Title = source.Title;
            Header = source.Header;
            Footer = source.Footer;
            // Panel2 calls the body Content and the active flag IsOpen, so the names differ on
            // each side of the copy.
            Body = source.Content;
            IsActive = source.IsOpen;
        }
        /// <summary>
        /// A new Panel2 made from this panel's title, parts and active state.
        /// </summary>
        public virtual object Build() {
            // The reverse of Attach: the same five fields go out under Panel2's names, and Width
            // and IsVisible are not passed on.
            Panel2 panel = new Panel2();
            panel.Title = Title;
            panel.Header = Header;
            panel.Footer = Footer;
            panel.Content = Body;
            panel.IsOpen = IsActive;
            return panel;
        }
    }
}
