/*
 * LayoutBox keeps a flat record of layout values (edges, size, margin, scale, rotation, opacity,
 * alpha, order, depth, several strings, three Handle links and two arrays) and opens them to
 * callers that address members by an integer hash instead of by name. Each __hx_ override compares
 * the incoming hash against values from ConstantTable.Lookup in a fixed sequence. On a match it
 * reads or writes a field, calls one of the virtual getters, builds a FieldAccessor or forwards
 * the call; otherwise it passes the request to ConstantsHolder. The static constructor registers
 * the type with a sample built by the parameterless constructor, which runs fda, and only then
 * sets Version.
 */
using System;

namespace App {
    public partial class LayoutBox : ConstantsHolder {
        /// <summary>
        /// Written once, by the static constructor after registration. So it still holds 0 while
        /// Register and the sample construction run.
        /// </summary>
        public static int Version;
        public string Title;
        public string Subtitle;
        public double Width;
        public double Height;
        public Handle Parent;
        public int Order;
        /// <summary>
        /// Stored by reference: __hx_setField assigns the cast object itself, so an array handed in
        /// through dynamic access stays shared with the caller.
        /// </summary>
        public Layout[] Segments;
        public double Opacity;
        /// <summary>
        /// Set only as the same reference that __hx_setField receives after a cast. A null value
        /// passes the cast and is stored as null.
        /// </summary>
        public ItemList2[] Frames;
        public double Top;
        public double Left;
        public double Right;
        public double Bottom;
        public double Margin;
        public string Caption;
        public string Tooltip;
        public Handle Owner;
        public string Footer;
        public Handle Target;
        public int Depth;
        public string Identifier;
        public MeterRecord ActiveTheme;
        public double Scale;
        public double Rotation;
        public double Alpha;
        private static System.Collections.Generic.Dictionary<string, int> _hx_FIELD_CAST;
        
        /// <summary>
        /// Passes a looked-up constant to the base and ignores its own argument. Unlike the
        /// parameterless constructor it never calls fda, so ConstantsHolder.InitializeInstance does
        /// not run for objects made this way.
        /// </summary>
        public LayoutBox(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(279176)) {
        }
        
        /// <summary>
        /// Full construction path: the base constructor runs first with its own looked-up constant,
        /// then fda hands the new object to ConstantsHolder.InitializeInstance.
        /// </summary>
        public LayoutBox() : base((EmptyKind)ConstantTable.Lookup(279180)) {
            fda(this);
        }
        
        /// <summary>
        /// The sample LayoutBox built here goes through the parameterless constructor, and so
        /// through fda, while this static constructor is still running.
        /// </summary>
        static LayoutBox() {
            // Registration passes the resolved name, the runtime type and a fully built sample
            // instance to ConstantsHolder.Register. Swapping the order of this line and the next
            // changes what Version holds while Register and fda are running.
            ConstantsHolder.Register(StringTable.Resolve(219347), typeof(LayoutBox), new LayoutBox());
            LayoutBox.Version = ConstantTable.Lookup(279184);
        }
        
        /// <summary>
        /// Numeric-only write path, reached with the value already a double, so no ValueConverter
        /// call is made. It covers exactly the thirteen numeric fields: eleven doubles plus Order
        /// and Depth. Each if tests the hash against a fresh ConstantTable.Lookup, and the first
        /// match wins. The hash constants here differ from those in __hx_setField, so the same
        /// field is matched by different keys in the two setters.
        /// </summary>
        public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(278344)) {
                this.Bottom = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(278348)) {
                this.Margin = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(278352)) {
                this.Alpha = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(278356)) {
                this.Right = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(278360)) {
                // The cast truncates toward zero: 2.9 stores 2 and -2.9 stores -2. The method
                // still returns the original 2.9, not the stored int.
                this.Depth = ((int)(value));
                return value;
            }
            if (hash == ConstantTable.Lookup(278364)) {
                this.Opacity = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(278368)) {
                this.Rotation = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(278372)) {
                // Same truncation as Depth: 7.5 stores 7 while 7.5 is returned to the caller.
                this.Order = ((int)(value));
                return value;
            }
            if (hash == ConstantTable.Lookup(278376)) {
                this.Left = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(278380)) {
                this.Width = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(278384)) {
                this.Top = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(278388)) {
                this.Scale = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(278392)) {
                this.Height = value;
                return value;
            }
            // A hash that matches none of the thirteen keys reaches the base only after all
            // thirteen lookups have been made and compared.
            return base.__hx_setField_f(field, hash, value, handleProperties);
        }
        
        /// <summary>
        /// Object-typed write path covering all twenty-five instance fields. Doubles, ints and
        /// strings go through ValueConverter. Arrays, Handle and MeterRecord values use a direct C#
        /// cast, which throws InvalidCastException for a non-null object of another type. Each
        /// branch returns the value as it came in, not the converted form.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(278396)) {
                this.Bottom = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(278400)) {
                this.Margin = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(278404)) {
                // A direct array cast. It does not convert element by element, so only an actual
                // Layout[] (or an array the runtime treats as one) gets through.
                this.Segments = ((Layout[])(value));
                return value;
            }
            if (hash == ConstantTable.Lookup(278408)) {
                this.Alpha = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(278412)) {
                this.Right = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(278416)) {
                this.Tooltip = ValueConverter.ToStr(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(278420)) {
                // Depth and Order are converted with ToInt here, whereas __hx_setField_f uses a
                // plain (int) cast.
                this.Depth = ValueConverter.ToInt(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(278424)) {
                this.Opacity = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(278428)) {
                this.ActiveTheme = ((MeterRecord)(value));
                return value;
            }
            if (hash == ConstantTable.Lookup(278432)) {
                this.Rotation = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(278436)) {
                this.Order = ValueConverter.ToInt(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(278440)) {
                this.Owner = ((Handle)(value));
                return value;
            }
            if (hash == ConstantTable.Lookup(278444)) {
                this.Parent = ((Handle)(value));
                return value;
            }
            if (hash == ConstantTable.Lookup(278448)) {
                this.Target = ((Handle)(value));
                return value;
            }
            if (hash == ConstantTable.Lookup(278452)) {
                this.Subtitle = ValueConverter.ToStr(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(278456)) {
                this.Identifier = ValueConverter.ToStr(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(278460)) {
                this.Title = ValueConverter.ToStr(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(278464)) {
                this.Caption = ValueConverter.ToStr(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(278468)) {
                this.Footer = ValueConverter.ToStr(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(278472)) {
                this.Left = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(278476)) {
                this.Width = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(278480)) {
                this.Top = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(278484)) {
                this.Scale = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(278488)) {
                this.Frames = ((ItemList2[])(value));
                return value;
            }
            if (hash == ConstantTable.Lookup(278492)) {
                this.Height = ValueConverter.ToDouble(value);
                return value;
            }
            // Any hash not listed, including keys that only __hx_getField knows, such as the
            // FieldAccessor keys, is left to ConstantsHolder.
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        
        /// <summary>
        /// Object-typed read path. Each stored field is reachable in two ways: through one key that
        /// reads it directly and through another that calls its virtual getter. The two give the
        /// same result unless a subclass overrides the getter. A third group of keys builds a
        /// FieldAccessor. Numeric fields come back boxed. throwErrors and isCheck matter only to
        /// the base call at the end. The chain is sequential, so a key near the bottom, such as the
        /// last Height key, costs one lookup for every branch above it.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == ConstantTable.Lookup(278496)) {
                // Creates a new FieldAccessor on every call, bound to this instance, a name from
                // StringTable and a looked-up constant. Two reads of the same key therefore give
                // two distinct objects.
                return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(278832));
            }
            if (hash == ConstantTable.Lookup(278500)) {
                return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(278824));
            }
            if (hash == ConstantTable.Lookup(278504)) {
                // Getter branch: the call goes through the virtual kny, so a subclass override is
                // what callers see. The direct Parent branch further down bypasses it.
                return this.kny();
            }
            if (hash == ConstantTable.Lookup(278508)) {
                return this.koa();
            }
            if (hash == ConstantTable.Lookup(278512)) {
                return this.kog();
            }
            if (hash == ConstantTable.Lookup(278516)) {
                return new FieldAccessor(this, StringTable.Resolve(144616), ConstantTable.Lookup(278844));
            }
            if (hash == ConstantTable.Lookup(278520)) {
                // Direct field read. A double is boxed here, so callers get an object they must
                // unbox or convert.
                return this.Bottom;
            }
            if (hash == ConstantTable.Lookup(278524)) {
                return this.Margin;
            }
            if (hash == ConstantTable.Lookup(278528)) {
                return this.Segments;
            }
            if (hash == ConstantTable.Lookup(278532)) {
                return this.Alpha;
            }
            if (hash == ConstantTable.Lookup(278536)) {
                // koi returns Target, the same value as the direct Target branch below, unless a
                // subclass overrides koi.
                return this.koi();
            }
            if (hash == ConstantTable.Lookup(278540)) {
                return this.fde();
            }
            if (hash == ConstantTable.Lookup(278544)) {
                return new FieldAccessor(this, StringTable.Resolve(144761), ConstantTable.Lookup(278932));
            }
            if (hash == ConstantTable.Lookup(278548)) {
                return this.fdb();
            }
            if (hash == ConstantTable.Lookup(278552)) {
                return this.fdm();
            }
            if (hash == ConstantTable.Lookup(278556)) {
                return this.Right;
            }
            if (hash == ConstantTable.Lookup(278560)) {
                return this.Tooltip;
            }
            if (hash == ConstantTable.Lookup(278564)) {
                // Depth is an int and comes back boxed as an int, not as a double.
                return this.Depth;
            }
            if (hash == ConstantTable.Lookup(278568)) {
                return this.Opacity;
            }
            if (hash == ConstantTable.Lookup(278572)) {
                return this.ActiveTheme;
            }
            if (hash == ConstantTable.Lookup(278576)) {
                return new FieldAccessor(this, StringTable.Resolve(144565), ConstantTable.Lookup(278920));
            }
            if (hash == ConstantTable.Lookup(278580)) {
                return this.Rotation;
            }
            if (hash == ConstantTable.Lookup(278584)) {
                return new FieldAccessor(this, StringTable.Resolve(175860), ConstantTable.Lookup(278892));
            }
            if (hash == ConstantTable.Lookup(278588)) {
                return this.fdf();
            }
            if (hash == ConstantTable.Lookup(278592)) {
                return this.Order;
            }
            if (hash == ConstantTable.Lookup(278596)) {
                return this.kof();
            }
            if (hash == ConstantTable.Lookup(278600)) {
                return this.Owner;
            }
            if (hash == ConstantTable.Lookup(278604)) {
                return new FieldAccessor(this, StringTable.Resolve(179347), ConstantTable.Lookup(278888));
            }
            if (hash == ConstantTable.Lookup(278608)) {
                return new FieldAccessor(this, StringTable.Resolve(179685), ConstantTable.Lookup(278880));
            }
            if (hash == ConstantTable.Lookup(278612)) {
                return this.Parent;
            }
            if (hash == ConstantTable.Lookup(278616)) {
                return this.fdg();
            }
            if (hash == ConstantTable.Lookup(278620)) {
                return this.Target;
            }
            if (hash == ConstantTable.Lookup(278624)) {
                return this.fdl();
            }
            if (hash == ConstantTable.Lookup(278628)) {
                return this.Subtitle;
            }
            if (hash == ConstantTable.Lookup(278632)) {
                return this.fdp();
            }
            if (hash == ConstantTable.Lookup(278636)) {
                return this.Identifier;
            }
            if (hash == ConstantTable.Lookup(278640)) {
                return new FieldAccessor(this, StringTable.Resolve(144673), ConstantTable.Lookup(278840));
            }
            if (hash == ConstantTable.Lookup(278644)) {
                return this.Title;
            }
            if (hash == ConstantTable.Lookup(278648)) {
                return new FieldAccessor(this, StringTable.Resolve(187690), ConstantTable.Lookup(278908));
            }
            if (hash == ConstantTable.Lookup(278652)) {
                return this.Caption;
            }
            if (hash == ConstantTable.Lookup(278656)) {
                return this.Footer;
            }
            if (hash == ConstantTable.Lookup(278660)) {
                return this.Left;
            }
            if (hash == ConstantTable.Lookup(278664)) {
                return this.koj();
            }
            if (hash == ConstantTable.Lookup(278668)) {
                return new FieldAccessor(this, StringTable.Resolve(190313), ConstantTable.Lookup(278904));
            }
            if (hash == ConstantTable.Lookup(278672)) {
                return this.Width;
            }
            if (hash == ConstantTable.Lookup(278676)) {
                return this.kod();
            }
            if (hash == ConstantTable.Lookup(278680)) {
                return this.fdc();
            }
            if (hash == ConstantTable.Lookup(278684)) {
                return this.kob();
            }
            if (hash == ConstantTable.Lookup(278688)) {
                return new FieldAccessor(this, StringTable.Resolve(144800), ConstantTable.Lookup(278876));
            }
            if (hash == ConstantTable.Lookup(278692)) {
                return this.koc();
            }
            if (hash == ConstantTable.Lookup(278696)) {
                return this.Top;
            }
            if (hash == ConstantTable.Lookup(278700)) {
                return new FieldAccessor(this, StringTable.Resolve(194449), ConstantTable.Lookup(278912));
            }
            if (hash == ConstantTable.Lookup(278704)) {
                return this.fdo();
            }
            if (hash == ConstantTable.Lookup(278708)) {
                return new FieldAccessor(this, StringTable.Resolve(195861), ConstantTable.Lookup(278868));
            }
            if (hash == ConstantTable.Lookup(278712)) {
                return new FieldAccessor(this, StringTable.Resolve(63744), ConstantTable.Lookup(278872));
            }
            if (hash == ConstantTable.Lookup(278716)) {
                return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(278828));
            }
            if (hash == ConstantTable.Lookup(278720)) {
                return this.fdn();
            }
            if (hash == ConstantTable.Lookup(278724)) {
                return new FieldAccessor(this, StringTable.Resolve(198403), ConstantTable.Lookup(278856));
            }
            if (hash == ConstantTable.Lookup(278728)) {
                return this.koh();
            }
            if (hash == ConstantTable.Lookup(278732)) {
                return new FieldAccessor(this, StringTable.Resolve(198818), ConstantTable.Lookup(278848));
            }
            if (hash == ConstantTable.Lookup(278736)) {
                return this.koe();
            }
            if (hash == ConstantTable.Lookup(278740)) {
                return new FieldAccessor(this, StringTable.Resolve(200256), ConstantTable.Lookup(278928));
            }
            if (hash == ConstantTable.Lookup(278744)) {
                return new FieldAccessor(this, StringTable.Resolve(65408), ConstantTable.Lookup(278852));
            }
            if (hash == ConstantTable.Lookup(278748)) {
                return new FieldAccessor(this, StringTable.Resolve(201061), ConstantTable.Lookup(278896));
            }
            if (hash == ConstantTable.Lookup(278752)) {
                return this.Scale;
            }
            if (hash == ConstantTable.Lookup(278756)) {
                return new FieldAccessor(this, StringTable.Resolve(203258), ConstantTable.Lookup(278860));
            }
            if (hash == ConstantTable.Lookup(278760)) {
                return this.knz();
            }
            if (hash == ConstantTable.Lookup(278764)) {
                return new FieldAccessor(this, StringTable.Resolve(205009), ConstantTable.Lookup(278864));
            }
            if (hash == ConstantTable.Lookup(278768)) {
                return new FieldAccessor(this, StringTable.Resolve(205090), ConstantTable.Lookup(278836));
            }
            if (hash == ConstantTable.Lookup(278772)) {
                return new FieldAccessor(this, StringTable.Resolve(206109), ConstantTable.Lookup(278916));
            }
            if (hash == ConstantTable.Lookup(278776)) {
                return this.kol();
            }
            if (hash == ConstantTable.Lookup(278780)) {
                return this.kok();
            }
            if (hash == ConstantTable.Lookup(278784)) {
                return new FieldAccessor(this, StringTable.Resolve(209715), ConstantTable.Lookup(278884));
            }
            if (hash == ConstantTable.Lookup(278788)) {
                return new FieldAccessor(this, StringTable.Resolve(144508), ConstantTable.Lookup(278924));
            }
            if (hash == ConstantTable.Lookup(278792)) {
                return this.fdd();
            }
            if (hash == ConstantTable.Lookup(278796)) {
                return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(278936));
            }
            if (hash == ConstantTable.Lookup(278800)) {
                return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(278820));
            }
            if (hash == ConstantTable.Lookup(278804)) {
                return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(278940));
            }
            if (hash == ConstantTable.Lookup(278808)) {
                // Frames is returned as the stored reference, so changes callers make to the
                // array's elements show up in this object.
                return this.Frames;
            }
            if (hash == ConstantTable.Lookup(278812)) {
                return new FieldAccessor(this, StringTable.Resolve(217387), ConstantTable.Lookup(278900));
            }
            if (hash == ConstantTable.Lookup(278816)) {
                return this.Height;
            }
            // Keys matched in none of the branches above, including the write-only hashes of the
            // setters, fall through to ConstantsHolder with all flags passed on unchanged.
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        
        /// <summary>
        /// Numeric read path, covering the same thirteen numeric fields as __hx_setField_f, each
        /// under two keys: one through the virtual getter and one by direct read. The int fields
        /// Depth and Order are widened to double on return, so 5 comes back as 5.0. Strings,
        /// handles and arrays are not handled here and go to the base.
        /// </summary>
        public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
            if (hash == ConstantTable.Lookup(278944)) {
                // koa returns Depth, so this key and the direct Depth key below agree unless koa
                // is overridden.
                return this.koa();
            }
            if (hash == ConstantTable.Lookup(278948)) {
                return this.Bottom;
            }
            if (hash == ConstantTable.Lookup(278952)) {
                return this.Margin;
            }
            if (hash == ConstantTable.Lookup(278956)) {
                return this.Alpha;
            }
            if (hash == ConstantTable.Lookup(278960)) {
                return this.fde();
            }
            if (hash == ConstantTable.Lookup(278964)) {
                return this.fdm();
            }
            if (hash == ConstantTable.Lookup(278968)) {
                return this.Right;
            }
            if (hash == ConstantTable.Lookup(278972)) {
                // Implicit int to double widening; every int value converts exactly.
                return this.Depth;
            }
            if (hash == ConstantTable.Lookup(278976)) {
                return this.Opacity;
            }
            if (hash == ConstantTable.Lookup(278980)) {
                return this.Rotation;
            }
            if (hash == ConstantTable.Lookup(278984)) {
                return this.fdf();
            }
            if (hash == ConstantTable.Lookup(278988)) {
                return this.Order;
            }
            if (hash == ConstantTable.Lookup(278992)) {
                return this.kof();
            }
            if (hash == ConstantTable.Lookup(278996)) {
                return this.fdg();
            }
            if (hash == ConstantTable.Lookup(279000)) {
                return this.fdl();
            }
            if (hash == ConstantTable.Lookup(279004)) {
                return this.fdp();
            }
            if (hash == ConstantTable.Lookup(279008)) {
                return this.Left;
            }
            if (hash == ConstantTable.Lookup(279012)) {
                return this.Width;
            }
            if (hash == ConstantTable.Lookup(279016)) {
                return this.fdc();
            }
            if (hash == ConstantTable.Lookup(279020)) {
                return this.koc();
            }
            if (hash == ConstantTable.Lookup(279024)) {
                return this.Top;
            }
            if (hash == ConstantTable.Lookup(279028)) {
                return this.fdo();
            }
            if (hash == ConstantTable.Lookup(279032)) {
                return this.koh();
            }
            if (hash == ConstantTable.Lookup(279036)) {
                return this.Scale;
            }
            if (hash == ConstantTable.Lookup(279040)) {
                return this.fdd();
            }
            if (hash == ConstantTable.Lookup(279044)) {
                return this.Height;
            }
            // Non-numeric or unknown keys go to ConstantsHolder, which decides how to fail or
            // answer.
            return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
        }
        
        /// <summary>
        /// Call path for hashed method names. Every one of the twenty-five getters can be called
        /// here, and none of them takes an argument, so dynargs is ignored in those branches. Five
        /// keys forward the call, with the original field name and dynargs, to
        /// ValueConverter.CallFieldByReflection. One key calls __ncda627efb8a1f140f4985464 with a
        /// single converted argument.
        /// </summary>
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
            if (hash == ConstantTable.Lookup(279048)) {
                // This is the only branch that reads an argument. It takes the element at index
                // ConstantTable.Lookup(279172) from dynargs and converts it to a string before
                // making the call. A shorter dynargs depends on what DynamicArray.GetAt returns for
                // a missing index.
                return this.__ncda627efb8a1f140f4985464(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(279172))));
            }
            if (hash == ConstantTable.Lookup(279052)) {
                // Forwards the whole call, by its name rather than its hash, with dynargs passed
                // through untouched.
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            if (hash == ConstantTable.Lookup(279056)) {
                // The getter's result is returned as object, so a double from fdo comes back
                // boxed.
                return this.fdo();
            }
            if (hash == ConstantTable.Lookup(279060)) {
                return this.kny();
            }
            if (hash == ConstantTable.Lookup(279064)) {
                return this.fdm();
            }
            if (hash == ConstantTable.Lookup(279068)) {
                return this.fdc();
            }
            if (hash == ConstantTable.Lookup(279072)) {
                return this.fdd();
            }
            if (hash == ConstantTable.Lookup(279076)) {
                return this.fdf();
            }
            if (hash == ConstantTable.Lookup(279080)) {
                return this.fdp();
            }
            if (hash == ConstantTable.Lookup(279084)) {
                return this.kob();
            }
            if (hash == ConstantTable.Lookup(279088)) {
                return this.koc();
            }
            if (hash == ConstantTable.Lookup(279092)) {
                return this.koi();
            }
            if (hash == ConstantTable.Lookup(279096)) {
                return this.koa();
            }
            if (hash == ConstantTable.Lookup(279100)) {
                return this.kog();
            }
            if (hash == ConstantTable.Lookup(279104)) {
                return this.fdn();
            }
            if (hash == ConstantTable.Lookup(279108)) {
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            if (hash == ConstantTable.Lookup(279112)) {
                return this.koh();
            }
            if (hash == ConstantTable.Lookup(279116)) {
                return this.koe();
            }
            if (hash == ConstantTable.Lookup(279120)) {
                return this.fdb();
            }
            if (hash == ConstantTable.Lookup(279124)) {
                return this.kol();
            }
            if (hash == ConstantTable.Lookup(279128)) {
                return this.kof();
            }
            if (hash == ConstantTable.Lookup(279132)) {
                return this.koj();
            }
            if (hash == ConstantTable.Lookup(279136)) {
                return this.kok();
            }
            if (hash == ConstantTable.Lookup(279140)) {
                return this.fdg();
            }
            if (hash == ConstantTable.Lookup(279144)) {
                return this.knz();
            }
            if (hash == ConstantTable.Lookup(279148)) {
                return this.fde();
            }
            if (hash == ConstantTable.Lookup(279152)) {
                return this.fdl();
            }
            // Three different hashes share one reflective forward. Which member runs is decided by
            // the field string, not by which of the three keys matched.
            if (hash == ConstantTable.Lookup(279156) || hash == ConstantTable.Lookup(279160) || hash == ConstantTable.Lookup(279164)) {
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            if (hash == ConstantTable.Lookup(279168)) {
                return this.kod();
            }
            // Hashes not listed here, including those that only name data fields, are passed to
            // ConstantsHolder's invoke handling.
            return base.__hx_invokeField(field, hash, dynargs);
        }
        
        /// <summary>
        /// Appends this class's fifty member names to baseArr and then lets the base append its
        /// own. So the array ends up holding the subclass names first, in the order pushed,
        /// followed by whatever ConstantsHolder adds.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push(StringTable.Resolve(181611));
            baseArr.Push(StringTable.Resolve(170303));
            baseArr.Push(StringTable.Resolve(146941));
            baseArr.Push(StringTable.Resolve(175296));
            baseArr.Push(StringTable.Resolve(146892));
            baseArr.Push(StringTable.Resolve(203118));
            baseArr.Push(StringTable.Resolve(198910));
            baseArr.Push(StringTable.Resolve(174524));
            baseArr.Push(StringTable.Resolve(65911));
            baseArr.Push(StringTable.Resolve(184218));
            baseArr.Push(StringTable.Resolve(198601));
            baseArr.Push(StringTable.Resolve(174354));
            baseArr.Push(StringTable.Resolve(189996));
            baseArr.Push(StringTable.Resolve(182418));
            baseArr.Push(StringTable.Resolve(60996));
            baseArr.Push(StringTable.Resolve(189261));
            baseArr.Push(StringTable.Resolve(166889));
            baseArr.Push(StringTable.Resolve(179043));
            baseArr.Push(StringTable.Resolve(60556));
            baseArr.Push(StringTable.Resolve(172810));
            baseArr.Push(StringTable.Resolve(147071));
            baseArr.Push(StringTable.Resolve(188712));
            baseArr.Push(StringTable.Resolve(176831));
            baseArr.Push(StringTable.Resolve(168379));
            baseArr.Push(StringTable.Resolve(170780));
            baseArr.Push(StringTable.Resolve(167630));
            baseArr.Push(StringTable.Resolve(210429));
            baseArr.Push(StringTable.Resolve(172737));
            baseArr.Push(StringTable.Resolve(191991));
            baseArr.Push(StringTable.Resolve(189369));
            baseArr.Push(StringTable.Resolve(178435));
            baseArr.Push(StringTable.Resolve(194428));
            baseArr.Push(StringTable.Resolve(154363));
            baseArr.Push(StringTable.Resolve(215265));
            baseArr.Push(StringTable.Resolve(194360));
            baseArr.Push(StringTable.Resolve(174452));
            baseArr.Push(StringTable.Resolve(193520));
            baseArr.Push(StringTable.Resolve(169382));
            baseArr.Push(StringTable.Resolve(165618));
            baseArr.Push(StringTable.Resolve(178042));
            baseArr.Push(StringTable.Resolve(204468));
            baseArr.Push(StringTable.Resolve(179999));
            baseArr.Push(StringTable.Resolve(146849));
            baseArr.Push(StringTable.Resolve(218033));
            baseArr.Push(StringTable.Resolve(146800));
            baseArr.Push(StringTable.Resolve(190462));
            baseArr.Push(StringTable.Resolve(171387));
            baseArr.Push(StringTable.Resolve(183643));
            baseArr.Push(StringTable.Resolve(147040));
            baseArr.Push(StringTable.Resolve(186887));
            // Called last, so base names come after this class's names. Moving the call to the top
            // would put them first.
            base.__hx_getFields(baseArr);
        }
        
        /// <summary>
        /// The construction step of this class: the fields keep their defaults (null, 0 and 0.0)
        /// until the data fills them, and the step of ConstantsHolder runs.
        /// </summary>
        public static void fda(LayoutBox instance) {
            // Fields are not given values here. Whatever InitializeInstance does is the only setup
            // beyond the C# defaults.
            ConstantsHolder.InitializeInstance(instance);
        }
        
        /// <summary>
        /// Property getters, one per stored field, each returning the field as stored. kol shares
        /// its name key with the getters that Level and ItemList2 have over their single array
        /// field, so it reads Frames; the others are paired with the fields of their own type in
        /// declaration order.
        /// </summary>
        public virtual double fdc() {
            // Virtual, so a subclass override changes what both __hx_getField and __hx_getField_f
            // report for their getter keys, while their direct Width keys still read the field.
            return this.Width;
        }
        
        public virtual double fdd() {
            // Reached by a key in each of __hx_getField, __hx_getField_f and __hx_invokeField.
            return this.Height;
        }
        
        public virtual int fde() {
            // Returns the int as stored. __hx_getField_f widens it to double, and __hx_getField
            // boxes it as an int.
            return this.Order;
        }
        
        public virtual double fdf() {
            // Returns Opacity. Alpha is a separate field with its own getter, koh.
            return this.Opacity;
        }
        
        public virtual double fdg() {
            return this.Top;
        }
        
        public virtual double fdl() {
            return this.Left;
        }
        
        public virtual double fdm() {
            return this.Right;
        }
        
        public virtual double fdo() {
            return this.Bottom;
        }
        
        public virtual double fdp() {
            return this.Margin;
        }
        
        public virtual int koa() {
            // Returns Depth, which __hx_setField_f fills by truncating a double, so a value
            // written as 3.7 reads back as 3.
            return this.Depth;
        }
        
        public virtual double koc() {
            return this.Scale;
        }
        
        public virtual double kof() {
            return this.Rotation;
        }
        
        public virtual double koh() {
            return this.Alpha;
        }
        
        public virtual string fdb() {
            return this.Title;
        }
        
        public virtual string fdn() {
            return this.Subtitle;
        }
        
        public virtual Handle kny() {
            return this.Parent;
        }
        
        public virtual Layout[] knz() {
            // Returns the stored reference, the same one any caller of __hx_setField supplied.
            return this.Segments;
        }
        
        public virtual string kob() {
            return this.Caption;
        }
        
        public virtual string kod() {
            return this.Tooltip;
        }
        
        public virtual Handle koe() {
            return this.Owner;
        }
        
        public virtual string kog() {
            return this.Footer;
        }
        
        public virtual Handle koi() {
            // Returns Target. Parent and Owner have their own getters, kny and koe.
            return this.Target;
        }
        
        public virtual string koj() {
            return this.Identifier;
        }
        
        public virtual MeterRecord kok() {
            // Returns the MeterRecord as it was cast in __hx_setField, or null if none was set.
            return this.ActiveTheme;
        }
        
        public virtual ItemList2[] kol() {
            // Returns the Frames array itself, not a copy. It is reached through the getter keys
            // in __hx_getField and __hx_invokeField, but not through __hx_getField_f.
            return this.Frames;
        }
    }
}
