/*
 * Holds a flat record of numeric, text, flag and array values and exposes them to a dynamic lookup
 * layer that picks a member by an integer hash instead of by its C# name. Each dispatch method
 * tests the incoming hash against values fetched from ConstantTable in a fixed chain of
 * if-statements, acts on the first match, and passes anything unmatched to the TagList base so
 * inherited members stay reachable. Reads go straight to a field, through one of the virtual
 * getters at the end of the class, or out to a new FieldAccessor. Writes come in a double form
 * that casts, and an object form that converts through ValueConverter. The static constructor
 * registers the type with a prototype instance before any instance can exist.
 */
namespace App {
	
	public partial class DataRecord : TagList {
		
		/// <summary>
		/// Assigned once, by the static constructor, and only after the prototype instance is
		/// registered. That prototype's construction therefore still sees the default 0. None of
		/// the dispatch methods below read or write it.
		/// </summary>
		public static int InstanceCount;
		/// <summary>
		/// Nothing in this class's constructors assigns the instance fields, so they start at the
		/// C# defaults (0, false, null). The setters below and direct assignment are the ways shown
		/// here to fill them.
		/// </summary>
		public double Ratio;
		/// <summary>
		/// The object setter stores whatever array reference it is given, and GetItems hands that
		/// same reference back. A caller that edits elements of the returned array changes the
		/// record itself; the same holds for Children3 and Entries.
		/// </summary>
		public Measure[] Items;
		/// <summary>
		/// The int fields (Version2, Level, Order, Rank4) can be set through the double setter,
		/// which truncates toward zero, so a fractional value is not kept.
		/// </summary>
		public int Version2;
		public string Label;
		public double Scale;
		public double Offset;
		public double Speed;
		public double Limit;
		public double Threshold;
		public string Code;
		/// <summary>
		/// Only the object setter has a branch for this flag. A hash aimed at it in the double
		/// setter falls through to the base.
		/// </summary>
		public bool Enabled;
		public int Level;
		public double Rate;
		public Measure[] Children3;
		public int Order;
		public int Rank4;
		public Measure[] Entries;
		public string Title5;
		/// <summary>
		/// The object setter casts straight to int[]; it does not convert. An array of another
		/// element type throws InvalidCastException, while null is stored as null.
		/// </summary>
		public int[] Indexes;
		public double Factor;
		public string[] Names2;
		public Tag2[] Groups;
		public Tag2[] Sections;
		public double Gain;
		public double Bias;
		public double Margin;
		public double Padding;
		public double Precision;
		
		/// <summary>
		/// Passes the same marker to the base as the parameterless constructor but skips
		/// Initialize, so TagList.Construct does not run and the argument is never read. Initialize
		/// can be applied to such an instance afterwards to complete it.
		/// </summary>
		public DataRecord(EmptyKind a) : base(EmptyKind.Empty){
			
		}
		
		/// <summary>
		/// Runs the full construction chain: the base constructor with the empty marker first, then
		/// Initialize, which performs the TagList step.
		/// </summary>
		public DataRecord() : base(EmptyKind.Empty){
			Initialize(this);
		}
		
		/// <summary>
		/// Order matters here. The name and type are registered together with a freshly built
		/// instance, and the count is set afterwards, so the registered instance is built while
		/// InstanceCount is still 0.
		/// </summary>
		static DataRecord() {
			// The new DataRecord() goes through the parameterless constructor, so the prototype
			// has run Initialize and TagList.Construct before it is stored.
			ConstantsHolder.RegisterType(StringTable.Resolve(220071), typeof(DataRecord), new DataRecord());
			InstanceCount = ConstantTable.Lookup(292288);
		}
		
		/// <summary>
		/// Sets a numeric field from a double chosen by hash and returns the value it was given.
		/// Double fields store it unchanged. For int fields the cast drops the fraction: 3.9
		/// becomes 3 and -2.7 becomes -2, yet 3.9 is still returned. A double outside the int range
		/// gives an unspecified result in unchecked C#.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double @value, bool handleProperties){
			if (hash == ConstantTable.Lookup(291332)) {
				// The return is @value, not the stored int, so the caller does not see the
				// truncated value.
				this.Version2 = (int) @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291336)) {
				this.Rank4 = (int) @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291340)) {
				this.Rate = @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291344)) {
				this.Level = (int) @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291348)) {
				this.Margin = @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291352)) {
				this.Threshold = @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291356)) {
				this.Offset = @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291360)) {
				this.Limit = @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291364)) {
				this.Speed = @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291368)) {
				this.Scale = @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291372)) {
				this.Factor = @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291376)) {
				this.Padding = @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291380)) {
				this.Gain = @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291384)) {
				this.Order = (int) @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291388)) {
				this.Ratio = @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291392)) {
				this.Precision = @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291396)) {
				this.Bias = @value;
				return @value;
			}
			// Hashes with no branch here, including those for strings, arrays and the flag,
			// continue to TagList, which decides what happens to an unknown field.
			return base.__hx_setField_f(@field, hash, @value, handleProperties);
		}
		
		
		/// <summary>
		/// Sets any field from an object chosen by hash, with one branch for each instance field of
		/// this class. Scalars go through ValueConverter before they are stored, while arrays are
		/// cast directly. The original object is returned, not the converted value.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object @value, bool handleProperties){
			if (hash == ConstantTable.Lookup(291400)) {
				// The stored value is whatever ValueConverter.ToInt yields for this object. The
				// method still returns the object as passed, so the return may differ from the
				// field.
				this.Version2 = ValueConverter.ToInt(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291404)) {
				this.Rank4 = ValueConverter.ToInt(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291408)) {
				// A direct reference cast. A wrong runtime type throws InvalidCastException before
				// anything is stored, and null passes through and clears the field.
				this.Names2 = (string[]) @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291412)) {
				this.Items = (Measure[]) @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291416)) {
				this.Rate = ValueConverter.ToDouble(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291420)) {
				this.Level = ValueConverter.ToInt(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291424)) {
				this.Margin = ValueConverter.ToDouble(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291428)) {
				this.Entries = (Measure[]) @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291432)) {
				this.Threshold = ValueConverter.ToDouble(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291436)) {
				this.Code = ValueConverter.ToStr(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291440)) {
				this.Offset = ValueConverter.ToDouble(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291444)) {
				this.Children3 = (Measure[]) @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291448)) {
				this.Title5 = ValueConverter.ToStr(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291452)) {
				this.Groups = (Tag2[]) @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291456)) {
				this.Limit = ValueConverter.ToDouble(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291460)) {
				this.Speed = ValueConverter.ToDouble(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291464)) {
				this.Scale = ValueConverter.ToDouble(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291468)) {
				this.Factor = ValueConverter.ToDouble(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291472)) {
				this.Padding = ValueConverter.ToDouble(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291476)) {
				// The only write path for Enabled among the dispatch methods.
				this.Enabled = ValueConverter.ToBool(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291480)) {
				this.Gain = ValueConverter.ToDouble(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291484)) {
				this.Order = ValueConverter.ToInt(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291488)) {
				this.Ratio = ValueConverter.ToDouble(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291492)) {
				this.Precision = ValueConverter.ToDouble(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291496)) {
				this.Bias = ValueConverter.ToDouble(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291500)) {
				this.Label = ValueConverter.ToStr(@value);
				return @value;
			}
			if (hash == ConstantTable.Lookup(291504)) {
				this.Sections = (Tag2[]) @value;
				return @value;
			}
			if (hash == ConstantTable.Lookup(291508)) {
				this.Indexes = (int[]) @value;
				return @value;
			}
			// Unmatched hashes go to the base with every original argument, so TagList fields can
			// still be set through this method.
			return base.__hx_setField(@field, hash, @value, handleProperties);
		}
		
		
		/// <summary>
		/// Returns a member chosen by hash as an object: a field's value, a getter's result, or a
		/// new FieldAccessor bound to this record. throwErrors, isCheck and handleProperties are
		/// used only when the hash reaches the base. Numeric results are boxed with their own type,
		/// so an int field comes back as a boxed int, not a double.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties){
			if (hash == ConstantTable.Lookup(291512)) {
				// Each such branch allocates a fresh FieldAccessor from this record, a string from
				// StringTable and a value from ConstantTable. Two reads of the same hash therefore
				// give two distinct objects.
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(291884));
			}
			if (hash == ConstantTable.Lookup(291516)) {
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(291876));
			}
			if (hash == ConstantTable.Lookup(291520)) {
				// This path calls the virtual getter, so a subclass override of GetSpeed is
				// honoured. The branch that returns Speed directly reads the raw field and ignores
				// any override.
				return this.GetSpeed();
			}
			if (hash == ConstantTable.Lookup(291524)) {
				return this.GetThreshold();
			}
			if (hash == ConstantTable.Lookup(291528)) {
				// Direct field reads like this one bypass the getters entirely.
				return this.Version2;
			}
			if (hash == ConstantTable.Lookup(291532)) {
				return this.GetLevel();
			}
			if (hash == ConstantTable.Lookup(291536)) {
				return this.Rank4;
			}
			if (hash == ConstantTable.Lookup(291540)) {
				return new FieldAccessor(this, StringTable.Resolve(70726), ConstantTable.Lookup(291972));
			}
			if (hash == ConstantTable.Lookup(291544)) {
				return this.Names2;
			}
			if (hash == ConstantTable.Lookup(291548)) {
				return this.Items;
			}
			if (hash == ConstantTable.Lookup(291552)) {
				return this.GetPadding();
			}
			if (hash == ConstantTable.Lookup(291556)) {
				return new FieldAccessor(this, StringTable.Resolve(70533), ConstantTable.Lookup(291952));
			}
			if (hash == ConstantTable.Lookup(291560)) {
				return this.Rate;
			}
			if (hash == ConstantTable.Lookup(291564)) {
				return new FieldAccessor(this, StringTable.Resolve(70250), ConstantTable.Lookup(291916));
			}
			if (hash == ConstantTable.Lookup(291568)) {
				return this.Level;
			}
			if (hash == ConstantTable.Lookup(291572)) {
				return new FieldAccessor(this, StringTable.Resolve(70075), ConstantTable.Lookup(291892));
			}
			if (hash == ConstantTable.Lookup(291576)) {
				return this.Margin;
			}
			if (hash == ConstantTable.Lookup(291580)) {
				return new FieldAccessor(this, StringTable.Resolve(70599), ConstantTable.Lookup(291960));
			}
			if (hash == ConstantTable.Lookup(291584)) {
				return new FieldAccessor(this, StringTable.Resolve(70044), ConstantTable.Lookup(291888));
			}
			if (hash == ConstantTable.Lookup(291588)) {
				return this.Entries;
			}
			if (hash == ConstantTable.Lookup(291592)) {
				return this.Threshold;
			}
			if (hash == ConstantTable.Lookup(291596)) {
				return this.GetGain();
			}
			if (hash == ConstantTable.Lookup(291600)) {
				return new FieldAccessor(this, StringTable.Resolve(70644), ConstantTable.Lookup(291964));
			}
			if (hash == ConstantTable.Lookup(291604)) {
				return new FieldAccessor(this, StringTable.Resolve(58957), ConstantTable.Lookup(291984));
			}
			if (hash == ConstantTable.Lookup(291608)) {
				return new FieldAccessor(this, StringTable.Resolve(70681), ConstantTable.Lookup(291968));
			}
			if (hash == ConstantTable.Lookup(291612)) {
				return new FieldAccessor(this, StringTable.Resolve(70300), ConstantTable.Lookup(291924));
			}
			if (hash == ConstantTable.Lookup(291616)) {
				return new FieldAccessor(this, StringTable.Resolve(70180), ConstantTable.Lookup(291904));
			}
			if (hash == ConstantTable.Lookup(291620)) {
				return this.GetOrder();
			}
			if (hash == ConstantTable.Lookup(291624)) {
				return new FieldAccessor(this, StringTable.Resolve(70839), ConstantTable.Lookup(291988));
			}
			if (hash == ConstantTable.Lookup(291628)) {
				return this.GetIndexes();
			}
			if (hash == ConstantTable.Lookup(291632)) {
				return new FieldAccessor(this, StringTable.Resolve(70868), ConstantTable.Lookup(291992));
			}
			if (hash == ConstantTable.Lookup(291636)) {
				return this.Code;
			}
			if (hash == ConstantTable.Lookup(291640)) {
				return this.Offset;
			}
			if (hash == ConstantTable.Lookup(291644)) {
				return this.GetVersion2();
			}
			if (hash == ConstantTable.Lookup(291648)) {
				return this.Children3;
			}
			if (hash == ConstantTable.Lookup(291652)) {
				return this.GetRatio();
			}
			if (hash == ConstantTable.Lookup(291656)) {
				return new FieldAccessor(this, StringTable.Resolve(70502), ConstantTable.Lookup(291948));
			}
			if (hash == ConstantTable.Lookup(291660)) {
				return this.GetCode();
			}
			if (hash == ConstantTable.Lookup(291664)) {
				return this.GetItems();
			}
			if (hash == ConstantTable.Lookup(291668)) {
				return new FieldAccessor(this, StringTable.Resolve(70358), ConstantTable.Lookup(291932));
			}
			if (hash == ConstantTable.Lookup(291672)) {
				return this.Title5;
			}
			if (hash == ConstantTable.Lookup(291676)) {
				return this.Groups;
			}
			if (hash == ConstantTable.Lookup(291680)) {
				return this.Limit;
			}
			if (hash == ConstantTable.Lookup(291684)) {
				return this.GetOffset();
			}
			if (hash == ConstantTable.Lookup(291688)) {
				return this.GetFactor();
			}
			if (hash == ConstantTable.Lookup(291692)) {
				return this.GetEntries();
			}
			if (hash == ConstantTable.Lookup(291696)) {
				return this.GetLimit();
			}
			if (hash == ConstantTable.Lookup(291700)) {
				return this.GetChildren3();
			}
			if (hash == ConstantTable.Lookup(291704)) {
				return new FieldAccessor(this, StringTable.Resolve(70759), ConstantTable.Lookup(291976));
			}
			if (hash == ConstantTable.Lookup(291708)) {
				return this.Speed;
			}
			if (hash == ConstantTable.Lookup(291712)) {
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(291880));
			}
			if (hash == ConstantTable.Lookup(291716)) {
				return new FieldAccessor(this, StringTable.Resolve(70277), ConstantTable.Lookup(291920));
			}
			if (hash == ConstantTable.Lookup(291720)) {
				return this.Scale;
			}
			if (hash == ConstantTable.Lookup(291724)) {
				return this.Factor;
			}
			if (hash == ConstantTable.Lookup(291728)) {
				return this.GetNames2();
			}
			if (hash == ConstantTable.Lookup(291732)) {
				return this.Padding;
			}
			if (hash == ConstantTable.Lookup(291736)) {
				return this.GetPrecision();
			}
			if (hash == ConstantTable.Lookup(291740)) {
				return this.GetBias();
			}
			if (hash == ConstantTable.Lookup(291744)) {
				return this.Enabled;
			}
			if (hash == ConstantTable.Lookup(291748)) {
				return new FieldAccessor(this, StringTable.Resolve(70556), ConstantTable.Lookup(291956));
			}
			if (hash == ConstantTable.Lookup(291752)) {
				return this.GetEnabled();
			}
			if (hash == ConstantTable.Lookup(291756)) {
				return this.GetLabel();
			}
			if (hash == ConstantTable.Lookup(291760)) {
				return this.GetRank4();
			}
			if (hash == ConstantTable.Lookup(291764)) {
				return this.GetSections();
			}
			if (hash == ConstantTable.Lookup(291768)) {
				return new FieldAccessor(this, StringTable.Resolve(70329), ConstantTable.Lookup(291928));
			}
			if (hash == ConstantTable.Lookup(291772)) {
				return new FieldAccessor(this, StringTable.Resolve(58808), ConstantTable.Lookup(291912));
			}
			if (hash == ConstantTable.Lookup(291776)) {
				return this.GetMargin();
			}
			if (hash == ConstantTable.Lookup(291780)) {
				return this.Gain;
			}
			if (hash == ConstantTable.Lookup(291784)) {
				return this.Order;
			}
			if (hash == ConstantTable.Lookup(291788)) {
				return new FieldAccessor(this, StringTable.Resolve(70461), ConstantTable.Lookup(291944));
			}
			if (hash == ConstantTable.Lookup(291792)) {
				return this.Ratio;
			}
			if (hash == ConstantTable.Lookup(291796)) {
				return new FieldAccessor(this, StringTable.Resolve(70387), ConstantTable.Lookup(291936));
			}
			if (hash == ConstantTable.Lookup(291800)) {
				return new FieldAccessor(this, StringTable.Resolve(70108), ConstantTable.Lookup(291896));
			}
			if (hash == ConstantTable.Lookup(291804)) {
				return new FieldAccessor(this, StringTable.Resolve(70434), ConstantTable.Lookup(291940));
			}
			if (hash == ConstantTable.Lookup(291808)) {
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(292000));
			}
			if (hash == ConstantTable.Lookup(291812)) {
				return this.Precision;
			}
			if (hash == ConstantTable.Lookup(291816)) {
				return this.GetTitle5();
			}
			if (hash == ConstantTable.Lookup(291820)) {
				return this.GetGroups();
			}
			if (hash == ConstantTable.Lookup(291824)) {
				return this.Bias;
			}
			if (hash == ConstantTable.Lookup(291828)) {
				return new FieldAccessor(this, StringTable.Resolve(70810), ConstantTable.Lookup(291980));
			}
			if (hash == ConstantTable.Lookup(291832)) {
				return new FieldAccessor(this, StringTable.Resolve(70143), ConstantTable.Lookup(291900));
			}
			if (hash == ConstantTable.Lookup(291836)) {
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(291872));
			}
			if (hash == ConstantTable.Lookup(291840)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(292004));
			}
			if (hash == ConstantTable.Lookup(291844)) {
				return this.GetRate();
			}
			if (hash == ConstantTable.Lookup(291848)) {
				return this.Label;
			}
			if (hash == ConstantTable.Lookup(291852)) {
				return this.GetScale();
			}
			if (hash == ConstantTable.Lookup(291856)) {
				return new FieldAccessor(this, StringTable.Resolve(70897), ConstantTable.Lookup(291996));
			}
			if (hash == ConstantTable.Lookup(291860)) {
				return this.Sections;
			}
			if (hash == ConstantTable.Lookup(291864)) {
				return this.Indexes;
			}
			if (hash == ConstantTable.Lookup(291868)) {
				return new FieldAccessor(this, StringTable.Resolve(70213), ConstantTable.Lookup(291908));
			}
			// Hashes not matched by any branch above, including any whose match was meant for a
			// base member, are resolved by TagList under the caller's error and check flags.
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Numeric-only counterpart of __hx_getField that returns double without boxing. Int fields
		/// widen exactly, for example Level 7 gives 7.0. Strings, arrays and the flag have no
		/// branch here, so their hashes go to the base.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties){
			if (hash == ConstantTable.Lookup(292008)) {
				// Like the object reader, some branches go through virtual getters and others read
				// fields directly. An override in a subclass affects only the getter branches.
				return this.GetSpeed();
			}
			if (hash == ConstantTable.Lookup(292012)) {
				return this.GetThreshold();
			}
			if (hash == ConstantTable.Lookup(292016)) {
				return this.Version2;
			}
			if (hash == ConstantTable.Lookup(292020)) {
				return this.GetLevel();
			}
			if (hash == ConstantTable.Lookup(292024)) {
				return this.Rank4;
			}
			if (hash == ConstantTable.Lookup(292028)) {
				return this.GetPadding();
			}
			if (hash == ConstantTable.Lookup(292032)) {
				return this.Rate;
			}
			if (hash == ConstantTable.Lookup(292036)) {
				return this.Level;
			}
			if (hash == ConstantTable.Lookup(292040)) {
				return this.Margin;
			}
			if (hash == ConstantTable.Lookup(292044)) {
				return this.Threshold;
			}
			if (hash == ConstantTable.Lookup(292048)) {
				return this.GetGain();
			}
			if (hash == ConstantTable.Lookup(292052)) {
				return this.GetOrder();
			}
			if (hash == ConstantTable.Lookup(292056)) {
				return this.Offset;
			}
			if (hash == ConstantTable.Lookup(292060)) {
				return this.GetVersion2();
			}
			if (hash == ConstantTable.Lookup(292064)) {
				return this.GetRatio();
			}
			if (hash == ConstantTable.Lookup(292068)) {
				return this.Limit;
			}
			if (hash == ConstantTable.Lookup(292072)) {
				return this.GetOffset();
			}
			if (hash == ConstantTable.Lookup(292076)) {
				return this.GetFactor();
			}
			if (hash == ConstantTable.Lookup(292080)) {
				return this.GetLimit();
			}
			if (hash == ConstantTable.Lookup(292084)) {
				return this.Speed;
			}
			if (hash == ConstantTable.Lookup(292088)) {
				return this.Scale;
			}
			if (hash == ConstantTable.Lookup(292092)) {
				return this.Factor;
			}
			if (hash == ConstantTable.Lookup(292096)) {
				return this.Padding;
			}
			if (hash == ConstantTable.Lookup(292100)) {
				return this.GetPrecision();
			}
			if (hash == ConstantTable.Lookup(292104)) {
				return this.GetBias();
			}
			if (hash == ConstantTable.Lookup(292108)) {
				return this.GetRank4();
			}
			if (hash == ConstantTable.Lookup(292112)) {
				return this.GetMargin();
			}
			if (hash == ConstantTable.Lookup(292116)) {
				return this.Gain;
			}
			if (hash == ConstantTable.Lookup(292120)) {
				return this.Order;
			}
			if (hash == ConstantTable.Lookup(292124)) {
				return this.Ratio;
			}
			if (hash == ConstantTable.Lookup(292128)) {
				return this.Precision;
			}
			if (hash == ConstantTable.Lookup(292132)) {
				return this.Bias;
			}
			if (hash == ConstantTable.Lookup(292136)) {
				return this.GetRate();
			}
			if (hash == ConstantTable.Lookup(292140)) {
				return this.GetScale();
			}
			// Unmatched hashes, including those for non-numeric fields of this class, are handled
			// by TagList.
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Calls a member chosen by hash. Most branches call a parameterless getter and return its
		/// boxed result. A few hand the call to ValueConverter.CallFieldByReflection, and the rest
		/// fall to the base.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs){
			if (hash == ConstantTable.Lookup(292144) || hash == ConstantTable.Lookup(292148)) {
				// The reflection path locates the target by the @field string and passes dynargs
				// on, so here the hash only selects the path; the name must still match a real
				// member.
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (hash == ConstantTable.Lookup(292152)) {
				// Getter branches never read dynargs. Extra arguments passed with such a call are
				// silently unused rather than rejected.
				return this.GetSpeed();
			}
			if (hash == ConstantTable.Lookup(292156)) {
				return this.GetLevel();
			}
			if (hash == ConstantTable.Lookup(292160)) {
				return this.GetNames2();
			}
			if (hash == ConstantTable.Lookup(292164)) {
				return this.GetPadding();
			}
			if (hash == ConstantTable.Lookup(292168)) {
				return this.GetCode();
			}
			if (hash == ConstantTable.Lookup(292172)) {
				return this.GetPrecision();
			}
			if (hash == ConstantTable.Lookup(292176)) {
				return this.GetThreshold();
			}
			if (hash == ConstantTable.Lookup(292180)) {
				return this.GetLabel();
			}
			if (hash == ConstantTable.Lookup(292184)) {
				return this.GetLimit();
			}
			if (hash == ConstantTable.Lookup(292188)) {
				return this.GetIndexes();
			}
			if (hash == ConstantTable.Lookup(292192)) {
				return this.GetGain();
			}
			if (hash == ConstantTable.Lookup(292196)) {
				return this.GetVersion2();
			}
			if (hash == ConstantTable.Lookup(292200)) {
				return this.GetItems();
			}
			if (hash == ConstantTable.Lookup(292204)) {
				return this.GetRate();
			}
			if (hash == ConstantTable.Lookup(292208)) {
				return this.GetEntries();
			}
			if (hash == ConstantTable.Lookup(292212)) {
				return this.GetOffset();
			}
			if (hash == ConstantTable.Lookup(292216)) {
				// Another hash routed to the reflection path instead of to a getter.
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (hash == ConstantTable.Lookup(292220)) {
				return this.GetFactor();
			}
			if (hash == ConstantTable.Lookup(292224)) {
				return this.GetEnabled();
			}
			if (hash == ConstantTable.Lookup(292228)) {
				return this.GetTitle5();
			}
			if (hash == ConstantTable.Lookup(292232)) {
				return this.GetGroups();
			}
			if (hash == ConstantTable.Lookup(292236)) {
				return this.GetChildren3();
			}
			if (hash == ConstantTable.Lookup(292240)) {
				return this.GetRank4();
			}
			if (hash == ConstantTable.Lookup(292244)) {
				return this.GetMargin();
			}
			if (hash == ConstantTable.Lookup(292248)) {
				return this.GetOrder();
			}
			if (hash == ConstantTable.Lookup(292252)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (hash == ConstantTable.Lookup(292256)) {
				return this.GetScale();
			}
			if (hash == ConstantTable.Lookup(292260)) {
				return this.GetBias();
			}
			if (hash == ConstantTable.Lookup(292264) || hash == ConstantTable.Lookup(292268)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (hash == ConstantTable.Lookup(292272)) {
				return this.GetRatio();
			}
			if (hash == ConstantTable.Lookup(292276)) {
				return this.GetSections();
			}
			// Any other hash, whether a method or a field of the base, is resolved by TagList.
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Appends this class's member names to the shared array (56 pushes) and then lets the base
		/// append its own. The caller therefore receives this class's names ahead of the inherited
		/// ones in one list. The names come from StringTable lookups, so the array holds whatever
		/// strings those entries resolve to.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr){
			baseArr.Push(StringTable.Resolve(71053));
			baseArr.Push(StringTable.Resolve(211271));
			baseArr.Push(StringTable.Resolve(71076));
			baseArr.Push(StringTable.Resolve(201469));
			baseArr.Push(StringTable.Resolve(71101));
			baseArr.Push(StringTable.Resolve(172948));
			baseArr.Push(StringTable.Resolve(71128));
			baseArr.Push(StringTable.Resolve(212205));
			baseArr.Push(StringTable.Resolve(71157));
			baseArr.Push(StringTable.Resolve(208301));
			baseArr.Push(StringTable.Resolve(71182));
			baseArr.Push(StringTable.Resolve(216346));
			baseArr.Push(StringTable.Resolve(59063));
			baseArr.Push(StringTable.Resolve(192278));
			baseArr.Push(StringTable.Resolve(71211));
			baseArr.Push(StringTable.Resolve(169169));
			baseArr.Push(StringTable.Resolve(71230));
			baseArr.Push(StringTable.Resolve(199815));
			baseArr.Push(StringTable.Resolve(71245));
			baseArr.Push(StringTable.Resolve(217047));
			baseArr.Push(StringTable.Resolve(71266));
			baseArr.Push(StringTable.Resolve(192149));
			baseArr.Push(StringTable.Resolve(71287));
			baseArr.Push(StringTable.Resolve(175732));
			baseArr.Push(StringTable.Resolve(71308));
			baseArr.Push(StringTable.Resolve(167463));
			baseArr.Push(StringTable.Resolve(71347));
			baseArr.Push(StringTable.Resolve(208357));
			baseArr.Push(StringTable.Resolve(71366));
			baseArr.Push(StringTable.Resolve(188783));
			baseArr.Push(StringTable.Resolve(71399));
			baseArr.Push(StringTable.Resolve(171997));
			baseArr.Push(StringTable.Resolve(71422));
			baseArr.Push(StringTable.Resolve(172609));
			baseArr.Push(StringTable.Resolve(71437));
			baseArr.Push(StringTable.Resolve(203033));
			baseArr.Push(StringTable.Resolve(71472));
			baseArr.Push(StringTable.Resolve(187278));
			baseArr.Push(StringTable.Resolve(71509));
			baseArr.Push(StringTable.Resolve(178320));
			baseArr.Push(StringTable.Resolve(71538));
			baseArr.Push(StringTable.Resolve(192942));
			baseArr.Push(StringTable.Resolve(71575));
			baseArr.Push(StringTable.Resolve(196999));
			baseArr.Push(StringTable.Resolve(71600));
			baseArr.Push(StringTable.Resolve(187372));
			baseArr.Push(StringTable.Resolve(71643));
			baseArr.Push(StringTable.Resolve(198255));
			baseArr.Push(StringTable.Resolve(59172));
			baseArr.Push(StringTable.Resolve(215793));
			baseArr.Push(StringTable.Resolve(71664));
			baseArr.Push(StringTable.Resolve(167201));
			baseArr.Push(StringTable.Resolve(71685));
			baseArr.Push(StringTable.Resolve(169710));
			baseArr.Push(StringTable.Resolve(71706));
			baseArr.Push(StringTable.Resolve(209793));
			// Calling the base last keeps this class's names first. Moving the call earlier would
			// put the inherited names first.
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// Construction step of this level: the TagList step; the record's own fields keep their
		/// defaults until the data fills them.
		/// </summary>
		public static void Initialize(DataRecord instance) {
			// The parameterless constructor calls this. The EmptyKind constructor does not, so an
			// instance built that way needs an explicit call to reach the same state.
			TagList.Construct(instance);
		}
		
		/// <summary>
		/// Getters of the record's properties, each over the field of the same name.
		/// </summary>
		public virtual double GetBias() {
			// These getters are virtual and are called from the dispatch methods above. A subclass
			// override changes what those getter branches return, but not the direct field reads
			// in the same methods.
			return this.Bias;
		}
		
		public virtual double GetFactor() {
			return this.Factor;
		}
		
		public virtual double GetGain() {
			return this.Gain;
		}
		
		public virtual int GetLevel() {
			return this.Level;
		}
		
		public virtual double GetLimit() {
			return this.Limit;
		}
		
		public virtual double GetMargin() {
			return this.Margin;
		}
		
		public virtual double GetOffset() {
			return this.Offset;
		}
		
		public virtual int GetOrder() {
			return this.Order;
		}
		
		public virtual double GetPadding() {
			return this.Padding;
		}
		
		public virtual double GetPrecision() {
			return this.Precision;
		}
		
		public virtual int GetRank4() {
			return this.Rank4;
		}
		
		public virtual double GetRate() {
			return this.Rate;
		}
		
		public virtual double GetRatio() {
			return this.Ratio;
		}
		
		public virtual double GetScale() {
			return this.Scale;
		}
		
		public virtual double GetSpeed() {
			return this.Speed;
		}
		
		public virtual double GetThreshold() {
			return this.Threshold;
		}
		
		public virtual int GetVersion2() {
			return this.Version2;
		}
		
		/// <summary>
		/// The array getters return the stored reference itself, with no copy. Writes to the result
		/// change this record, and a null field comes back as null.
		/// </summary>
		public virtual Measure[] GetChildren3() {
			return this.Children3;
		}
		
		/// <summary>
		/// Returns the stored reference, which is null until set. Through the object setter, it is
		/// set to whatever ValueConverter.ToStr produced.
		/// </summary>
		public virtual string GetCode() {
			return this.Code;
		}
		
		/// <summary>
		/// Reachable through __hx_getField and __hx_invokeField but not through __hx_getField_f,
		/// which has no branch for the flag.
		/// </summary>
		public virtual bool GetEnabled() {
			return this.Enabled;
		}
		
		public virtual Measure[] GetEntries() {
			return this.Entries;
		}
		
		public virtual Tag2[] GetGroups() {
			return this.Groups;
		}
		
		/// <summary>
		/// Returns the same int[] the object setter stored, so callers see and share later element
		/// changes.
		/// </summary>
		public virtual int[] GetIndexes() {
			return this.Indexes;
		}
		
		public virtual Measure[] GetItems() {
			return this.Items;
		}
		
		public virtual string GetLabel() {
			return this.Label;
		}
		
		public virtual string[] GetNames2() {
			return this.Names2;
		}
		
		public virtual Tag2[] GetSections() {
			return this.Sections;
		}
		
		public virtual string GetTitle5() {
			return this.Title5;
		}
		
	}
	
	
}
