/*
 * Exposes the parts of a bound DocumentModel through fourteen accessor methods and routes them
 * into the dynamic protocol inherited from EventBinder. A read by hash either calls an accessor
 * and returns its value, or returns a FieldAccessor so that the accessor can be called later. An
 * invoke by hash calls the accessor directly. The two numeric accessors also answer numeric reads.
 * A document must be bound, through Attach or a Payload write, before the accessors give anything
 * but null or 0.
 */
namespace App {
    public partial class ViewModel : EventBinder {
        /// <summary>
        /// Forwards a looked-up EmptyKind to EventBinder and runs no construction step, so Payload
        /// stays null.
        /// </summary>
        public ViewModel(EmptyKind a) : base((EmptyKind)ConstantTable.Lookup(373634)) {
        }

        /// <summary>
        /// Passes EmptyKind so that EventBinder's constructor skips its step. ConstructViewModel
        /// then runs that step, so it happens once rather than twice.
        /// </summary>
        public ViewModel() : base((EmptyKind)ConstantTable.Lookup(373638)) {
            ConstructViewModel(this);
        }

        /// <summary>
        /// Fourteen hashes call an accessor and return its current value, so each read reflects the
        /// Payload bound at that moment. Fourteen others return a FieldAccessor carrying this
        /// object, a name and a looked-up hash. An unmatched hash costs up to twenty-eight lookups
        /// before it reaches EventBinder.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(373402)) {
                // The double from Accessor10 is boxed here, so with no document bound this read
                // gives a boxed 0, not null.
                return Accessor10();
            }
            if (a == ConstantTable.Lookup(373406)) {
                return Accessor3();
            }
            if (a == ConstantTable.Lookup(373410)) {
                return Accessor5();
            }
            if (a == ConstantTable.Lookup(373414)) {
                // A new wrapper is built on every read, so two reads of this hash give two
                // distinct objects.
                return new FieldAccessor(this, StringTable.Resolve(173657), ConstantTable.Lookup(373530));
            }
            if (a == ConstantTable.Lookup(373418)) {
                return new FieldAccessor(this, StringTable.Resolve(175241), ConstantTable.Lookup(373566));
            }
            if (a == ConstantTable.Lookup(373422)) {
                return Accessor4();
            }
            if (a == ConstantTable.Lookup(373426)) {
                return Accessor9();
            }
            if (a == ConstantTable.Lookup(373430)) {
                return new FieldAccessor(this, StringTable.Resolve(178517), ConstantTable.Lookup(373558));
            }
            if (a == ConstantTable.Lookup(373434)) {
                return new FieldAccessor(this, StringTable.Resolve(179312), ConstantTable.Lookup(373550));
            }
            if (a == ConstantTable.Lookup(373438)) {
                return Accessor2();
            }
            if (a == ConstantTable.Lookup(373442)) {
                return new FieldAccessor(this, StringTable.Resolve(181420), ConstantTable.Lookup(373514));
            }
            if (a == ConstantTable.Lookup(373446)) {
                return new FieldAccessor(this, StringTable.Resolve(182044), ConstantTable.Lookup(373542));
            }
            if (a == ConstantTable.Lookup(373450)) {
                return Accessor13();
            }
            if (a == ConstantTable.Lookup(373454)) {
                return Accessor11();
            }
            if (a == ConstantTable.Lookup(373458)) {
                return new FieldAccessor(this, StringTable.Resolve(184821), ConstantTable.Lookup(373562));
            }
            if (a == ConstantTable.Lookup(373462)) {
                return Accessor7();
            }
            if (a == ConstantTable.Lookup(373466)) {
                return Accessor6();
            }
            if (a == ConstantTable.Lookup(373470)) {
                return new FieldAccessor(this, StringTable.Resolve(187741), ConstantTable.Lookup(373538));
            }
            if (a == ConstantTable.Lookup(373474)) {
                return new FieldAccessor(this, StringTable.Resolve(193556), ConstantTable.Lookup(373526));
            }
            if (a == ConstantTable.Lookup(373478)) {
                return Accessor1();
            }
            if (a == ConstantTable.Lookup(373482)) {
                return new FieldAccessor(this, StringTable.Resolve(197910), ConstantTable.Lookup(373546));
            }
            if (a == ConstantTable.Lookup(373486)) {
                return new FieldAccessor(this, StringTable.Resolve(65408), ConstantTable.Lookup(373522));
            }
            if (a == ConstantTable.Lookup(373490)) {
                return new FieldAccessor(this, StringTable.Resolve(200742), ConstantTable.Lookup(373534));
            }
            if (a == ConstantTable.Lookup(373494)) {
                return Accessor8();
            }
            if (a == ConstantTable.Lookup(373498)) {
                return new FieldAccessor(this, StringTable.Resolve(206686), ConstantTable.Lookup(373554));
            }
            if (a == ConstantTable.Lookup(373502)) {
                return Accessor14();
            }
            if (a == ConstantTable.Lookup(373506)) {
                return Accessor12();
            }
            if (a == ConstantTable.Lookup(373510)) {
                return new FieldAccessor(this, StringTable.Resolve(211931), ConstantTable.Lookup(373518));
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }

        /// <summary>
        /// Only the two numeric accessors answer here, which lets numeric reads of them skip
        /// boxing; any other hash goes to EventBinder's numeric path.
        /// </summary>
        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(373570)) {
                return Accessor10();
            }
            if (a == ConstantTable.Lookup(373574)) {
                return Accessor7();
            }
            return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
        }

        /// <summary>
        /// Every accessor is called with no arguments, so dynargs is ignored for all fourteen
        /// hashes, and the numeric results are boxed. Unmatched hashes go to EventBinder, where
        /// Attach is handled.
        /// </summary>
        public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
            int a = hash;
            if (a == ConstantTable.Lookup(373578)) {
                return Accessor9();
            }
            if (a == ConstantTable.Lookup(373582)) {
                return Accessor1();
            }
            if (a == ConstantTable.Lookup(373586)) {
                return Accessor3();
            }
            if (a == ConstantTable.Lookup(373590)) {
                return Accessor4();
            }
            if (a == ConstantTable.Lookup(373594)) {
                return Accessor12();
            }
            if (a == ConstantTable.Lookup(373598)) {
                return Accessor6();
            }
            if (a == ConstantTable.Lookup(373602)) {
                return Accessor2();
            }
            if (a == ConstantTable.Lookup(373606)) {
                return Accessor7();
            }
            if (a == ConstantTable.Lookup(373610)) {
                return Accessor10();
            }
            if (a == ConstantTable.Lookup(373614)) {
                return Accessor5();
            }
            if (a == ConstantTable.Lookup(373618)) {
                return Accessor14();
            }
            if (a == ConstantTable.Lookup(373622)) {
                return Accessor8();
            }
            if (a == ConstantTable.Lookup(373626)) {
                return Accessor13();
            }
            if (a == ConstantTable.Lookup(373630)) {
                return Accessor11();
            }
            return base.__hx_invokeField(@field, hash, dynargs);
        }

        /// <summary>
        /// Pushes fourteen names, one for each accessor, ahead of the name that EventBinder adds.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push((object)StringTable.Resolve(207307));
            baseArr.Push((object)StringTable.Resolve(184697));
            baseArr.Push((object)StringTable.Resolve(65911));
            baseArr.Push((object)StringTable.Resolve(164625));
            baseArr.Push((object)StringTable.Resolve(178021));
            baseArr.Push((object)StringTable.Resolve(201498));
            baseArr.Push((object)StringTable.Resolve(185251));
            baseArr.Push((object)StringTable.Resolve(186723));
            baseArr.Push((object)StringTable.Resolve(169264));
            baseArr.Push((object)StringTable.Resolve(176201));
            baseArr.Push((object)StringTable.Resolve(183691));
            baseArr.Push((object)StringTable.Resolve(164770));
            baseArr.Push((object)StringTable.Resolve(180497));
            baseArr.Push((object)StringTable.Resolve(197643));
            base.__hx_getFields(baseArr);
        }
        /// <summary>
        /// The construction step: the EventBinder step; no document is bound yet.
        /// </summary>
        public static void ConstructViewModel(ViewModel instance) {
            EventBinder.ConstructEventBinder(instance);
            // Clears Payload after the base step, so a freshly constructed view model starts
            // unbound and every accessor gives null or 0.
            instance.Payload = null;
        }
        /// <summary>
        /// The accessors read the bound document's parts, one each; with no document bound they
        /// give null (0 for the two numbers). Accessor7 is its depth and Accessor10 its width.
        /// </summary>
        public double Accessor7() {
            return Payload == null ? 0 : Payload.Depth;
        }
        public double Accessor10() {
            return Payload == null ? 0 : Payload.Width;
        }
        public object Accessor1() {
            return Payload == null ? null : (object)Payload.Entries;
        }
        public object Accessor2() {
            return Payload == null ? null : (object)Payload.Shapes;
        }
        public object Accessor3() {
            return Payload == null ? null : (object)Payload.Label;
        }
        public object Accessor4() {
            return Payload == null ? null : (object)Payload.Title;
        }
        public object Accessor5() {
            return Payload == null ? null : (object)Payload.Tokens;
        }
        public object Accessor6() {
            return Payload == null ? null : (object)Payload.Texts;
        }
        public object Accessor8() {
            return Payload == null ? null : (object)Payload.Tables;
        }
        public object Accessor9() {
            return Payload == null ? null : (object)Payload.Tags;
        }
        public object Accessor11() {
            return Payload == null ? null : (object)Payload.IsEnabled;
        }
        public object Accessor12() {
            return Payload == null ? null : (object)Payload.Caption;
        }
        public object Accessor13() {
            return Payload == null ? null : (object)Payload.Items;
        }
        public object Accessor14() {
            return Payload == null ? null : (object)Payload.Nodes;
        }
    }
}
