using System;
namespace App {
	public partial class SceneState : DynamicBase2 {
		/// <summary>
		/// This constructor takes EmptyKind and bypasses Setup. Instance fields stay at their
		/// defaults, while the static layout constants are still set by the static constructor.
		/// </summary>
		public SceneState(EmptyKind a) {
        }
		public static int FormatVersion;
		public static TileLayer[] Tiles;
		public static Widget3[] Frames;
		public static int Columns;
		public static int Rows;
		public static int Depth;
		public static int Flags;
		public static AffineMatrix Palette;
		public static string[] Names;
		public static int Left;
		public static int Top;
		public static int Right;
		public static int Bottom;
		public static Rectangle Cache;
		public static string EmptyText;
		public static string DefaultText;
		public string Caption;
		public Fighter Source;
		public ActionDispatcher Owner;
		public string Comment;
		public Session Config;
		public string Tag;
		public Inventory3 Options;
		public int Scale;
		public int Offset;
		public DynamicArray Extras;
		public TileLayer[] Cells;
		public Widget3[] Segments;
		public int Index;
		public Widget3[] Items;
		public DynamicArray Meta;
		public int Count;
		public double Weight;
		public double Ratio;
		public double Factor;
		public DynamicArray Details;
		/// <summary>
		/// This is declared but never filled in the shown code, so it is null unless assigned
		/// elsewhere.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> fieldIds;
		/// <summary>
		/// Runs once, before the first use of SceneState. The array lengths and layout numbers all
		/// come from the constant table, so changing the sizes happens there rather than here.
		/// </summary>
		static SceneState() {
            FormatVersion = ConstantTable.Lookup(180589);
            // The array is allocated with every slot null. The static constructor places no layers
            // in it.
            Tiles = new TileLayer[ConstantTable.Lookup(180593)];
            Frames = new Widget3[ConstantTable.Lookup(180597)];
            Columns = ConstantTable.Lookup(180601);
            Rows = ConstantTable.Lookup(180605);
            Depth = ConstantTable.Lookup(180609);
            Flags = ConstantTable.Lookup(180613);
            Palette = new AffineMatrix();
            Names = new string[ConstantTable.Lookup(180617)];
            Left = ConstantTable.Lookup(180621);
            Top = ConstantTable.Lookup(180625);
            Right = ConstantTable.Lookup(180629);
            Bottom = ConstantTable.Lookup(180633);
            Cache = new Rectangle();
            // Both texts start as empty strings rather than null, so callers can append to them or
            // compare them without a null check.
            EmptyText = string.Empty;
            DefaultText = string.Empty;
        }
		/// <summary>
		/// The normal path: Setup receives this instance and the source Fighter, and does the real
		/// initialization.
		/// </summary>
		public SceneState(Fighter a) {
            Setup(this, a);
		}
        /// <summary>
        /// This is the numeric write path for the seven int and double fields. The int fields
        /// truncate toward zero, so 4.8 stores 4. Hashes that are not listed go to the base class.
        /// </summary>
        public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(179473)) {
                Count = (int)value;
                return value;
            }
            if (a == ConstantTable.Lookup(179477)) {
                Offset = (int)value;
                return value;
            }
            if (a == ConstantTable.Lookup(179481)) {
                Scale = (int)value;
                return value;
            }
            if (a == ConstantTable.Lookup(179485)) {
                Factor = value;
                return value;
            }
            if (a == ConstantTable.Lookup(179489)) {
                Weight = value;
                return value;
            }
            if (a == ConstantTable.Lookup(179493)) {
                Ratio = value;
                return value;
            }
            if (a == ConstantTable.Lookup(179497)) {
                Index = (int)value;
                return value;
            }
            return base.__hx_setField_f(@field, hash, value, handleProperties);
        }
        /// <summary>
        /// This is the boxed write path. Reference fields use direct casts, so a value of the wrong
        /// type throws InvalidCastException instead of being converted. Primitive and string fields
        /// go through ValueConverter instead. A null value is accepted for every reference field.
        /// </summary>
        public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(179501)) {
                Options = (Inventory3) value;    return value;
            }
            if (a == ConstantTable.Lookup(179505)) {
                Items = (Widget3[]) value;    return value;
            }
            if (a == ConstantTable.Lookup(179509)) {
                Count = ValueConverter.ToInt(value);    return value;
            }
            if (a == ConstantTable.Lookup(179513)) {
                Config = (Session) value;    return value;
            }
            if (a == ConstantTable.Lookup(179517)) {
                Source = (Fighter) value;    return value;
            }
            if (a == ConstantTable.Lookup(179521)) {
                Meta = (DynamicArray) value;    return value;
            }
            if (a == ConstantTable.Lookup(179525)) {
                Owner = (ActionDispatcher) value;    return value;
            }
            if (a == ConstantTable.Lookup(179529)) {
                Tag = ValueConverter.ToStr(value);    return value;
            }
            if (a == ConstantTable.Lookup(179533)) {
                Offset = ValueConverter.ToInt(value);    return value;
            }
            if (a == ConstantTable.Lookup(179537)) {
                Cells = (TileLayer[]) value;    return value;
            }
            if (a == ConstantTable.Lookup(179541)) {
                Scale = ValueConverter.ToInt(value);    return value;
            }
            if (a == ConstantTable.Lookup(179545)) {
                Factor = ValueConverter.ToDouble(value);    return value;
            }
            if (a == ConstantTable.Lookup(179549)) {
                Extras = (DynamicArray) value;    return value;
            }
            if (a == ConstantTable.Lookup(179553)) {
                Weight = ValueConverter.ToDouble(value);    return value;
            }
            if (a == ConstantTable.Lookup(179557)) {
                Segments = (Widget3[]) value;    return value;
            }
            if (a == ConstantTable.Lookup(179561)) {
                Ratio = ValueConverter.ToDouble(value);    return value;
            }
            if (a == ConstantTable.Lookup(179565)) {
                Comment = ValueConverter.ToStr(value);    return value;
            }
            if (a == ConstantTable.Lookup(179569)) {
                Caption = ValueConverter.ToStr(value);    return value;
            }
            if (a == ConstantTable.Lookup(179573)) {
                Details = (DynamicArray) value;    return value;
            }
            if (a == ConstantTable.Lookup(179577)) {
                Index = ValueConverter.ToInt(value);    return value;
            }
            return base.__hx_setField(@field, hash, value, handleProperties);
        }
        /// <summary>
        /// A hash can name either a data field, whose current value is returned, or a method. For a
        /// method it returns a new FieldAccessor bound to this instance, carrying the method's name
        /// and hash so it can be invoked later through __hx_invokeField.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(179581)) return Options;
            if (a == ConstantTable.Lookup(179585)) return Items;
            // Each read of a method name allocates a fresh accessor, so two reads never return the
            // same object.
            if (a == ConstantTable.Lookup(179589)) return new FieldAccessor(this, StringTable.Resolve(136827), ConstantTable.Lookup(179921));
            if (a == ConstantTable.Lookup(179593)) return new FieldAccessor(this, StringTable.Resolve(136615), ConstantTable.Lookup(179877));
            if (a == ConstantTable.Lookup(179597)) return new FieldAccessor(this, StringTable.Resolve(50656), ConstantTable.Lookup(179925));
            if (a == ConstantTable.Lookup(179601)) return new FieldAccessor(this, StringTable.Resolve(136812), ConstantTable.Lookup(179917));
            if (a == ConstantTable.Lookup(179605)) return new FieldAccessor(this, StringTable.Resolve(136181), ConstantTable.Lookup(179893));
            if (a == ConstantTable.Lookup(179609)) return new FieldAccessor(this, StringTable.Resolve(136745), ConstantTable.Lookup(179905));
            // Value-type fields come back boxed. Changing the returned object does not write back
            // into this record.
            if (a == ConstantTable.Lookup(179613)) return Count;
            if (a == ConstantTable.Lookup(179617)) return new FieldAccessor(this, StringTable.Resolve(133695), ConstantTable.Lookup(179833));
            if (a == ConstantTable.Lookup(179621)) return new FieldAccessor(this, StringTable.Resolve(137175), ConstantTable.Lookup(179993));
            if (a == ConstantTable.Lookup(179625)) return new FieldAccessor(this, StringTable.Resolve(137034), ConstantTable.Lookup(179973));
            if (a == ConstantTable.Lookup(179629)) return new FieldAccessor(this, StringTable.Resolve(137061), ConstantTable.Lookup(179977));
            if (a == ConstantTable.Lookup(179633)) return new FieldAccessor(this, StringTable.Resolve(98879), ConstantTable.Lookup(179829));
            if (a == ConstantTable.Lookup(179637)) return new FieldAccessor(this, StringTable.Resolve(136718), ConstantTable.Lookup(179901));
            if (a == ConstantTable.Lookup(179641)) return new FieldAccessor(this, StringTable.Resolve(137102), ConstantTable.Lookup(179981));
            if (a == ConstantTable.Lookup(179645)) return new FieldAccessor(this, StringTable.Resolve(136600), ConstantTable.Lookup(179873));
            if (a == ConstantTable.Lookup(179649)) return Config;
            if (a == ConstantTable.Lookup(179653)) return new FieldAccessor(this, StringTable.Resolve(135244), ConstantTable.Lookup(179949));
            if (a == ConstantTable.Lookup(179657)) return new FieldAccessor(this, StringTable.Resolve(96464), ConstantTable.Lookup(179941));
            if (a == ConstantTable.Lookup(179661)) return new FieldAccessor(this, StringTable.Resolve(136972), ConstantTable.Lookup(179965));
            if (a == ConstantTable.Lookup(179665)) return new FieldAccessor(this, StringTable.Resolve(136651), ConstantTable.Lookup(179885));
            if (a == ConstantTable.Lookup(179669)) return new FieldAccessor(this, StringTable.Resolve(74338), ConstantTable.Lookup(179933));
            if (a == ConstantTable.Lookup(179673)) return Source;
            if (a == ConstantTable.Lookup(179677)) return new FieldAccessor(this, StringTable.Resolve(136548), ConstantTable.Lookup(179865));
            if (a == ConstantTable.Lookup(179681)) return new FieldAccessor(this, StringTable.Resolve(136947), ConstantTable.Lookup(179961));
            if (a == ConstantTable.Lookup(179685)) return new FieldAccessor(this, StringTable.Resolve(136924), ConstantTable.Lookup(179957));
            if (a == ConstantTable.Lookup(179689)) return Meta;
            if (a == ConstantTable.Lookup(179693)) return new FieldAccessor(this, StringTable.Resolve(136874), ConstantTable.Lookup(179937));
            if (a == ConstantTable.Lookup(179697)) return new FieldAccessor(this, StringTable.Resolve(136632), ConstantTable.Lookup(179881));
            if (a == ConstantTable.Lookup(179701)) return new FieldAccessor(this, StringTable.Resolve(136903), ConstantTable.Lookup(179953));
            if (a == ConstantTable.Lookup(179705)) return new FieldAccessor(this, StringTable.Resolve(136327), ConstantTable.Lookup(179837));
            if (a == ConstantTable.Lookup(179709)) return Owner;
            if (a == ConstantTable.Lookup(179713)) return new FieldAccessor(this, StringTable.Resolve(136438), ConstantTable.Lookup(179849));
            if (a == ConstantTable.Lookup(179717)) return new FieldAccessor(this, StringTable.Resolve(137150), ConstantTable.Lookup(179989));
            if (a == ConstantTable.Lookup(179721)) return Tag;
            if (a == ConstantTable.Lookup(179725)) return new FieldAccessor(this, StringTable.Resolve(136389), ConstantTable.Lookup(179845));
            if (a == ConstantTable.Lookup(179729)) return new FieldAccessor(this, StringTable.Resolve(135606), ConstantTable.Lookup(179945));
            if (a == ConstantTable.Lookup(179733)) return Offset;
            if (a == ConstantTable.Lookup(179737)) return Cells;
            if (a == ConstantTable.Lookup(179741)) return Scale;
            if (a == ConstantTable.Lookup(179745)) return new FieldAccessor(this, StringTable.Resolve(136668), ConstantTable.Lookup(179889));
            if (a == ConstantTable.Lookup(179749)) return Factor;
            if (a == ConstantTable.Lookup(179753)) return Extras;
            if (a == ConstantTable.Lookup(179757)) return Weight;
            if (a == ConstantTable.Lookup(179761)) return Segments;
            if (a == ConstantTable.Lookup(179765)) return Ratio;
            if (a == ConstantTable.Lookup(179769)) return new FieldAccessor(this, StringTable.Resolve(136502), ConstantTable.Lookup(179857));
            if (a == ConstantTable.Lookup(179773)) return Comment;
            if (a == ConstantTable.Lookup(179777)) return new FieldAccessor(this, StringTable.Resolve(136760), ConstantTable.Lookup(179909));
            if (a == ConstantTable.Lookup(179781)) return Caption;
            if (a == ConstantTable.Lookup(179785)) return new FieldAccessor(this, StringTable.Resolve(136350), ConstantTable.Lookup(179841));
            if (a == ConstantTable.Lookup(179789)) return new FieldAccessor(this, StringTable.Resolve(136485), ConstantTable.Lookup(179853));
            if (a == ConstantTable.Lookup(179793)) return new FieldAccessor(this, StringTable.Resolve(137123), ConstantTable.Lookup(179985));
            if (a == ConstantTable.Lookup(179797)) return Details;
            if (a == ConstantTable.Lookup(179801)) return new FieldAccessor(this, StringTable.Resolve(136987), ConstantTable.Lookup(179969));
            if (a == ConstantTable.Lookup(179805)) return new FieldAccessor(this, StringTable.Resolve(73123), ConstantTable.Lookup(179929));
            if (a == ConstantTable.Lookup(179809)) return new FieldAccessor(this, StringTable.Resolve(136577), ConstantTable.Lookup(179869));
            if (a == ConstantTable.Lookup(179813)) return new FieldAccessor(this, StringTable.Resolve(136519), ConstantTable.Lookup(179861));
            if (a == ConstantTable.Lookup(179817)) return Index;
            if (a == ConstantTable.Lookup(179821)) return new FieldAccessor(this, StringTable.Resolve(136701), ConstantTable.Lookup(179897));
            if (a == ConstantTable.Lookup(179825)) return new FieldAccessor(this, StringTable.Resolve(136791), ConstantTable.Lookup(179913));
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
        /// <summary>
        /// This is the unboxed numeric read. It matches the seven fields handled by
        /// __hx_setField_f, and its int fields widen to double without loss.
        /// </summary>
        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(179997)) return Count;
            if (a == ConstantTable.Lookup(180001)) return Offset;
            if (a == ConstantTable.Lookup(180005)) return Scale;
            if (a == ConstantTable.Lookup(180009)) return Factor;
            if (a == ConstantTable.Lookup(180013)) return Weight;
            if (a == ConstantTable.Lookup(180017)) return Ratio;
            if (a == ConstantTable.Lookup(180021)) return Index;
            return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
        }
        /// <summary>
        /// Arguments arrive by position in dynargs, and each index comes from the constant table.
        /// Reordering a method's parameters therefore means updating those indices too. Void
        /// methods report null to the caller, and an unmatched hash falls through to the base
        /// class.
        /// </summary>
        public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
            int a = hash;
            if (a == ConstantTable.Lookup(180025)) {
                // ValueConverter coerces the dynamic argument, so a script can pass an int where a
                // double is expected.
                Advance(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180497))));
                return null;
            }
            if (a == ConstantTable.Lookup(180029)) {
                Reset();
                return null;
            }
            if (a == ConstantTable.Lookup(180033)) {
                Refresh();
                return null;
            }
            if (a == ConstantTable.Lookup(180037)) {
                // The direct casts throw if a script passes an argument of the wrong runtime type.
                // A null argument passes through unchanged.
                ApplySettings((GameSettings2) dynargs.Get(ConstantTable.Lookup(180485)), ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180489))), (SceneNode3) dynargs.Get(ConstantTable.Lookup(180493)));
                return null;
            }
            if (a == ConstantTable.Lookup(180041)) {
                return Attach((Handle) dynargs.Get(ConstantTable.Lookup(180429)));
            }
            if (a == ConstantTable.Lookup(180045)) {
                PostMessage(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180465))));
                return null;
            }
            if (a == ConstantTable.Lookup(180049)) {
                Clear();
                return null;
            }
            if (a == ConstantTable.Lookup(180053)) {
                Close();
                return null;
            }
            if (a == ConstantTable.Lookup(180057)) {
                return FindByName(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180573))));
            }
            if (a == ConstantTable.Lookup(180061)) {
                // This overload of Setup takes a string and returns a result, unlike the
                // int-and-bool overload further down, which returns nothing.
                return this.Setup(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180577))));
            }
            if (a == ConstantTable.Lookup(180065)) {
                // The cast requires another SceneState, and a null argument reaches CopyFrom as
                // null.
                CopyFrom((SceneState) dynargs.Get(ConstantTable.Lookup(180193)));
                return null;
            }
            if (a == ConstantTable.Lookup(180069)) {
                // The third argument is passed through as a raw object with no conversion.
                return Bind((Handle) dynargs.Get(ConstantTable.Lookup(180453)), ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180457))), dynargs.Get(ConstantTable.Lookup(180461)));
            }
            if (a == ConstantTable.Lookup(180073)) {
                return HasEntry(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180581))));
            }
            if (a == ConstantTable.Lookup(180077)) {
                PlaceText(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180329))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(180333))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(180337))));
                return null;
            }
            if (a == ConstantTable.Lookup(180081)) {
                return GetEntry(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180545))));
            }
            if (a == ConstantTable.Lookup(180085)) {
                return Format(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180501))), ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(180505))), ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(180509))), ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(180513))), ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(180517))));
            }
            if (a == ConstantTable.Lookup(180089)) {
                return Combine(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180561))), ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180565))));
            }
            if (a == ConstantTable.Lookup(180093)) {
                // This unpacks fifteen positional arguments. Their order must match
                // SpawnWithOptions' parameters exactly, because mixing up neighbouring bool or
                // double slots would fail silently rather than throw.
                return SpawnWithOptions((Fighter) dynargs.Get(ConstantTable.Lookup(180345)), (Handle) dynargs.Get(ConstantTable.Lookup(180349)), (SpriteBase) dynargs.Get(ConstantTable.Lookup(180353)), ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(180357))), ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180361))), (Fighter) dynargs.Get(ConstantTable.Lookup(180365)), ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(180369))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(180373))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180377))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(180381))), ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180385))), ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(180389))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180393))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180397))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180401))));
            }
            if (a == ConstantTable.Lookup(180097)) {
                return Describe();
            }
            if (a == ConstantTable.Lookup(180101)) {
                // The last argument stays untyped, which lets a script pass any object, including
                // null.
                TweenTo(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180293))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180297))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180301))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180305))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180309))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(180313))), dynargs.Get(ConstantTable.Lookup(180317)));
                return null;
            }
            if (a == ConstantTable.Lookup(180105)) {
                return Replace(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180553))), ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180557))));
            }
            if (a == ConstantTable.Lookup(180109)) {
                return Translate(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180549))));
            }
            if (a == ConstantTable.Lookup(180113)) {
                Update();
                return null;
            }
            if (a == ConstantTable.Lookup(180117)) {
                SetMarkers((Marker3[]) dynargs.Get(ConstantTable.Lookup(180341)));
                return null;
            }
            if (a == ConstantTable.Lookup(180121)) {
                return Snapshot();
            }
            if (a == ConstantTable.Lookup(180125)) {
                DrawQuad(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(180197))), ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(180201))), (Quad3) dynargs.Get(ConstantTable.Lookup(180205)), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(180209))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(180213))));
                return null;
            }
            if (a == ConstantTable.Lookup(180129)) {
                Hide();
                return null;
            }
            if (a == ConstantTable.Lookup(180133)) {
                return GetFrame(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(180585))));
            }
            if (a == ConstantTable.Lookup(180137)) {
                Show();
                return null;
            }
            if (a == ConstantTable.Lookup(180141)) {
                // Three of the six arguments are passed through untyped, and the rest are coerced
                // to strings.
                Dispatch(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180521))), dynargs.Get(ConstantTable.Lookup(180525)), ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180529))), ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180533))), dynargs.Get(ConstantTable.Lookup(180537)), dynargs.Get(ConstantTable.Lookup(180541)));
                return null;
            }
            if (a == ConstantTable.Lookup(180145)) {
                // This matches the first six parameter kinds of SpawnWithOptions but invokes the
                // shorter Spawn.
                return Spawn((Fighter) dynargs.Get(ConstantTable.Lookup(180405)), (Handle) dynargs.Get(ConstantTable.Lookup(180409)), (SpriteBase) dynargs.Get(ConstantTable.Lookup(180413)), ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(180417))), ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180421))), (Fighter) dynargs.Get(ConstantTable.Lookup(180425)));
            }
            if (a == ConstantTable.Lookup(180149)) {
                FillRect(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180245))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180249))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180253))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180257))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(180261))));
                return null;
            }
            if (a == ConstantTable.Lookup(180153)) {
                SetVisibility(ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(180469))), ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(180473))), (SceneNode3[]) dynargs.Get(ConstantTable.Lookup(180477)));
                return null;
            }
            if (a == ConstantTable.Lookup(180157)) {
                // This dispatches to the two-argument overload of Setup with an int and a bool,
                // which returns nothing to the script.
                this.Setup(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(180217))), ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(180221))));
                return null;
            }
            if (a == ConstantTable.Lookup(180161)) {
                StrokeRect(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180225))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180229))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180233))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180237))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(180241))));
                return null;
            }
            if (a == ConstantTable.Lookup(180165)) {
                return CountItems();
            }
            if (a == ConstantTable.Lookup(180169)) {
                return Contains(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180569))));
            }
            if (a == ConstantTable.Lookup(180173)) {
                return IsEmpty();
            }
            if (a == ConstantTable.Lookup(180177)) {
                SetPair(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180321))), ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180325))));
                return null;
            }
            if (a == ConstantTable.Lookup(180181)) {
                // The argument layout mirrors TweenTo: five doubles, an int, and a final untyped
                // value.
                AnimateTo(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180265))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180269))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180273))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180277))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(180281))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(180285))), dynargs.Get(ConstantTable.Lookup(180289)));
                return null;
            }
            if (a == ConstantTable.Lookup(180185)) {
                // The casts throw on mismatched types for the layers, profile and icon info. The
                // string and bool arguments are coerced instead.
                return BuildLayers((TileLayer[]) dynargs.Get(ConstantTable.Lookup(180433)), (PlayerProfile) dynargs.Get(ConstantTable.Lookup(180437)), ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180441))), (IconLevelInfo) dynargs.Get(ConstantTable.Lookup(180445)), ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(180449))));
            }
            if (a == ConstantTable.Lookup(180189)) {
                return GetText(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(180481))));
            }
            return base.__hx_invokeField(@field, hash, dynargs);
        }
        /// <summary>
        /// This lists the twenty instance field names ahead of the base class's names. Method names
        /// do not appear here, even though __hx_getField resolves them to accessors. Keep the list
        /// in step with the field branches above.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push(StringTable.Resolve(137196));
            baseArr.Push(StringTable.Resolve(137219));
            baseArr.Push(StringTable.Resolve(51334));
            baseArr.Push(StringTable.Resolve(137248));
            baseArr.Push(StringTable.Resolve(137263));
            baseArr.Push(StringTable.Resolve(137284));
            baseArr.Push(StringTable.Resolve(137321));
            baseArr.Push(StringTable.Resolve(137352));
            baseArr.Push(StringTable.Resolve(137383));
            baseArr.Push(StringTable.Resolve(137420));
            baseArr.Push(StringTable.Resolve(137447));
            baseArr.Push(StringTable.Resolve(137474));
            baseArr.Push(StringTable.Resolve(137505));
            baseArr.Push(StringTable.Resolve(137530));
            baseArr.Push(StringTable.Resolve(137553));
            baseArr.Push(StringTable.Resolve(137584));
            baseArr.Push(StringTable.Resolve(137621));
            baseArr.Push(StringTable.Resolve(137666));
            baseArr.Push(StringTable.Resolve(49986));
            baseArr.Push(StringTable.Resolve(59153));
            base.__hx_getFields(baseArr);
        }
        // The animation model of a fighter's SceneState: Tag names the animation playing and
        // Caption the one that follows when it ends (null: it starts over). Index is the frame
        // shown, Count the frames of the animation and Offset the frame it starts at; Weight is
        // the time spent on the current frame, Factor the time one frame lasts and Ratio the
        // playback speed. Cells are the drawn layers, Items the frame widgets and Segments the
        // other widgets of the state. Extras holds the frame markers, Meta the bound handles and
        // Details the running tweens. Options.Header holds the named texts and entries, and Owner
        // receives the markers and messages as actions.

        /// <summary>
        /// The name of the animation playing, which is kept in Tag.
        /// </summary>
        public string AnimationName {
            get { return this.Tag; }
        }
        public bool PlayAnimation(string name, bool restart, bool queue, bool hold, bool reverse) {
            return this.Format(name, restart, queue, hold, reverse);
        }
        public void setAnimation(string name, bool restart, bool queue, bool hold, bool reverse) {
            this.Format(name, restart, queue, hold, reverse);
        }
        public void playAnimation(string name, object restart, string next, string message, object first, object second) {
            this.Dispatch(name, restart, next, message, first, second);
        }
        public void setValue(string name, object restart, string next, string message, object first, object second) {
            this.Dispatch(name, restart, next, message, first, second);
        }
        public void renderLayerRollback(int layer, bool rollback, Quad3 color, int maxFrames, int indivFrames) {
            this.DrawQuad(layer, rollback, color, maxFrames, indivFrames);
        }
        public void update() {
            this.Refresh();
        }

        /// <summary>
        /// The construction step: the state belongs to fighter, has no animation, room for the
        /// shared number of layers and frames, empty marker, handle and tween lists, an empty
        /// entry table and plays at normal speed.
        /// </summary>
        public static void Setup(SceneState self, Fighter fighter) {
            DynamicBase2.Init(self);
            self.Source = fighter;
            self.Tag = DefaultText;
            self.Cells = new TileLayer[Tiles.Length];
            self.Items = new Widget3[Frames.Length];
            self.Segments = new Widget3[Frames.Length];
            self.Extras = new DynamicArray();
            self.Meta = new DynamicArray();
            self.Details = new DynamicArray();
            self.Options = new Inventory3();
            self.Options.Header = new Handle();
        }

        /// <summary>
        /// Selects the layer called name as the animation: its frames give Count, and it starts
        /// from its first frame. Gives back the layer, or null when there is none (nothing
        /// changes then).
        /// </summary>
        public virtual object Setup(string name) {
            TileLayer layer = (TileLayer)this.FindByName(name);
            if (layer == null) {
                return null;
            }
            this.Tag = name;
            this.Count = (layer.Frames == null) ? 0 : layer.Frames.Length;
            this.Index = this.Offset;
            this.Weight = 0.0;
            return layer;
        }

        /// <summary>
        /// Sets the number of frames; with restart the animation also goes back to its first
        /// frame.
        /// </summary>
        public virtual void Setup(int count, bool restart) {
            this.Count = count;
            if (restart) {
                this.Index = this.Offset;
                this.Weight = 0.0;
            }
        }

        /// <summary>
        /// Plays the animation name. When it is already playing and restart is not set nothing
        /// changes (false). With queue set while another animation plays, name becomes the one
        /// that follows it instead. hold keeps the animation on its last frame when it ends
        /// instead of going on; reverse plays it from its last frame backwards. True when it was
        /// started or queued.
        /// </summary>
        public virtual bool Format(string name, bool restart, bool queue, bool hold, bool reverse) {
            if (string.Equals(this.Tag, name) && !restart) {
                return false;
            }
            if (queue && !this.IsEmpty()) {
                this.Caption = name;
                return true;
            }
            this.Tag = name;
            this.Caption = hold ? name : null;
            this.Scale = reverse ? -1 : 1;
            this.Index = reverse ? this.Offset + Math.Max(0, this.Count - 1) : this.Offset;
            this.Weight = 0.0;
            return true;
        }

        /// <summary>
        /// Plays name (restarting it when restart is true) and then next; message is posted to the
        /// owner when it starts. The two last values are not read here.
        /// </summary>
        public virtual void Dispatch(string name, object restart, string next, string message, object first, object second) {
            this.Format(name, ValueConverter.ToBool(restart), false, false, false);
            this.Caption = next;
            if (message != null) {
                this.PostMessage(message);
            }
        }

        /// <summary>
        /// Moves the animation on by time (in ticks): each Factor of time, times Ratio, is one
        /// frame. Past the last frame the following animation (Caption) starts, or the same one
        /// starts over. A frame that a marker names is posted to the owner. Running tweens move
        /// on too.
        /// </summary>
        public virtual void Advance(double time) {
            this.Weight += time * this.Ratio;
            while (this.Factor > 0.0 && this.Weight >= this.Factor && this.Count > 0) {
                this.Weight -= this.Factor;
                int step = (this.Scale < 0) ? -1 : 1;
                this.Index += step;
                if (this.Index < this.Offset || this.Index >= this.Offset + this.Count) {
                    if (this.Caption != null && !string.Equals(this.Caption, this.Tag)) {
                        this.Tag = this.Caption;
                        this.Caption = null;
                        this.Scale = 1;
                        this.Index = this.Offset;
                    }
                    else if (this.Caption != null) {
                        this.Index -= step;
                        this.Weight = 0.0;
                        break;
                    }
                    else {
                        this.Index = (step < 0) ? this.Offset + this.Count - 1 : this.Offset;
                    }
                }
                this.fireMarkers();
            }
            this.stepTweens(time);
        }

        private void fireMarkers() {
            for (int i = 0; i < this.Extras.Length; i++) {
                Marker3 marker = (Marker3)this.Extras.GetAt(i);
                if (marker != null && marker.Index == this.Index) {
                    this.PostMessage(marker.Label);
                }
            }
        }

        /// <summary>
        /// One tick of the animation.
        /// </summary>
        public virtual void Refresh() {
            this.Advance(1.0);
        }

        /// <summary>
        /// Shows the frame widget of the current frame and hides the others.
        /// </summary>
        public virtual void Update() {
            for (int i = 0; i < this.Items.Length; i++) {
                if (this.Items[i] != null) {
                    this.Items[i].Visible = (i == this.Index);
                }
            }
        }

        /// <summary>
        /// Stops the animation: no animation, none queued, first frame.
        /// </summary>
        public virtual void Reset() {
            this.Tag = DefaultText;
            this.Caption = null;
            this.Index = this.Offset;
            this.Weight = 0.0;
            this.Scale = 1;
        }

        /// <summary>
        /// Empties the markers, the bound handles and the tweens.
        /// </summary>
        public virtual void Clear() {
            this.Extras = new DynamicArray();
            this.Meta = new DynamicArray();
            this.Details = new DynamicArray();
        }

        /// <summary>
        /// Ends the state: stopped, hidden and emptied.
        /// </summary>
        public virtual void Close() {
            this.Reset();
            this.Hide();
            this.Clear();
        }

        public virtual void Hide() {
            this.setShown(false);
        }

        public virtual void Show() {
            this.setShown(true);
        }

        private void setShown(bool shown) {
            foreach (Widget3 widget in this.Items) {
                if (widget != null) {
                    widget.Visible = shown;
                }
            }
            foreach (Widget3 widget in this.Segments) {
                if (widget != null) {
                    widget.Visible = shown;
                }
            }
            foreach (TileLayer layer in this.Cells) {
                if (layer != null) {
                    layer.IsVisible = shown;
                }
            }
        }

        /// <summary>
        /// Shows or hides each node and turns it on or off.
        /// </summary>
        public virtual void SetVisibility(bool visible, bool enabled, SceneNode3[] nodes) {
            foreach (SceneNode3 node in nodes) {
                if (node != null) {
                    node.IsVisible = visible;
                    node.IsEnabled = enabled;
                }
            }
        }

        /// <summary>
        /// The frame markers: when the animation reaches a marker's frame (Index), its Label is
        /// posted to the owner.
        /// </summary>
        public virtual void SetMarkers(Marker3[] markers) {
            this.Extras = new DynamicArray(markers);
        }

        /// <summary>
        /// Keeps message as the last one and hands it to the owner as an action, with the frame
        /// and the fighter.
        /// </summary>
        public virtual void PostMessage(string message) {
            this.Comment = message;
            if (this.Owner != null) {
                this.Owner.DispatchAction(message, this.Index, this.Source);
            }
        }

        /// <summary>
        /// The layer called name, or null.
        /// </summary>
        public virtual object FindByName(string name) {
            foreach (TileLayer layer in this.Cells) {
                if (layer != null && string.Equals(layer.Name, name)) {
                    return layer;
                }
            }
            return null;
        }

        public virtual bool Contains(string name) {
            return this.FindByName(name) != null;
        }

        /// <summary>
        /// The frame widget at index, or null outside the frames.
        /// </summary>
        public virtual object GetFrame(int index) {
            if (index < 0 || index >= this.Items.Length) {
                return null;
            }
            return this.Items[index];
        }

        /// <summary>
        /// How many frame widgets there are.
        /// </summary>
        public virtual int CountItems() {
            int n = 0;
            foreach (Widget3 widget in this.Items) {
                if (widget != null) {
                    n++;
                }
            }
            return n;
        }

        /// <summary>
        /// True when no animation is playing.
        /// </summary>
        public virtual bool IsEmpty() {
            return string.IsNullOrEmpty(this.Tag) || this.Count <= 0;
        }

        /// <summary>
        /// Takes over every value of other (the lists and arrays are shared, not copied).
        /// </summary>
        public virtual void CopyFrom(SceneState other) {
            this.Caption = other.Caption;
            this.Source = other.Source;
            this.Owner = other.Owner;
            this.Comment = other.Comment;
            this.Config = other.Config;
            this.Tag = other.Tag;
            this.Options = other.Options;
            this.Scale = other.Scale;
            this.Offset = other.Offset;
            this.Extras = other.Extras;
            this.Cells = other.Cells;
            this.Segments = other.Segments;
            this.Index = other.Index;
            this.Items = other.Items;
            this.Meta = other.Meta;
            this.Count = other.Count;
            this.Weight = other.Weight;
            this.Ratio = other.Ratio;
            this.Factor = other.Factor;
            this.Details = other.Details;
        }

        /// <summary>
        /// A new state with this one's values.
        /// </summary>
        public virtual object Snapshot() {
            SceneState copy = new SceneState(EmptyKind.EMPTY);
            copy.CopyFrom(this);
            return copy;
        }

        public virtual string Describe() {
            return this.Tag + this.Index;
        }

        // Named entries: the texts and values kept in Options.Header.

        public virtual bool HasEntry(string key) {
            return this.Options.Header.Exists(key);
        }

        public virtual object GetEntry(string key) {
            return this.Options.Header.Get(key);
        }

        public virtual void SetPair(string key, string value) {
            this.Options.Header.Set(key, value);
        }

        /// <summary>
        /// Puts text under key and gives back what was there before.
        /// </summary>
        public virtual object Replace(string key, string text) {
            object old = this.GetEntry(key);
            this.SetPair(key, text);
            return old;
        }

        /// <summary>
        /// The text kept under key, or key itself when there is none.
        /// </summary>
        public virtual object Translate(string key) {
            if (this.HasEntry(key)) {
                return this.GetEntry(key);
            }
            return key;
        }

        /// <summary>
        /// The text kept under key, or the empty text when there is none.
        /// </summary>
        public virtual string GetText(string key) {
            if (this.HasEntry(key)) {
                return ValueConverter.ToStr(this.GetEntry(key));
            }
            return EmptyText;
        }

        /// <summary>
        /// first followed by second; a missing part counts as empty.
        /// </summary>
        public virtual string Combine(string first, string second) {
            return (first ?? EmptyText) + (second ?? EmptyText);
        }

        /// <summary>
        /// Keeps handle among the state's handles (once) and gives it back.
        /// </summary>
        public virtual object Attach(Handle handle) {
            if (this.Meta.IndexOf(handle, null) < 0) {
                this.Meta.Push(handle);
            }
            return handle;
        }

        /// <summary>
        /// Sets key to value on handle, keeps the handle, and gives back value.
        /// </summary>
        public virtual object Bind(Handle handle, string key, object value) {
            handle.Set(key, value);
            this.Attach(handle);
            return value;
        }

        /// <summary>
        /// Takes settings for the layer called name: the layer is shown as settings is active, and
        /// node carries the name and the settings' title.
        /// </summary>
        public virtual void ApplySettings(GameSettings2 settings, string name, SceneNode3 node) {
            TileLayer layer = (TileLayer)this.FindByName(name);
            if (layer != null) {
                layer.IsVisible = settings.IsActive;
            }
            if (node != null) {
                node.Name = name;
                node.Title = settings.Title;
            }
        }

        /// <summary>
        /// Takes layers as the state's layers (only the ones not hidden when visibleOnly is set) and
        /// selects the one called name. Gives back the layers. The profile and the level info are
        /// not read here.
        /// </summary>
        public virtual object BuildLayers(TileLayer[] layers, PlayerProfile profile, string name, IconLevelInfo info, bool visibleOnly) {
            System.Collections.Generic.List<TileLayer> kept = new System.Collections.Generic.List<TileLayer>();
            foreach (TileLayer layer in layers) {
                if (layer != null && !(visibleOnly && layer.IsHidden)) {
                    kept.Add(layer);
                }
            }
            this.Cells = kept.ToArray();
            this.Setup(name);
            return this.Cells;
        }

        /// <summary>
        /// A new state for fighter with this state's layers and owner, that plays name (restarting
        /// as restart says), with handle among its handles and sprite as its first widget. Gives
        /// back the new state. target is not read here.
        /// </summary>
        public virtual object Spawn(Fighter fighter, Handle handle, SpriteBase sprite, bool restart, string name, Fighter target) {
            SceneState spawned = new SceneState(fighter);
            spawned.Cells = this.Cells;
            spawned.Owner = this.Owner;
            if (handle != null) {
                spawned.Attach(handle);
            }
            if (sprite is Widget3 && spawned.Segments.Length > 0) {
                spawned.Segments[0] = (Widget3)sprite;
            }
            spawned.Setup(name);
            spawned.Format(name, restart, false, false, false);
            return spawned;
        }

        /// <summary>
        /// Spawn, and the new state also gets: reverse play, frame count, speed, first frame, the
        /// animation that follows (hold keeps the last frame instead), the time spent on the first
        /// frame, the frame time and the start delay taken off that time.
        /// </summary>
        public virtual object SpawnWithOptions(Fighter fighter, Handle handle, SpriteBase sprite, bool restart, string name, Fighter target, bool reverse, int count, double speed, int offset, string next, bool hold, double time, double frameTime, double delay) {
            SceneState spawned = (SceneState)this.Spawn(fighter, handle, sprite, restart, name, target);
            spawned.Offset = offset;
            spawned.Setup(count, true);
            spawned.Ratio = speed;
            spawned.Format(name, true, false, hold, reverse);
            if (next != null && !hold) {
                spawned.Caption = next;
            }
            spawned.Factor = frameTime;
            spawned.Weight = time - delay;
            return spawned;
        }

        // Drawing: through the render queue (RenderMaterial.DefaultInstance), at the state's
        // Depth, with the shared Cache rectangle.

        /// <summary>
        /// Fills the rectangle (x, y, width, height) with the packed colour rgb.
        /// </summary>
        public virtual void FillRect(double x, double y, double width, double height, int rgb) {
            Cache.X = x;
            Cache.Y = y;
            Cache.Width = width;
            Cache.Height = height;
            SceneDefaults.FillRect(Cache, rgb, 1.0, Depth);
        }

        /// <summary>
        /// The one-unit outline of the rectangle (x, y, width, height) in the packed colour rgb.
        /// </summary>
        public virtual void StrokeRect(double x, double y, double width, double height, int rgb) {
            this.FillRect(x, y, width, 1.0, rgb);
            this.FillRect(x, y + height - 1.0, width, 1.0, rgb);
            this.FillRect(x, y, 1.0, height, rgb);
            this.FillRect(x + width - 1.0, y, 1.0, height, rgb);
        }

        /// <summary>
        /// Writes text at (x, y) in the default face.
        /// </summary>
        public virtual void PlaceText(string text, int x, int y) {
            RenderMaterial.DrawCall call = RenderMaterial.DefaultInstance.Submit(null, Translation(x, y), RenderMaterial.CopyColor(Quad3.Identity), Depth);
            call.Text = text;
        }

        /// <summary>
        /// Draws the current frame of layer number layer at the fighter with the colour
        /// transform color. A layer's frames sit side by side in its sheet, each Width x Height;
        /// the frame is the current one among indivFrames, counted back from the last with
        /// rollback, and a negative maxFrames (the fighter facing the other way) mirrors it.
        /// Hidden or missing layers draw nothing.
        /// </summary>
        public virtual void DrawQuad(int layer, bool rollback, Quad3 color, int maxFrames, int indivFrames) {
            if (layer < 0 || layer >= this.Cells.Length) {
                return;
            }
            TileLayer cell = this.Cells[layer];
            if (cell == null || !cell.IsVisible || cell.IsHidden) {
                return;
            }
            int frame = this.Index - this.Offset;
            if (indivFrames > 0) {
                frame = ((frame % indivFrames) + indivFrames) % indivFrames;
                if (rollback) {
                    frame = indivFrames - 1 - frame;
                }
            }
            if (cell.Frames != null && cell.Frames.Length > 0) {
                frame = cell.Frames[Math.Min(Math.Max(frame, 0), cell.Frames.Length - 1)];
            }
            double x = (this.Source == null || this.Source.PrimaryHandle == null) ? 0.0 : this.Source.PrimaryHandle.X;
            double y = (this.Source == null || this.Source.PrimaryHandle == null) ? 0.0 : this.Source.PrimaryHandle.Y;
            AffineMatrix place = Translation(x, y);
            if (maxFrames < 0 || cell.IsFlipped) {
                place.M11 = -1.0;
            }
            RenderMaterial.DrawCall call = RenderMaterial.DefaultInstance.Submit(cell, place, RenderMaterial.CopyColor(color), Depth + layer);
            Rectangle area = new Rectangle(EmptyKind.EMPTY);
            area.X = frame * cell.Width;
            area.Y = 0;
            area.Width = cell.Width;
            area.Height = cell.Height;
            call.Area = area;
        }

        private static AffineMatrix Translation(double x, double y) {
            AffineMatrix m = RenderMaterial.Identity();
            m.Dx = x;
            m.Dy = y;
            return m;
        }

        // Tweens of the fighter: each entry of Details holds the start and end of position (x,
        // y), scale and rotation, the duration, the time run so far and what to call at the end.

        /// <summary>
        /// Moves the fighter to (x, y) with scale and rotation over duration ticks; done, a
        /// function, is called at the end. ease is kept with the tween; the motion is linear.
        /// </summary>
        public virtual void TweenTo(double x, double y, double scale, double rotation, double duration, int ease, object done) {
            Fighter f = this.Source;
            double[] values = new double[] { f.PrimaryHandle.X, x, f.PrimaryHandle.Y, y, f.Scale2, scale, f.Rotation, rotation, duration, 0.0 };
            this.Details.Push(new object[] { values, ease, done });
        }

        /// <summary>
        /// TweenTo by offsets from where the fighter is now.
        /// </summary>
        public virtual void AnimateTo(double dx, double dy, double dscale, double drotation, double duration, int ease, object done) {
            Fighter f = this.Source;
            this.TweenTo(f.PrimaryHandle.X + dx, f.PrimaryHandle.Y + dy, f.Scale2 + dscale, f.Rotation + drotation, duration, ease, done);
        }

        private void stepTweens(double time) {
            for (int i = this.Details.Length - 1; i >= 0; i--) {
                object[] tween = (object[])this.Details.GetAt(i);
                double[] v = (double[])tween[0];
                v[9] += time;
                double t = (v[8] <= 0.0) ? 1.0 : Math.Min(1.0, v[9] / v[8]);
                Fighter f = this.Source;
                f.PrimaryHandle.X = GameSettings2.Interpolate(t, v[0], v[1]);
                f.PrimaryHandle.Y = GameSettings2.Interpolate(t, v[2], v[3]);
                f.Scale2 = GameSettings2.Interpolate(t, v[4], v[5]);
                f.Rotation = GameSettings2.Interpolate(t, v[6], v[7]);
                if (t >= 1.0) {
                    this.Details.Remove(tween);
                    FunctionBase done = tween[2] as FunctionBase;
                    if (done != null) {
                        done.__hx_invoke0_o();
                    }
                }
            }
        }
    }
}
