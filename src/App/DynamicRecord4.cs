/*
 * Holds a record of 36 public fields (flags, strings, typed arrays, one Actor4 reference, seven
 * doubles and the int Priority) and exposes them through hash-keyed dynamic access methods that
 * override the base classes' versions. Each override compares the incoming hash with numbers from
 * ConstantTable.Lookup, handles the fields and getters it knows, and hands anything else to the
 * base implementation so unknown names keep moving up the hierarchy. Reads can go straight to a
 * field, through a virtual getter, or come back as a FieldAccessor, while both setters always
 * write the field itself. The static constructor registers a prototype instance under a resolved
 * name before it fills ClassId, and the parameterless constructor ends by running far.
 */
using System.Collections.Generic;
using System.Linq;

namespace App {
    public partial class DynamicRecord4 : Measurements {
        /// <summary>
        /// Filled by the static constructor only after the prototype instance has been registered,
        /// so it still holds its default 0 while that first instance is being built.
        /// </summary>
        public static int ClassId;
        public bool IsActive;
        public bool IsVisible;
        public bool IsEnabled;
        public string Title;
        public string Label;
        public bool IsLocked;
        public bool IsSelected;
        public int Priority;
        public bool IsExpanded;
        /// <summary>
        /// The setters store the incoming array reference without copying it, and kmq hands back
        /// that same reference, so a caller that changes elements of the returned array changes
        /// this record's contents.
        /// </summary>
        public string[] Tags;
        public bool IsReadOnly;
        public bool IsHidden;
        public string Description;
        public bool IsDirty;
        public bool IsPinned;
        public TileLayer[] Points;
        public Marker3[] Panels;
        public bool IsValid;
        public string Name;
        public Caption2[] Boxes;
        public double Width;
        public string Prefix;
        public string Suffix;
        public ViewSettings[] Segments;
        /// <summary>
        /// Written through a plain reference cast rather than through ValueConverter, so a null
        /// value is stored as null and an object of another type makes the cast throw
        /// InvalidCastException before the field changes.
        /// </summary>
        public Actor4 Context;
        public Widget3[] Items;
        public bool IsMarked;
        public bool IsChecked;
        public bool IsOpen;
        public bool IsRequired;
        public double Left;
        public double Top;
        public double Right;
        public double Bottom;
        public double Depth;
        public double Scale;
        private static System.Collections.Generic.Dictionary<string, int> serializeIgnore;
        /// <summary>
        /// Ignores its argument, always passes EmptyKind.Empty to the base, and does not run far,
        /// so every field keeps its language default (false, 0, 0.0 or null) and DynamicBase2.Init
        /// is never reached on this path.
        /// </summary>
        public DynamicRecord4(EmptyKind empty) : base(EmptyKind.Empty) {
        }

        /// <summary>
        /// The base constructor runs first with EmptyKind.Empty, and only then does far run the
        /// DynamicBase2 step on the finished object.
        /// </summary>
        public DynamicRecord4() : base(EmptyKind.Empty) {
            far(this);
        }

        /// <summary>
        /// The construction step of this class. Measurements adds no step of its own, so the
        /// DynamicBase2 step runs.
        /// </summary>
        public static void far(DynamicRecord4 instance) {
            DynamicBase2.Init(instance);
        }

        static DynamicRecord4() {
            // Building the prototype with the parameterless constructor means far, and therefore
            // DynamicBase2.Init, runs inside this static constructor and before ClassId below is
            // assigned.
            ConstantsHolder.Register(StringTable.Resolve(219271), typeof(DynamicRecord4), new DynamicRecord4());
            // Comes after Register on purpose of order only as written: any code reached during
            // the prototype's construction that reads ClassId sees 0, not the looked-up number.
            ClassId = ConstantTable.Lookup(275908);
        }

        /// <summary>
        /// Float-typed write path that handles only the eight numeric fields (Left, Right, Depth,
        /// Scale, Top, Bottom, Priority and Width), and sends every other hash, including those of
        /// string, flag and array fields, to the base. Matching uses the hash alone, and the field
        /// name is only passed along to the base call.
        /// </summary>
        public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
            int a = hash;
            // Left, Right and Depth share one base number and are told apart by offset, so their
            // hashes must be the base plus 0, 1 and 2. With a base of B, a hash of B + 1 sets
            // Right, while B + 3 or B - 1 matches no case and falls through to the checks below.
            switch (a - ConstantTable.Lookup(274932)) {
            case 0:
                this.Left = value;
                return value;
            case 1:
                this.Right = value;
                return value;
            case 2:
                this.Depth = value;
                return value;
            }
            // Each remaining field is tested one after another against its own looked-up number,
            // and the first equal test wins, so the order of these checks decides the outcome if
            // two lookups ever return the same number.
            if (a == ConstantTable.Lookup(274936)) {
                this.Scale = value;
                return value;
            }
            if (a == ConstantTable.Lookup(274940)) {
                this.Top = value;
                return value;
            }
            if (a == ConstantTable.Lookup(274944)) {
                this.Bottom = value;
                return value;
            }
            if (a == ConstantTable.Lookup(274948)) {
                // The cast truncates toward zero, so a value of 3.9 stores 3 and -2.7 stores -2,
                // while the method still returns the unrounded argument (3.9 or -2.7), not what
                // was stored.
                this.Priority = (int) (value);
                return value;
            }
            if (a == ConstantTable.Lookup(274952)) {
                this.Width = value;
                return value;
            }
            // Reached for any hash not matched above; the base decides what happens to fields it
            // does not know.
            return base.__hx_setField_f(@field, hash, value, handleProperties);
        }

        public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
            int a = hash;
            // Uses a different base number from the float setter but the same offset layout: base
            // plus 0, 1 and 2 write Left, Right and Depth after converting the object to double.
            switch (a - ConstantTable.Lookup(274956)) {
            case 0:
                this.Left = ValueConverter.ToDouble(value);
                return value;
            case 1:
                this.Right = ValueConverter.ToDouble(value);
                return value;
            case 2:
                this.Depth = ValueConverter.ToDouble(value);
                return value;
            }
            if (a == ConstantTable.Lookup(274960)) {
                this.Scale = ValueConverter.ToDouble(value);
                return value;
            }
            if (a == ConstantTable.Lookup(274964)) {
                // Text fields go through ToStr, so whatever that converter makes of a non-string
                // or null argument is what Prefix ends up holding.
                this.Prefix = ValueConverter.ToStr(value);
                return value;
            }
            if (a == ConstantTable.Lookup(274968)) {
                this.Top = ValueConverter.ToDouble(value);
                return value;
            }
            if (a == ConstantTable.Lookup(274972)) {
                this.Bottom = ValueConverter.ToDouble(value);
                return value;
            }
            if (a == ConstantTable.Lookup(274976)) {
                this.Title = ValueConverter.ToStr(value);
                return value;
            }
            if (a == ConstantTable.Lookup(274980)) {
                this.IsReadOnly = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(274984)) {
                this.IsExpanded = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(274988)) {
                this.Name = ValueConverter.ToStr(value);
                return value;
            }
            if (a == ConstantTable.Lookup(274992)) {
                // No conversion step here: the object must already be an Actor4 or null for the
                // cast to succeed.
                this.Context = (Actor4) (value);
                return value;
            }
            if (a == ConstantTable.Lookup(274996)) {
                this.IsHidden = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(275000)) {
                // The array is stored by reference, so later changes the caller makes to it show
                // up in Items.
                this.Items = (Widget3[]) (value);
                return value;
            }
            if (a == ConstantTable.Lookup(275004)) {
                this.IsPinned = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(275008)) {
                this.IsSelected = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(275012)) {
                this.IsRequired = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(275016)) {
                this.IsVisible = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(275020)) {
                // Priority takes ToInt here, whereas the float setter truncates with a cast, so
                // the two write paths can round the same number differently depending on what
                // ToInt does.
                this.Priority = ValueConverter.ToInt(value);
                return value;
            }
            if (a == ConstantTable.Lookup(275024)) {
                this.Suffix = ValueConverter.ToStr(value);
                return value;
            }
            if (a == ConstantTable.Lookup(275028)) {
                this.Segments = (ViewSettings[]) (value);
                return value;
            }
            if (a == ConstantTable.Lookup(275032)) {
                this.Points = (TileLayer[]) (value);
                return value;
            }
            if (a == ConstantTable.Lookup(275036)) {
                this.Boxes = (Caption2[]) (value);
                return value;
            }
            if (a == ConstantTable.Lookup(275040)) {
                this.IsLocked = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(275044)) {
                this.IsDirty = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(275048)) {
                this.Panels = (Marker3[]) (value);
                return value;
            }
            if (a == ConstantTable.Lookup(275052)) {
                this.IsEnabled = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(275056)) {
                this.Tags = (string[]) (value);
                return value;
            }
            if (a == ConstantTable.Lookup(275060)) {
                this.IsMarked = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(275064)) {
                this.Width = ValueConverter.ToDouble(value);
                return value;
            }
            if (a == ConstantTable.Lookup(275068)) {
                this.IsActive = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(275072)) {
                this.IsOpen = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(275076)) {
                this.IsValid = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(275080)) {
                this.Description = ValueConverter.ToStr(value);
                return value;
            }
            if (a == ConstantTable.Lookup(275084)) {
                this.Label = ValueConverter.ToStr(value);
                return value;
            }
            if (a == ConstantTable.Lookup(275088)) {
                this.IsChecked = ValueConverter.ToBool(value);
                return value;
            }
            // Hashes of fields this class does not declare continue to the base implementation
            // with the name and flags unchanged.
            return base.__hx_setField(@field, hash, value, handleProperties);
        }

        /// <summary>
        /// Object-typed read path. A hash can map to a getter call, a direct field read or a newly
        /// built FieldAccessor, and value-type results (doubles, the int Priority and flags) are
        /// boxed into the returned object. The throwErrors, isCheck and handleProperties arguments
        /// are not consulted here and only reach the base call.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            int a = hash;
            // First offset block: hashes at base plus 0, 1 and 2 go through the virtual getters
            // kmz, knd and knh, so a subclass overriding those getters changes what these reads
            // return.
            switch (a - ConstantTable.Lookup(275092)) {
            case 0:
                return this.kmz();
            case 1:
                return this.knd();
            case 2:
                return this.knh();
            }
            // Second offset block returns accessor objects instead of values; each call builds a
            // new FieldAccessor holding this record, a name from StringTable and a number from
            // ConstantTable, so two reads of the same hash never return the same instance.
            switch (a - ConstantTable.Lookup(275096)) {
            case 0:
                return new FieldAccessor(this, StringTable.Resolve(181195), ConstantTable.Lookup(275560));
            case 1:
                return new FieldAccessor(this, StringTable.Resolve(181208), ConstantTable.Lookup(275552));
            case 2:
                return new FieldAccessor(this, StringTable.Resolve(181221), ConstantTable.Lookup(275544));
            }
            // Third offset block reads Left, Right and Depth directly, bypassing the getters;
            // these three fields can therefore be reached by three separate hash ranges with
            // different override behaviour.
            switch (a - ConstantTable.Lookup(275100)) {
            case 0:
                return this.Left;
            case 1:
                return this.Right;
            case 2:
                return this.Depth;
            }
            if (a == ConstantTable.Lookup(275104)) {
                // From here on, getter branches route through virtual methods while plain field
                // branches do not, so overriding a getter affects only the hashes wired to that
                // getter.
                return this.kni();
            }
            if (a == ConstantTable.Lookup(275108)) {
                return this.fas();
            }
            if (a == ConstantTable.Lookup(275112)) {
                // Hashes in this chain that build a FieldAccessor return an object tied to this
                // instance rather than any current field value.
                return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(275536));
            }
            if (a == ConstantTable.Lookup(275116)) {
                return this.Scale;
            }
            if (a == ConstantTable.Lookup(275120)) {
                return this.kne();
            }
            if (a == ConstantTable.Lookup(275124)) {
                return this.knb();
            }
            if (a == ConstantTable.Lookup(275128)) {
                return this.knf();
            }
            if (a == ConstantTable.Lookup(275132)) {
                return this.kng();
            }
            if (a == ConstantTable.Lookup(275136)) {
                return this.kmv();
            }
            if (a == ConstantTable.Lookup(275140)) {
                return this.Prefix;
            }
            if (a == ConstantTable.Lookup(275144)) {
                return this.Top;
            }
            if (a == ConstantTable.Lookup(275148)) {
                return this.Bottom;
            }
            if (a == ConstantTable.Lookup(275152)) {
                return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(275528));
            }
            if (a == ConstantTable.Lookup(275156)) {
                return this.fbb();
            }
            if (a == ConstantTable.Lookup(275160)) {
                return this.kmx();
            }
            if (a == ConstantTable.Lookup(275164)) {
                return new FieldAccessor(this, StringTable.Resolve(168836), ConstantTable.Lookup(275664));
            }
            if (a == ConstantTable.Lookup(275168)) {
                return this.Title;
            }
            if (a == ConstantTable.Lookup(275172)) {
                return this.IsReadOnly;
            }
            if (a == ConstantTable.Lookup(275176)) {
                return this.IsExpanded;
            }
            if (a == ConstantTable.Lookup(275180)) {
                return this.Name;
            }
            if (a == ConstantTable.Lookup(275184)) {
                return this.Context;
            }
            if (a == ConstantTable.Lookup(275188)) {
                return this.fbc();
            }
            if (a == ConstantTable.Lookup(275192)) {
                return new FieldAccessor(this, StringTable.Resolve(171239), ConstantTable.Lookup(275580));
            }
            if (a == ConstantTable.Lookup(275196)) {
                return this.kmt();
            }
            if (a == ConstantTable.Lookup(275200)) {
                return this.fau();
            }
            if (a == ConstantTable.Lookup(275204)) {
                return new FieldAccessor(this, StringTable.Resolve(173163), ConstantTable.Lookup(275540));
            }
            if (a == ConstantTable.Lookup(275208)) {
                return this.IsHidden;
            }
            if (a == ConstantTable.Lookup(275212)) {
                return this.Items;
            }
            if (a == ConstantTable.Lookup(275216)) {
                return this.knc();
            }
            if (a == ConstantTable.Lookup(275220)) {
                return new FieldAccessor(this, StringTable.Resolve(174303), ConstantTable.Lookup(275576));
            }
            if (a == ConstantTable.Lookup(275224)) {
                return this.kmq();
            }
            if (a == ConstantTable.Lookup(275228)) {
                return this.IsPinned;
            }
            if (a == ConstantTable.Lookup(275232)) {
                return new FieldAccessor(this, StringTable.Resolve(175685), ConstantTable.Lookup(275604));
            }
            if (a == ConstantTable.Lookup(275236)) {
                return this.fbd();
            }
            if (a == ConstantTable.Lookup(275240)) {
                return this.kmy();
            }
            if (a == ConstantTable.Lookup(275244)) {
                return this.IsSelected;
            }
            if (a == ConstantTable.Lookup(275248)) {
                return new FieldAccessor(this, StringTable.Resolve(176581), ConstantTable.Lookup(275660));
            }
            if (a == ConstantTable.Lookup(275252)) {
                return this.IsRequired;
            }
            if (a == ConstantTable.Lookup(275256)) {
                return this.kmu();
            }
            if (a == ConstantTable.Lookup(275260)) {
                return this.IsVisible;
            }
            if (a == ConstantTable.Lookup(275264)) {
                return new FieldAccessor(this, StringTable.Resolve(180028), ConstantTable.Lookup(275644));
            }
            if (a == ConstantTable.Lookup(275268)) {
                return new FieldAccessor(this, StringTable.Resolve(180781), ConstantTable.Lookup(275572));
            }
            if (a == ConstantTable.Lookup(275272)) {
                return new FieldAccessor(this, StringTable.Resolve(180922), ConstantTable.Lookup(275676));
            }
            if (a == ConstantTable.Lookup(275276)) {
                return this.fat();
            }
            if (a == ConstantTable.Lookup(275280)) {
                return new FieldAccessor(this, StringTable.Resolve(183075), ConstantTable.Lookup(275596));
            }
            if (a == ConstantTable.Lookup(275284)) {
                return new FieldAccessor(this, StringTable.Resolve(183135), ConstantTable.Lookup(275556));
            }
            if (a == ConstantTable.Lookup(275288)) {
                return new FieldAccessor(this, StringTable.Resolve(183150), ConstantTable.Lookup(275548));
            }
            if (a == ConstantTable.Lookup(275292)) {
                return this.fav();
            }
            if (a == ConstantTable.Lookup(275296)) {
                return new FieldAccessor(this, StringTable.Resolve(185657), ConstantTable.Lookup(275680));
            }
            if (a == ConstantTable.Lookup(275300)) {
                // The int is boxed as an int here, whereas the float read path widens the same
                // field to double.
                return this.Priority;
            }
            if (a == ConstantTable.Lookup(275304)) {
                return this.fbe();
            }
            if (a == ConstantTable.Lookup(275308)) {
                return this.Suffix;
            }
            if (a == ConstantTable.Lookup(275312)) {
                return this.Segments;
            }
            if (a == ConstantTable.Lookup(275316)) {
                return this.Points;
            }
            if (a == ConstantTable.Lookup(275320)) {
                return this.Boxes;
            }
            if (a == ConstantTable.Lookup(275324)) {
                return this.IsLocked;
            }
            if (a == ConstantTable.Lookup(275328)) {
                return this.IsDirty;
            }
            if (a == ConstantTable.Lookup(275332)) {
                return this.Panels;
            }
            if (a == ConstantTable.Lookup(275336)) {
                return new FieldAccessor(this, StringTable.Resolve(192407), ConstantTable.Lookup(275624));
            }
            if (a == ConstantTable.Lookup(275340)) {
                return this.IsEnabled;
            }
            if (a == ConstantTable.Lookup(275344)) {
                return new FieldAccessor(this, StringTable.Resolve(193587), ConstantTable.Lookup(275668));
            }
            if (a == ConstantTable.Lookup(275348)) {
                return this.kmo();
            }
            if (a == ConstantTable.Lookup(275352)) {
                return this.Tags;
            }
            if (a == ConstantTable.Lookup(275356)) {
                return new FieldAccessor(this, StringTable.Resolve(193979), ConstantTable.Lookup(275672));
            }
            if (a == ConstantTable.Lookup(275360)) {
                return this.kna();
            }
            if (a == ConstantTable.Lookup(275364)) {
                return new FieldAccessor(this, StringTable.Resolve(194326), ConstantTable.Lookup(275648));
            }
            if (a == ConstantTable.Lookup(275368)) {
                return this.faw();
            }
            if (a == ConstantTable.Lookup(275372)) {
                return new FieldAccessor(this, StringTable.Resolve(194827), ConstantTable.Lookup(275592));
            }
            if (a == ConstantTable.Lookup(275376)) {
                return this.IsMarked;
            }
            if (a == ConstantTable.Lookup(275380)) {
                return new FieldAccessor(this, StringTable.Resolve(195410), ConstantTable.Lookup(275588));
            }
            if (a == ConstantTable.Lookup(275384)) {
                return this.Width;
            }
            if (a == ConstantTable.Lookup(275388)) {
                return this.kmw();
            }
            if (a == ConstantTable.Lookup(275392)) {
                return this.IsActive;
            }
            if (a == ConstantTable.Lookup(275396)) {
                return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(275532));
            }
            if (a == ConstantTable.Lookup(275400)) {
                return new FieldAccessor(this, StringTable.Resolve(197209), ConstantTable.Lookup(275632));
            }
            if (a == ConstantTable.Lookup(275404)) {
                return new FieldAccessor(this, StringTable.Resolve(197690), ConstantTable.Lookup(275656));
            }
            if (a == ConstantTable.Lookup(275408)) {
                return new FieldAccessor(this, StringTable.Resolve(151007), ConstantTable.Lookup(275584));
            }
            if (a == ConstantTable.Lookup(275412)) {
                return this.IsOpen;
            }
            if (a == ConstantTable.Lookup(275416)) {
                return this.IsValid;
            }
            if (a == ConstantTable.Lookup(275420)) {
                return this.Description;
            }
            if (a == ConstantTable.Lookup(275424)) {
                return new FieldAccessor(this, StringTable.Resolve(199377), ConstantTable.Lookup(275568));
            }
            if (a == ConstantTable.Lookup(275428)) {
                return new FieldAccessor(this, StringTable.Resolve(201789), ConstantTable.Lookup(275600));
            }
            if (a == ConstantTable.Lookup(275432)) {
                return new FieldAccessor(this, StringTable.Resolve(65450), ConstantTable.Lookup(275652));
            }
            if (a == ConstantTable.Lookup(275436)) {
                return new FieldAccessor(this, StringTable.Resolve(204493), ConstantTable.Lookup(275620));
            }
            if (a == ConstantTable.Lookup(275440)) {
                return this.fay();
            }
            if (a == ConstantTable.Lookup(275444)) {
                return this.Label;
            }
            if (a == ConstantTable.Lookup(275448)) {
                return new FieldAccessor(this, StringTable.Resolve(207650), ConstantTable.Lookup(275616));
            }
            if (a == ConstantTable.Lookup(275452)) {
                return new FieldAccessor(this, StringTable.Resolve(208193), ConstantTable.Lookup(275636));
            }
            if (a == ConstantTable.Lookup(275456)) {
                return this.kmp();
            }
            if (a == ConstantTable.Lookup(275460)) {
                return this.kmr();
            }
            if (a == ConstantTable.Lookup(275464)) {
                return this.faz();
            }
            if (a == ConstantTable.Lookup(275468)) {
                return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(275684));
            }
            if (a == ConstantTable.Lookup(275472)) {
                return this.fax();
            }
            if (a == ConstantTable.Lookup(275476)) {
                return new FieldAccessor(this, StringTable.Resolve(211626), ConstantTable.Lookup(275608));
            }
            if (a == ConstantTable.Lookup(275480)) {
                return new FieldAccessor(this, StringTable.Resolve(213174), ConstantTable.Lookup(275564));
            }
            if (a == ConstantTable.Lookup(275484)) {
                return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(275524));
            }
            if (a == ConstantTable.Lookup(275488)) {
                return this.kms();
            }
            if (a == ConstantTable.Lookup(275492)) {
                return new FieldAccessor(this, StringTable.Resolve(214508), ConstantTable.Lookup(275640));
            }
            if (a == ConstantTable.Lookup(275496)) {
                return new FieldAccessor(this, StringTable.Resolve(214722), ConstantTable.Lookup(275612));
            }
            if (a == ConstantTable.Lookup(275500)) {
                return new FieldAccessor(this, StringTable.Resolve(214768), ConstantTable.Lookup(275628));
            }
            if (a == ConstantTable.Lookup(275504)) {
                return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(275688));
            }
            if (a == ConstantTable.Lookup(275508)) {
                return this.kmn();
            }
            if (a == ConstantTable.Lookup(275512)) {
                return this.fbf();
            }
            if (a == ConstantTable.Lookup(275516)) {
                return this.IsChecked;
            }
            if (a == ConstantTable.Lookup(275520)) {
                return this.fba();
            }
            // Anything unmatched, including every hash a subclass adds, is resolved by the base
            // with the original name and flags.
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }

        /// <summary>
        /// Numeric read path returning double. It covers the getters and direct reads of the
        /// numeric fields only, so a hash for a string, flag or array field falls through to the
        /// base rather than being converted here.
        /// </summary>
        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
            int a = hash;
            // Same offset layout as the object reader: base plus 0, 1 and 2 call kmz, knd and knh.
            switch (a - ConstantTable.Lookup(275692)) {
            case 0:
                return this.kmz();
            case 1:
                return this.knd();
            case 2:
                return this.knh();
            }
            // Second offset block reads Left, Right and Depth straight from the fields, skipping
            // any getter overrides.
            switch (a - ConstantTable.Lookup(275696)) {
            case 0:
                return this.Left;
            case 1:
                return this.Right;
            case 2:
                return this.Depth;
            }
            if (a == ConstantTable.Lookup(275700)) {
                return this.kni();
            }
            if (a == ConstantTable.Lookup(275704)) {
                return this.Scale;
            }
            if (a == ConstantTable.Lookup(275708)) {
                return this.knb();
            }
            if (a == ConstantTable.Lookup(275712)) {
                return this.knf();
            }
            if (a == ConstantTable.Lookup(275716)) {
                return this.Top;
            }
            if (a == ConstantTable.Lookup(275720)) {
                return this.Bottom;
            }
            if (a == ConstantTable.Lookup(275724)) {
                // kmu returns Width, so this branch reads Width through the virtual getter while
                // the one below reads the field directly.
                return this.kmu();
            }
            if (a == ConstantTable.Lookup(275728)) {
                // Widening an int to double is exact for every int value, so Priority 7 comes back
                // as 7.0 with no rounding.
                return this.Priority;
            }
            if (a == ConstantTable.Lookup(275732)) {
                return this.Width;
            }
            if (a == ConstantTable.Lookup(275736)) {
                // Reads Priority through kmp, again widened exactly from int to double.
                return this.kmp();
            }
            return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
        }

        /// <summary>
        /// Invocation path. Getter hashes call the matching parameterless getter and ignore dynargs
        /// entirely, returning the getter's value boxed. Some hashes are passed to
        /// ValueConverter.CallFieldByReflection with the name and arguments, and anything else
        /// reaches the base.
        /// </summary>
        public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
            int a = hash;
            // Offset block for the Left, Right and Depth getters, using its own base number
            // separate from the read and write paths.
            switch (a - ConstantTable.Lookup(275740)) {
            case 0:
                return this.kmz();
            case 1:
                return this.knd();
            case 2:
                return this.knh();
            }
            if (a == ConstantTable.Lookup(275744)) {
                // For this hash the call is resolved through ValueConverter.CallFieldByReflection
                // by name, so the string in field, not the hash, decides which member runs and
                // which arguments it receives.
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            if (a == ConstantTable.Lookup(275748)) {
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            if (a == ConstantTable.Lookup(275752)) {
                // Getter branches here return the same values as the object read path's getter
                // branches but take their hashes from a separate block of lookups, so both lists
                // must stay in step when a getter is added or removed.
                return this.kmy();
            }
            if (a == ConstantTable.Lookup(275756)) {
                return this.kmx();
            }
            if (a == ConstantTable.Lookup(275760)) {
                return this.kni();
            }
            if (a == ConstantTable.Lookup(275764)) {
                return this.fbc();
            }
            if (a == ConstantTable.Lookup(275768)) {
                return this.kmt();
            }
            if (a == ConstantTable.Lookup(275772)) {
                return this.fau();
            }
            if (a == ConstantTable.Lookup(275776)) {
                return this.kmq();
            }
            if (a == ConstantTable.Lookup(275780)) {
                return this.fbd();
            }
            if (a == ConstantTable.Lookup(275784)) {
                return this.fas();
            }
            if (a == ConstantTable.Lookup(275788)) {
                return this.kne();
            }
            if (a == ConstantTable.Lookup(275792)) {
                return this.knb();
            }
            if (a == ConstantTable.Lookup(275796)) {
                return this.knf();
            }
            if (a == ConstantTable.Lookup(275800)) {
                return this.kmn();
            }
            if (a == ConstantTable.Lookup(275804)) {
                return this.fba();
            }
            if (a == ConstantTable.Lookup(275808)) {
                return this.kmo();
            }
            if (a == ConstantTable.Lookup(275812)) {
                return this.fat();
            }
            if (a == ConstantTable.Lookup(275816)) {
                return this.faw();
            }
            if (a == ConstantTable.Lookup(275820)) {
                return this.kng();
            }
            if (a == ConstantTable.Lookup(275824)) {
                return this.kmv();
            }
            if (a == ConstantTable.Lookup(275828)) {
                // Another hash routed to CallFieldByReflection; dynargs reaches the invoked member
                // unchanged.
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            if (a == ConstantTable.Lookup(275832)) {
                return this.kna();
            }
            if (a == ConstantTable.Lookup(275836)) {
                return this.fav();
            }
            if (a == ConstantTable.Lookup(275840)) {
                return this.kmw();
            }
            if (a == ConstantTable.Lookup(275844)) {
                return this.fbe();
            }
            if (a == ConstantTable.Lookup(275848)) {
                return this.kmu();
            }
            if (a == ConstantTable.Lookup(275852)) {
                return this.kmp();
            }
            if (a == ConstantTable.Lookup(275856)) {
                return this.kmr();
            }
            if (a == ConstantTable.Lookup(275860)) {
                return this.kms();
            }
            if (a == ConstantTable.Lookup(275864)) {
                return this.fay();
            }
            if (a == ConstantTable.Lookup(275868)) {
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            if (a == ConstantTable.Lookup(275872)) {
                return this.knc();
            }
            if (a == ConstantTable.Lookup(275876)) {
                return this.fbf();
            }
            if (a == ConstantTable.Lookup(275880)) {
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            if (a == ConstantTable.Lookup(275884)) {
                return this.fax();
            }
            if (a == ConstantTable.Lookup(275888)) {
                return this.fbb();
            }
            if (a == ConstantTable.Lookup(275892)) {
                return this.faz();
            }
            if (a == ConstantTable.Lookup(275896)) {
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            // Hashes not matched here are resolved by the base with the same name and argument
            // array.
            return base.__hx_invokeField(@field, hash, dynargs);
        }

        /// <summary>
        /// Appends this class's 72 resolved names to the caller's array first and only then lets
        /// the base append its own, so in the combined list these names come ahead of every
        /// inherited one. Each call pushes the names again, so calling it twice on the same array
        /// adds them twice.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push(StringTable.Resolve(20064));
            baseArr.Push(StringTable.Resolve(164331));
            baseArr.Push(StringTable.Resolve(164010));
            baseArr.Push(StringTable.Resolve(196878));
            baseArr.Push(StringTable.Resolve(164387));
            baseArr.Push(StringTable.Resolve(165269));
            baseArr.Push(StringTable.Resolve(164005));
            baseArr.Push(StringTable.Resolve(196869));
            baseArr.Push(StringTable.Resolve(164380));
            baseArr.Push(StringTable.Resolve(165258));
            baseArr.Push(StringTable.Resolve(164000));
            baseArr.Push(StringTable.Resolve(196860));
            baseArr.Push(StringTable.Resolve(65777));
            baseArr.Push(StringTable.Resolve(186854));
            baseArr.Push(StringTable.Resolve(178398));
            baseArr.Push(StringTable.Resolve(198308));
            baseArr.Push(StringTable.Resolve(176096));
            baseArr.Push(StringTable.Resolve(171196));
            baseArr.Push(StringTable.Resolve(217122));
            baseArr.Push(StringTable.Resolve(195043));
            baseArr.Push(StringTable.Resolve(168489));
            baseArr.Push(StringTable.Resolve(173934));
            baseArr.Push(StringTable.Resolve(107106));
            baseArr.Push(StringTable.Resolve(170468));
            baseArr.Push(StringTable.Resolve(164799));
            baseArr.Push(StringTable.Resolve(187711));
            baseArr.Push(StringTable.Resolve(104865));
            baseArr.Push(StringTable.Resolve(187449));
            baseArr.Push(StringTable.Resolve(164359));
            baseArr.Push(StringTable.Resolve(165193));
            baseArr.Push(StringTable.Resolve(179121));
            baseArr.Push(StringTable.Resolve(195758));
            baseArr.Push(StringTable.Resolve(171429));
            baseArr.Push(StringTable.Resolve(188371));
            baseArr.Push(StringTable.Resolve(174011));
            baseArr.Push(StringTable.Resolve(169835));
            baseArr.Push(StringTable.Resolve(39152));
            baseArr.Push(StringTable.Resolve(199080));
            baseArr.Push(StringTable.Resolve(213569));
            baseArr.Push(StringTable.Resolve(190947));
            baseArr.Push(StringTable.Resolve(210416));
            baseArr.Push(StringTable.Resolve(187862));
            baseArr.Push(StringTable.Resolve(217368));
            baseArr.Push(StringTable.Resolve(210684));
            baseArr.Push(StringTable.Resolve(175370));
            baseArr.Push(StringTable.Resolve(189790));
            baseArr.Push(StringTable.Resolve(194176));
            baseArr.Push(StringTable.Resolve(199097));
            baseArr.Push(StringTable.Resolve(78121));
            baseArr.Push(StringTable.Resolve(211474));
            baseArr.Push(StringTable.Resolve(173216));
            baseArr.Push(StringTable.Resolve(169526));
            baseArr.Push(StringTable.Resolve(174715));
            baseArr.Push(StringTable.Resolve(193825));
            baseArr.Push(StringTable.Resolve(194390));
            baseArr.Push(StringTable.Resolve(169822));
            baseArr.Push(StringTable.Resolve(66043));
            baseArr.Push(StringTable.Resolve(65979));
            baseArr.Push(StringTable.Resolve(185326));
            baseArr.Push(StringTable.Resolve(176508));
            baseArr.Push(StringTable.Resolve(172520));
            baseArr.Push(StringTable.Resolve(189051));
            baseArr.Push(StringTable.Resolve(96464));
            baseArr.Push(StringTable.Resolve(207118));
            baseArr.Push(StringTable.Resolve(193772));
            baseArr.Push(StringTable.Resolve(169238));
            baseArr.Push(StringTable.Resolve(136874));
            baseArr.Push(StringTable.Resolve(192826));
            baseArr.Push(StringTable.Resolve(51491));
            baseArr.Push(StringTable.Resolve(215726));
            baseArr.Push(StringTable.Resolve(179518));
            baseArr.Push(StringTable.Resolve(196653));
            // Runs after the pushes above, which fixes the ordering of this class's names before
            // the inherited ones.
            base.__hx_getFields(baseArr);
        }

        /// <summary>
        /// Property getters: each returns the stored field that backs its property (kmz, knd and
        /// knh the x, y and z fields Left, Right and Depth).
        /// </summary>
        public virtual bool fas() {
            // Reached through both the object read path and the invoke path, which use different
            // hashes for it.
            return this.IsActive;
        }

        public virtual bool kmn() {
            return this.IsVisible;
        }

        public virtual bool fat() {
            return this.IsEnabled;
        }

        public virtual string kmo() {
            return this.Title;
        }

        public virtual string kmy() {
            return this.Label;
        }

        public virtual bool fau() {
            return this.IsLocked;
        }

        public virtual bool fav() {
            return this.IsSelected;
        }

        /// <summary>
        /// The object read path boxes this int as-is, while the float read path widens it to
        /// double.
        /// </summary>
        public virtual int kmp() {
            return this.Priority;
        }

        public virtual bool faw() {
            return this.IsExpanded;
        }

        /// <summary>
        /// Returns the stored reference itself, so callers share the array with this record.
        /// </summary>
        public virtual string[] kmq() {
            return this.Tags;
        }

        public virtual string kna() {
            return this.Description;
        }

        public virtual TileLayer[] kmr() {
            return this.Points;
        }

        public virtual Marker3[] kms() {
            return this.Panels;
        }

        public virtual bool fbb() {
            return this.IsValid;
        }

        public virtual string knc() {
            return this.Name;
        }

        public virtual Caption2[] kmt() {
            return this.Boxes;
        }

        /// <summary>
        /// Backs the Width branches that go through a getter in the read and invoke paths, while
        /// the direct Width branches read the field itself.
        /// </summary>
        public virtual double kmu() {
            return this.Width;
        }

        public virtual string kne() {
            return this.Prefix;
        }

        public virtual string kng() {
            return this.Suffix;
        }

        public virtual ViewSettings[] kmv() {
            return this.Segments;
        }

        /// <summary>
        /// Returns whatever the object setter's cast stored, which includes null.
        /// </summary>
        public virtual Actor4 kmw() {
            return this.Context;
        }

        public virtual Widget3[] kmx() {
            return this.Items;
        }

        /// <summary>
        /// Called from the first offset block of the object read, float read and invoke paths, so
        /// its override changes all three.
        /// </summary>
        public virtual double kmz() {
            return this.Left;
        }

        public virtual double knb() {
            return this.Top;
        }

        public virtual double knd() {
            return this.Right;
        }

        public virtual double knf() {
            return this.Bottom;
        }

        public virtual double knh() {
            return this.Depth;
        }

        /// <summary>
        /// Used by the read and invoke paths for Scale, while the float and object setters write
        /// Scale directly.
        /// </summary>
        public virtual double kni() {
            return this.Scale;
        }

        /// <summary>
        /// The getters of the flags declared two by two ahead of their two properties (IsReadOnly
        /// and IsHidden, IsDirty and IsPinned, IsMarked and IsChecked, IsOpen and IsRequired):
        /// which flag of its pair each one returns is not shown.
        /// </summary>
        public virtual bool fax() {
            throw MissingBody.Of("DynamicRecord4.fax");
        }

        public virtual bool fay() {
            throw MissingBody.Of("DynamicRecord4.fay");
        }

        public virtual bool faz() {
            throw MissingBody.Of("DynamicRecord4.faz");
        }

        public virtual bool fba() {
            throw MissingBody.Of("DynamicRecord4.fba");
        }

        public virtual bool fbc() {
            throw MissingBody.Of("DynamicRecord4.fbc");
        }

        public virtual bool fbd() {
            throw MissingBody.Of("DynamicRecord4.fbd");
        }

        public virtual bool fbe() {
            throw MissingBody.Of("DynamicRecord4.fbe");
        }

        public virtual bool fbf() {
            throw MissingBody.Of("DynamicRecord4.fbf");
        }
    }
}
