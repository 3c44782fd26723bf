/*
 * Gives one class two ways in: members can be reached directly, or by a hash. In the hash path,
 * each __hx_ override compares the incoming hash against values fetched from ConstantTable, in a
 * fixed order. The first match is handled there, and any unmatched hash is passed to DynamicBase2.
 * A static constructor registers a series of freshly created DynamicRecord13 objects with
 * DisplayOptions.jeb under running-sum keys, then fills the class-wide int, double and string
 * fields from ConstantTable and StringTable. Element 0 of ArrayValue03 backs the StartIndex,
 * Capacity and EndIndex accessors and the count method, so those reads depend on that element
 * being in place. The default constructor runs the DynamicBase2 construction step, while the
 * EmptyKind constructor skips it.
 */
namespace App {
	public partial class DynamicObject2 : DynamicBase2 {

		/// <summary>
		/// Like every static field here, this holds its default (0 or null) until the static
		/// constructor assigns it. The runtime runs that constructor before the class is first
		/// used, so code outside the class's own static setup sees the loaded value.
		/// </summary>
		public static int IntValue01;

		public static int IntValue02;

		public static int IntValue03;

		public static int IntValue04;

		public static int IntValue05;

		public static int IntValue06;

		/// <summary>
		/// This and DoubleValue02 are the only static fields read through
		/// ConstantTable.LookupDouble. Every other numeric static uses Lookup, so changing a
		/// field's type also means changing which reader the static constructor calls.
		/// </summary>
		public static double DoubleValue01;

		public static double DoubleValue02;

		public static int IntValue07;

		/// <summary>
		/// Filled from StringTable.Resolve in the static constructor, between IntValue07 and
		/// IntValue08. The thirteen string fields are loaded the same way, but with arguments in no
		/// running order.
		/// </summary>
		public static string StringValue01;

		public static string StringValue02;

		public static int IntValue08;

		public static int IntValue09;

		public static int IntValue10;

		public static int IntValue11;

		public static int IntValue12;

		public static int IntValue13;

		public static int IntValue14;

		public static int IntValue15;

		public static int IntValue16;

		public static int IntValue17;

		public static int IntValue18;

		public static int IntValue19;

		public static int IntValue20;

		public static int IntValue21;

		public static int IntValue22;

		public static int IntValue23;

		public static int IntValue24;

		public static int IntValue25;

		public static int IntValue26;

		public static int IntValue27;

		public static int IntValue28;

		public static int IntValue29;

		public static int IntValue30;

		public static int IntValue31;

		public static int IntValue32;

		public static int IntValue33;

		public static int IntValue34;

		public static int IntValue35;

		public static int IntValue36;

		public static int IntValue37;

		public static string StringValue03;

		public static string StringValue04;

		public static string StringValue05;

		public static string StringValue06;

		public static string StringValue07;

		public static string StringValue08;

		public static string StringValue09;

		public static string StringValue10;

		public static string StringValue11;

		public static string StringValue12;

		public static string StringValue13;

		/// <summary>
		/// Builds an instance without calling iag, so DynamicBase2.Init does not run. Every
		/// instance field keeps its default of 0, false or null, and ArrayValue03 stays null until
		/// something assigns it. The EmptyKind argument is ignored by the body; it only selects
		/// this overload.
		/// </summary>
		public DynamicObject2( EmptyKind empty ) {}

		public DynamicObject2() {
			// The construction step runs through the static iag rather than inline. That lets the
			// same step be applied to an object that was first created through the EmptyKind
			// constructor.
			iag( this );
		}

		/// <summary>
		/// The construction step of this class; it runs the DynamicBase2 step.
		/// </summary>
		public static void iag( DynamicObject2 instance ) {
			// Init receives the object being built, not a new one, so whatever state it sets lands
			// on this instance.
			DynamicBase2.Init( instance );
		}

		/// <summary>
		/// Runs once, before the class is first used. It registers 23 objects with
		/// DisplayOptions.jeb, then loads all static fields in declaration order. Any exception
		/// thrown here surfaces as a failed type initialization, and the class stays unusable
		/// afterwards.
		/// </summary>
		static DynamicObject2() {
			// The first key is a looked-up value. Each later key adds the next lookup to the
			// previous key, so the keys are running sums. Example: with a first lookup of 10 and
			// step lookups of 1 and 2, NoteBox registers at 10, WindowLayout at 11 and ButtonInfo
			// at 13.
			int key = ConstantTable.Lookup( 366880 );
			int next = key + ConstantTable.Lookup( 366884 );
			// Each registration uses the current key before it advances. Moving a line, or
			// inserting a type between two others, shifts the key of every registration after it.
			DisplayOptions.jeb( key, (DynamicRecord13) (new NoteBox()) );
			// key takes the value computed one step earlier, and next is then moved on by the
			// following lookup. This keeps the sum one step ahead of the registration that uses
			// it.
			key = next;
			next = key + ConstantTable.Lookup( 366888 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new WindowLayout()) );
			key = next;
			next = key + ConstantTable.Lookup( 366892 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new ButtonInfo()) );
			key = next;
			next = key + ConstantTable.Lookup( 366896 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new RangeBounds()) );
			key = next;
			next = key + ConstantTable.Lookup( 366900 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new SizeHint()) );
			key = next;
			next = key + ConstantTable.Lookup( 366904 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new SwappedPairObject()) );
			key = next;
			next = key + ConstantTable.Lookup( 366908 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new Tooltip()) );
			key = next;
			next = key + ConstantTable.Lookup( 366912 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new Description()) );
			key = next;
			next = key + ConstantTable.Lookup( 366916 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new ItemLabel()) );
			key = next;
			next = key + ConstantTable.Lookup( 366920 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new Margins()) );
			key = next;
			next = key + ConstantTable.Lookup( 366924 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new Opacity()) );
			key = next;
			next = key + ConstantTable.Lookup( 366928 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new Geometry()) );
			key = next;
			next = key + ConstantTable.Lookup( 366932 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new Offset()) );
			key = next;
			next = key + ConstantTable.Lookup( 366936 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new Placeholder()) );
			key = next;
			next = key + ConstantTable.Lookup( 366940 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new CounterPairObject()) );
			key = next;
			next = key + ConstantTable.Lookup( 366944 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new TripleCounterObject()) );
			key = next;
			next = key + ConstantTable.Lookup( 366948 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new OrderedTripleObject()) );
			key = next;
			next = key + ConstantTable.Lookup( 366952 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new LabelHolder()) );
			key = next;
			next = key + ConstantTable.Lookup( 366956 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new QuadValueObject()) );
			key = next;
			next = key + ConstantTable.Lookup( 366960 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new SingleCountObject()) );
			key = next;
			next = key + ConstantTable.Lookup( 366964 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new SingleTotalHolder()) );
			key = next;
			next = key + ConstantTable.Lookup( 366968 );
			DisplayOptions.jeb( key, (DynamicRecord13) (new FiveValueObject()) );
			key = next;
			next = key + ConstantTable.Lookup( 366972 );
			// Final registration. Its key is the first lookup plus the 22 step lookups added
			// before it.
			DisplayOptions.jeb( key, (DynamicRecord13) (new StyleConstants()) );
			// Static numbers load in declaration order. Each Lookup argument is 4 above the one
			// before, except across the two LookupDouble calls, where it moves by 8; the string
			// fields break the sequence with StringTable.Resolve calls.
			IntValue01 = ConstantTable.Lookup( 366976 );
			IntValue02 = ConstantTable.Lookup( 366980 );
			IntValue03 = ConstantTable.Lookup( 366984 );
			IntValue04 = ConstantTable.Lookup( 366988 );
			IntValue05 = ConstantTable.Lookup( 366992 );
			IntValue06 = ConstantTable.Lookup( 366996 );
			DoubleValue01 = ConstantTable.LookupDouble( 367000 );
			DoubleValue02 = ConstantTable.LookupDouble( 367008 );
			IntValue07 = ConstantTable.Lookup( 367016 );
			// The strings resolved here sit between IntValue07 and IntValue08 in both the field
			// list and the load order. Keeping the two orders aligned keeps the numeric arguments
			// around them consecutive.
			StringValue01 = StringTable.Resolve( 52251 );
			StringValue02 = StringTable.Resolve( 53064 );
			IntValue08 = ConstantTable.Lookup( 367020 );
			IntValue09 = ConstantTable.Lookup( 367024 );
			IntValue10 = ConstantTable.Lookup( 367028 );
			IntValue11 = ConstantTable.Lookup( 367032 );
			IntValue12 = ConstantTable.Lookup( 367036 );
			IntValue13 = ConstantTable.Lookup( 367040 );
			IntValue14 = ConstantTable.Lookup( 367044 );
			IntValue15 = ConstantTable.Lookup( 367048 );
			IntValue16 = ConstantTable.Lookup( 367052 );
			IntValue17 = ConstantTable.Lookup( 367056 );
			IntValue18 = ConstantTable.Lookup( 367060 );
			IntValue19 = ConstantTable.Lookup( 367064 );
			IntValue20 = ConstantTable.Lookup( 367068 );
			IntValue21 = ConstantTable.Lookup( 367072 );
			IntValue22 = ConstantTable.Lookup( 367076 );
			IntValue23 = ConstantTable.Lookup( 367080 );
			IntValue24 = ConstantTable.Lookup( 367084 );
			IntValue25 = ConstantTable.Lookup( 367088 );
			IntValue26 = ConstantTable.Lookup( 367092 );
			IntValue27 = ConstantTable.Lookup( 367096 );
			IntValue28 = ConstantTable.Lookup( 367100 );
			IntValue29 = ConstantTable.Lookup( 367104 );
			IntValue30 = ConstantTable.Lookup( 367108 );
			IntValue31 = ConstantTable.Lookup( 367112 );
			IntValue32 = ConstantTable.Lookup( 367116 );
			IntValue33 = ConstantTable.Lookup( 367120 );
			IntValue34 = ConstantTable.Lookup( 367124 );
			IntValue35 = ConstantTable.Lookup( 367128 );
			IntValue36 = ConstantTable.Lookup( 367132 );
			IntValue37 = ConstantTable.Lookup( 367136 );
			// The last eleven strings are resolved one after another once every int field is set.
			// None of them depends on an earlier value, so their order among themselves carries no
			// data dependency.
			StringValue03 = StringTable.Resolve( 114192 );
			StringValue04 = StringTable.Resolve( 84484 );
			StringValue05 = StringTable.Resolve( 84919 );
			StringValue06 = StringTable.Resolve( 84944 );
			StringValue07 = StringTable.Resolve( 114400 );
			StringValue08 = StringTable.Resolve( 84998 );
			StringValue09 = StringTable.Resolve( 85033 );
			StringValue10 = StringTable.Resolve( 61731 );
			StringValue11 = StringTable.Resolve( 82560 );
			StringValue12 = StringTable.Resolve( 85119 );
			StringValue13 = StringTable.Resolve( 85130 );
		}

		public object ObjectValue;

		/// <summary>
		/// Written by both setters. The numeric path truncates with an (int) cast, so 2.9 becomes 2
		/// and -2.9 becomes -2, while the object path converts through ValueConverter.ToInt.
		/// </summary>
		public int IntField;

		/// <summary>
		/// Assigned only by a cast in __hx_setField, so a value of another type throws there
		/// instead of being converted. Reads return the stored reference.
		/// </summary>
		public DynamicArray ArrayValue01;

		public DynamicArray ArrayValue02;

		/// <summary>
		/// Has no numeric path. It is set by cast in the object setter and returned as is by the
		/// object getter.
		/// </summary>
		public Handle WrappedValue;

		public int IntField02;

		/// <summary>
		/// The list that __n66ccdeadef729277d7d3d36f indexes. Element 0 backs iah, ial, lqp and the
		/// count, so it must hold a DynamicRecord10 before iah, ial or lqp is read.
		/// </summary>
		public DynamicArray ArrayValue03;

		/// <summary>
		/// The three LayoutState fields each have their own hash in the object setter and getter.
		/// None of them is handled by the numeric paths.
		/// </summary>
		public LayoutState ClosureValue01;

		public LayoutState ClosureValue02;

		/// <summary>
		/// Set through ValueConverter.ToStr, so non-string input is stored in converted form and a
		/// read returns that string, not the original object.
		/// </summary>
		public string TextValue;

		public double DoubleField01;

		public double DoubleField02;

		/// <summary>
		/// Set through ValueConverter.ToBool and read directly. It has no numeric getter branch, so
		/// a numeric read of its hash falls to the base class.
		/// </summary>
		public bool FlagValue01;

		public DynamicArray ArrayValue04;

		/// <summary>
		/// Backed by the virtual getter __n5c6037e17112ad2502ced33a. __hx_getField reads through
		/// that getter only when handleProperties is set, so an override of the getter can make the
		/// two reads differ.
		/// </summary>
		public bool FlagValue02;

		public int IntField03;

		/// <summary>
		/// Set only by cast in the object setter and returned as is by the object getter.
		/// </summary>
		public GridPosition HandlerRef;

		public LayoutState ClosureValue03;

		/// <summary>
		/// Numeric write path, matched on hash alone; the field string only travels on to the base.
		/// Lookups run on every call, in this order. Int targets are truncated by the cast, yet the
		/// original double is returned: setting 3.7 returns 3.7 while the field holds 3.
		/// </summary>
		public override double __hx_setField_f ( string field,int hash,double value,bool handleProperties ) {
			int id = hash;
			if( id == ConstantTable.Lookup( 366020 ) ) {
				IntField = (int) value;
				return value;
			} else if( id == ConstantTable.Lookup( 366024 ) ) {
				// The double is boxed into ObjectValue, so a later object read returns a double
				// even if an int was meant.
				ObjectValue = value;
				return value;
			} else if( id == ConstantTable.Lookup( 366028 ) ) {
				// Routed through the iah setter, so the value lands in StartIndex of element 0 of
				// ArrayValue03, not in a field of this object. It needs that element to exist.
				iah( (int) value );
				return value;
			} else if( id == ConstantTable.Lookup( 366032 ) ) {
				DoubleField01 = value;
				return value;
			} else if( id == ConstantTable.Lookup( 366036 ) ) {
				IntField03 = (int) value;
				return value;
			} else if( id == ConstantTable.Lookup( 366040 ) ) {
				IntField02 = (int) value;
				return value;
			} else if( id == ConstantTable.Lookup( 366044 ) ) {
				DoubleField02 = value;
				return value;
			}
			// Hashes that match no branch go to DynamicBase2, including any member this class only
			// exposes through the object setter.
			return base.__hx_setField_f( field, hash, value, handleProperties );
		}

		/// <summary>
		/// Object write path, matched the same way as the numeric one. Int, double, bool and string
		/// targets go through ValueConverter; array, Handle, LayoutState and GridPosition targets
		/// are cast directly and throw on a value of another type. The caller gets back the value
		/// it passed in, not the converted one.
		/// </summary>
		public override object __hx_setField ( string field,int hash,object value,bool handleProperties ) {
			int id = hash;
			if( id == ConstantTable.Lookup( 366048 ) ) {
				IntField = ValueConverter.ToInt( value );
				return value;
			} else if( id == ConstantTable.Lookup( 366052 ) ) {
				ArrayValue02 = (DynamicArray) value;
				return value;
			} else if( id == ConstantTable.Lookup( 366056 ) ) {
				ArrayValue04 = (DynamicArray) value;
				return value;
			} else if( id == ConstantTable.Lookup( 366060 ) ) {
				ObjectValue = value;
				return value;
			} else if( id == ConstantTable.Lookup( 366064 ) ) {
				// Same write-through as the numeric path: this converts to int and stores into
				// StartIndex of element 0 of ArrayValue03.
				iah( ValueConverter.ToInt( value ) );
				return value;
			} else if( id == ConstantTable.Lookup( 366068 ) ) {
				WrappedValue = (Handle) value;
				return value;
			} else if( id == ConstantTable.Lookup( 366072 ) ) {
				DoubleField01 = ValueConverter.ToDouble( value );
				return value;
			} else if( id == ConstantTable.Lookup( 366076 ) ) {
				ArrayValue01 = (DynamicArray) value;
				return value;
			} else if( id == ConstantTable.Lookup( 366080 ) ) {
				ClosureValue03 = (LayoutState) value;
				return value;
			} else if( id == ConstantTable.Lookup( 366084 ) ) {
				FlagValue01 = ValueConverter.ToBool( value );
				return value;
			} else if( id == ConstantTable.Lookup( 366088 ) ) {
				HandlerRef = (GridPosition) value;
				return value;
			} else if( id == ConstantTable.Lookup( 366092 ) ) {
				ClosureValue02 = (LayoutState) value;
				return value;
			} else if( id == ConstantTable.Lookup( 366096 ) ) {
				IntField03 = ValueConverter.ToInt( value );
				return value;
			} else if( id == ConstantTable.Lookup( 366100 ) ) {
				IntField02 = ValueConverter.ToInt( value );
				return value;
			} else if( id == ConstantTable.Lookup( 366104 ) ) {
				FlagValue02 = ValueConverter.ToBool( value );
				return value;
			} else if( id == ConstantTable.Lookup( 366108 ) ) {
				ClosureValue01 = (LayoutState) value;
				return value;
			} else if( id == ConstantTable.Lookup( 366112 ) ) {
				DoubleField02 = ValueConverter.ToDouble( value );
				return value;
			} else if( id == ConstantTable.Lookup( 366116 ) ) {
				ArrayValue03 = (DynamicArray) value;
				return value;
			} else if( id == ConstantTable.Lookup( 366120 ) ) {
				// Stores the converted string.
				TextValue = ValueConverter.ToStr( value );
				return value;
			}
			// Unmatched hashes are handled by the base class, which receives the original
			// arguments.
			return base.__hx_setField( field, hash, value, handleProperties );
		}

		/// <summary>
		/// Object read path. It returns stored fields directly and evaluates computed members by
		/// calling their methods. For a method member it builds a new FieldAccessor that pairs this
		/// object with a name from StringTable and a key from ConstantTable. Each read builds a new
		/// accessor, so two reads of the same method name yield separate objects.
		/// </summary>
		public override object __hx_getField ( string field,int hash,bool throwErrors,bool isCheck,bool handleProperties ) {
			int id = hash;
			if( id == ConstantTable.Lookup( 366124 ) ) {
				return IntField;
			} else if( id == ConstantTable.Lookup( 366128 ) ) {
				return ArrayValue02;
			} else if( id == ConstantTable.Lookup( 366132 ) ) {
				// A method member is answered with a bound accessor rather than with a call. The
				// accessor's name and key come from lookups separate from the hash being matched.
				return new FieldAccessor( this, StringTable.Resolve( 90643 ), ConstantTable.Lookup( 366404 ) );
			} else if( id == ConstantTable.Lookup( 366136 ) ) {
				return ArrayValue04;
			} else if( id == ConstantTable.Lookup( 366140 ) ) {
				return ObjectValue;
			} else if( id == ConstantTable.Lookup( 366144 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 166352 ), ConstantTable.Lookup( 366460 ) );
			} else if( id == ConstantTable.Lookup( 366148 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 168504 ), ConstantTable.Lookup( 366504 ) );
			} else if( id == ConstantTable.Lookup( 366152 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 90699 ), ConstantTable.Lookup( 366412 ) );
			} else if( id == ConstantTable.Lookup( 366156 ) ) {
				// Computed members are evaluated on read, so a read can throw whatever the called
				// method throws. ial, iah and lqp all need element 0 of ArrayValue03.
				return ial();
			} else if( id == ConstantTable.Lookup( 366160 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 171038 ), ConstantTable.Lookup( 366480 ) );
			} else if( id == ConstantTable.Lookup( 366164 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 90595 ), ConstantTable.Lookup( 366396 ) );
			} else if( id == ConstantTable.Lookup( 366168 ) ) {
				return iah();
			} else if( id == ConstantTable.Lookup( 366172 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 171468 ), ConstantTable.Lookup( 366476 ) );
			} else if( id == ConstantTable.Lookup( 366176 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 90620 ), ConstantTable.Lookup( 366400 ) );
			} else if( id == ConstantTable.Lookup( 366180 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 173573 ), ConstantTable.Lookup( 366508 ) );
			} else if( id == ConstantTable.Lookup( 366184 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 173773 ), ConstantTable.Lookup( 366464 ) );
			} else if( id == ConstantTable.Lookup( 366188 ) ) {
				// The count guards against an absent record, so this read returns 0 instead of
				// failing.
				return __na3dd7964fff3953d5db8b671();
			} else if( id == ConstantTable.Lookup( 366192 ) ) {
				return lqp();
			} else if( id == ConstantTable.Lookup( 366196 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 175100 ), ConstantTable.Lookup( 366428 ) );
			} else if( id == ConstantTable.Lookup( 366200 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 90676 ), ConstantTable.Lookup( 366408 ) );
			} else if( id == ConstantTable.Lookup( 366204 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 176031 ), ConstantTable.Lookup( 366484 ) );
			} else if( id == ConstantTable.Lookup( 366208 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 90373 ), ConstantTable.Lookup( 366512 ) );
			} else if( id == ConstantTable.Lookup( 366212 ) ) {
				return WrappedValue;
			} else if( id == ConstantTable.Lookup( 366216 ) ) {
				return DoubleField01;
			} else if( id == ConstantTable.Lookup( 366220 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 179443 ), ConstantTable.Lookup( 366420 ) );
			} else if( id == ConstantTable.Lookup( 366224 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 90537 ), ConstantTable.Lookup( 366388 ) );
			} else if( id == ConstantTable.Lookup( 366228 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 180621 ), ConstantTable.Lookup( 366532 ) );
			} else if( id == ConstantTable.Lookup( 366232 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 181800 ), ConstantTable.Lookup( 366528 ) );
			} else if( id == ConstantTable.Lookup( 366236 ) ) {
				return ArrayValue01;
			} else if( id == ConstantTable.Lookup( 366240 ) ) {
				return ClosureValue03;
			} else if( id == ConstantTable.Lookup( 366244 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 184235 ), ConstantTable.Lookup( 366472 ) );
			} else if( id == ConstantTable.Lookup( 366248 ) ) {
				return FlagValue01;
			} else if( id == ConstantTable.Lookup( 366252 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 186072 ), ConstantTable.Lookup( 366432 ) );
			} else if( id == ConstantTable.Lookup( 366256 ) ) {
				return HandlerRef;
			} else if( id == ConstantTable.Lookup( 366260 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 189965 ), ConstantTable.Lookup( 366500 ) );
			} else if( id == ConstantTable.Lookup( 366264 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 190056 ), ConstantTable.Lookup( 366424 ) );
			} else if( id == ConstantTable.Lookup( 366268 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 193892 ), ConstantTable.Lookup( 366488 ) );
			} else if( id == ConstantTable.Lookup( 366272 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 124727 ), ConstantTable.Lookup( 366540 ) );
			} else if( id == ConstantTable.Lookup( 366276 ) ) {
				return iak();
			} else if( id == ConstantTable.Lookup( 366280 ) ) {
				return ClosureValue02;
			} else if( id == ConstantTable.Lookup( 366284 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 50977 ), ConstantTable.Lookup( 366448 ) );
			} else if( id == ConstantTable.Lookup( 366288 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 197731 ), ConstantTable.Lookup( 366524 ) );
			} else if( id == ConstantTable.Lookup( 366292 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 89507 ), ConstantTable.Lookup( 366452 ) );
			} else if( id == ConstantTable.Lookup( 366296 ) ) {
				return IntField03;
			} else if( id == ConstantTable.Lookup( 366300 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 124468 ), ConstantTable.Lookup( 366520 ) );
			} else if( id == ConstantTable.Lookup( 366304 ) ) {
				return IntField02;
			} else if( id == ConstantTable.Lookup( 366308 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 202033 ), ConstantTable.Lookup( 366496 ) );
			} else if( id == ConstantTable.Lookup( 366312 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 124696 ), ConstantTable.Lookup( 366544 ) );
			} else if( id == ConstantTable.Lookup( 366316 ) ) {
				// With handleProperties set, the read goes through the virtual getter; otherwise
				// it returns the stored flag directly.
				if( handleProperties ) {
					return __n5c6037e17112ad2502ced33a();
				}
				return FlagValue02;
			} else if( id == ConstantTable.Lookup( 366320 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 203889 ), ConstantTable.Lookup( 366536 ) );
			} else if( id == ConstantTable.Lookup( 366324 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 121162 ), ConstantTable.Lookup( 366468 ) );
			} else if( id == ConstantTable.Lookup( 366328 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 89267 ), ConstantTable.Lookup( 366436 ) );
			} else if( id == ConstantTable.Lookup( 366332 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 90562 ), ConstantTable.Lookup( 366392 ) );
			} else if( id == ConstantTable.Lookup( 366336 ) ) {
				return iai();
			} else if( id == ConstantTable.Lookup( 366340 ) ) {
				return ClosureValue01;
			} else if( id == ConstantTable.Lookup( 366344 ) ) {
				return iaj();
			} else if( id == ConstantTable.Lookup( 366348 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 89593 ), ConstantTable.Lookup( 366456 ) );
			} else if( id == ConstantTable.Lookup( 366352 ) ) {
				return DoubleField02;
			} else if( id == ConstantTable.Lookup( 366356 ) ) {
				return ArrayValue03;
			} else if( id == ConstantTable.Lookup( 366360 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 210502 ), ConstantTable.Lookup( 366492 ) );
			} else if( id == ConstantTable.Lookup( 366364 ) ) {
				return TextValue;
			} else if( id == ConstantTable.Lookup( 366368 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 120916 ), ConstantTable.Lookup( 366440 ) );
			} else if( id == ConstantTable.Lookup( 366372 ) ) {
				return __n1b74f2257e81bd9d3a82c574();
			} else if( id == ConstantTable.Lookup( 366376 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 216641 ), ConstantTable.Lookup( 366416 ) );
			} else if( id == ConstantTable.Lookup( 366380 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 89616 ), ConstantTable.Lookup( 366516 ) );
			} else if( id == ConstantTable.Lookup( 366384 ) ) {
				return new FieldAccessor( this, StringTable.Resolve( 82383 ), ConstantTable.Lookup( 366444 ) );
			}
			// Reads the base class does not know are handled there, according to throwErrors and
			// isCheck.
			return base.__hx_getField( field, hash, throwErrors, isCheck, handleProperties );
		}

		public override double __hx_getField_f ( string field,int hash,bool throwErrors,bool handleProperties ) {
			int id = hash;
			if( id == ConstantTable.Lookup( 366548 ) ) {
				return IntField;
			} else if( id == ConstantTable.Lookup( 366552 ) ) {
				// Conversion happens on each read, so an ObjectValue that holds a non-numeric
				// object is handed to the converter here.
				return ValueConverter.ToDouble( ObjectValue );
			} else if( id == ConstantTable.Lookup( 366556 ) ) {
				return ial();
			} else if( id == ConstantTable.Lookup( 366560 ) ) {
				return iah();
			} else if( id == ConstantTable.Lookup( 366564 ) ) {
				return __na3dd7964fff3953d5db8b671();
			} else if( id == ConstantTable.Lookup( 366568 ) ) {
				return lqp();
			} else if( id == ConstantTable.Lookup( 366572 ) ) {
				return DoubleField01;
			} else if( id == ConstantTable.Lookup( 366576 ) ) {
				return iak();
			} else if( id == ConstantTable.Lookup( 366580 ) ) {
				return IntField03;
			} else if( id == ConstantTable.Lookup( 366584 ) ) {
				return IntField02;
			} else if( id == ConstantTable.Lookup( 366588 ) ) {
				return iai();
			} else if( id == ConstantTable.Lookup( 366592 ) ) {
				return iaj();
			} else if( id == ConstantTable.Lookup( 366596 ) ) {
				return DoubleField02;
			} else if( id == ConstantTable.Lookup( 366600 ) ) {
				return __n1b74f2257e81bd9d3a82c574();
			}
			return base.__hx_getField_f( field, hash, throwErrors, handleProperties );
		}

		/// <summary>
		/// Calls the method named by hash, taking each argument from dynargs at a position given by
		/// a ConstantTable lookup. Int, string and bool arguments pass through ValueConverter;
		/// other types are cast and throw on a mismatch. Void methods answer null, so callers
		/// cannot tell them from a method that returned null.
		/// </summary>
		public override object __hx_invokeField ( string field,int hash,DynamicArray dynargs ) {
			int id = hash;
			if( id == ConstantTable.Lookup( 366604 ) ) {
				return __n4a095b18e3bbcbddb68389e0();
			} else if( id == ConstantTable.Lookup( 366608 ) ) {
				// The argument is cast, not converted, so dynargs must hold a DynamicRecord10 at
				// that position.
				return __n323b730f87b4e7cc0948351a( (DynamicRecord10) dynargs.GetAt( ConstantTable.Lookup( 366840 ) ) );
			} else if( id == ConstantTable.Lookup( 366612 ) ) {
				__n317d6174138939d58d64b45e();
				return null;
			} else if( id == ConstantTable.Lookup( 366616 ) ) {
				return __n34d9ef9208d1b26bc3c7c614( ValueConverter.ToStr( dynargs.GetAt( ConstantTable.Lookup( 366796 ) ) ) );
			} else if( id == ConstantTable.Lookup( 366620 ) ) {
				return __n94b6d7efebcc0a9b91c8b7d4( ValueConverter.ToInt( dynargs.GetAt( ConstantTable.Lookup( 366856 ) ) ) );
			} else if( id == ConstantTable.Lookup( 366624 ) ) {
				return __nd2b626dae0c97499d0cc2bdc( ValueConverter.ToStr( dynargs.GetAt( ConstantTable.Lookup( 366784 ) ) ) );
			} else if( id == ConstantTable.Lookup( 366628 ) ) {
				return __n51b05cecae8a29507731d305( ValueConverter.ToStr( dynargs.GetAt( ConstantTable.Lookup( 366852 ) ) ) );
			} else if( id == ConstantTable.Lookup( 366632 ) ) {
				// Each of the two arguments has its own position lookup, so their order in dynargs
				// is set by those lookups, not by the order written here.
				return __n988af319139bfea146ca2abd( ValueConverter.ToStr( dynargs.GetAt( ConstantTable.Lookup( 366788 ) ) ), (SearchSession) dynargs.GetAt( ConstantTable.Lookup( 366792 ) ) );
			} else if( id == ConstantTable.Lookup( 366636 ) ) {
				__n430c0c4e4652189800774c57( ValueConverter.ToInt( dynargs.GetAt( ConstantTable.Lookup( 366868 ) ) ) );
				return null;
			} else if( id == ConstantTable.Lookup( 366640 ) ) {
				__n373f49926f195fbfd091394b();
				return null;
			} else if( id == ConstantTable.Lookup( 366644 ) ) {
				__n1e2eadba7fb98449151906ce();
				return null;
			} else if( id == ConstantTable.Lookup( 366648 ) ) {
				return __n70e34c863b2cd26829ca7eaf();
			} else if( id == ConstantTable.Lookup( 366652 ) ) {
				return __n128989930f03905ed4506023( ValueConverter.ToInt( dynargs.GetAt( ConstantTable.Lookup( 366860 ) ) ) );
			} else if( id == ConstantTable.Lookup( 366656 ) ) {
				return __n5c6037e17112ad2502ced33a();
			} else if( id == ConstantTable.Lookup( 366660 ) ) {
				return __n170f7f9197ab92fa15a0a1ab( ValueConverter.ToStr( dynargs.GetAt( ConstantTable.Lookup( 366804 ) ) ) );
			} else if( id == ConstantTable.Lookup( 366664 ) ) {
				// Three arguments: two are cast and the third is converted to int. A mismatch in
				// either cast throws before the method runs.
				return __n4e354948009000152409650b( (RenderOptions) dynargs.GetAt( ConstantTable.Lookup( 366764 ) ), (LayoutState) dynargs.GetAt( ConstantTable.Lookup( 366768 ) ), ValueConverter.ToInt( dynargs.GetAt( ConstantTable.Lookup( 366772 ) ) ) );
			} else if( id == ConstantTable.Lookup( 366668 ) ) {
				return iai();
			} else if( id == ConstantTable.Lookup( 366672 ) ) {
				return iaj();
			} else if( id == ConstantTable.Lookup( 366676 ) ) {
				return __nc04b5bb1a5b2eb3e9cd48054( ValueConverter.ToInt( dynargs.GetAt( ConstantTable.Lookup( 366848 ) ) ) );
			} else if( id == ConstantTable.Lookup( 366680 ) ) {
				__ne16f1596201850fd4a63680b( ValueConverter.ToStr( dynargs.GetAt( ConstantTable.Lookup( 366816 ) ) ) );
				return null;
			} else if( id == ConstantTable.Lookup( 366684 ) ) {
				return __n1b74f2257e81bd9d3a82c574();
			} else if( id == ConstantTable.Lookup( 366688 ) ) {
				// Both int arguments are converted separately from their own positions before the
				// call.
				__n3583fc672f8bba139cdb6f8a( ValueConverter.ToInt( dynargs.GetAt( ConstantTable.Lookup( 366808 ) ) ), ValueConverter.ToInt( dynargs.GetAt( ConstantTable.Lookup( 366812 ) ) ) );
				return null;
			} else if( id == ConstantTable.Lookup( 366692 ) ) {
				return __nae965099cdcae8a879067353();
			} else if( id == ConstantTable.Lookup( 366696 ) ) {
				return iah();
			} else if( id == ConstantTable.Lookup( 366700 ) ) {
				__n1d3ca788db08546310207f0e();
				return null;
			} else if( id == ConstantTable.Lookup( 366704 ) ) {
				return iak();
			} else if( id == ConstantTable.Lookup( 366708 ) ) {
				__n7ca19a2994e0f667ba5e504e( ValueConverter.ToInt( dynargs.GetAt( ConstantTable.Lookup( 366824 ) ) ) );
				return null;
			} else if( id == ConstantTable.Lookup( 366712 ) ) {
				return ial();
			} else if( id == ConstantTable.Lookup( 366716 ) ) {
				return __na3dd7964fff3953d5db8b671();
			} else if( id == ConstantTable.Lookup( 366720 ) ) {
				return lqp();
			} else if( id == ConstantTable.Lookup( 366724 ) ) {
				// Invoking the StartIndex member with an argument runs the setter, returning the
				// value written to element 0 of ArrayValue03.
				return iah( ValueConverter.ToInt( dynargs.GetAt( ConstantTable.Lookup( 366876 ) ) ) );
			} else if( id == ConstantTable.Lookup( 366728 ) ) {
				return __n9c7ab60687139eb2964970da( ValueConverter.ToInt( dynargs.GetAt( ConstantTable.Lookup( 366844 ) ) ) );
			} else if( id == ConstantTable.Lookup( 366732 ) ) {
				__n6cd1a1a840a03e7e590161f9();
				return null;
			} else if( id == ConstantTable.Lookup( 366736 ) ) {
				// The two arguments are cast, so both positions in dynargs must hold the exact
				// expected types.
				return __nd26b715881de3752c4e857a1( (DynamicRecord5) dynargs.GetAt( ConstantTable.Lookup( 366776 ) ), (LayoutState) dynargs.GetAt( ConstantTable.Lookup( 366780 ) ) );
			} else if( id == ConstantTable.Lookup( 366740 ) ) {
				return __nbc5959f43bc6e47175374b67( (DynamicRecord10) dynargs.GetAt( ConstantTable.Lookup( 366828 ) ), ValueConverter.ToInt( dynargs.GetAt( ConstantTable.Lookup( 366832 ) ) ), (ProjectConfig) dynargs.GetAt( ConstantTable.Lookup( 366836 ) ) );
			} else if( id == ConstantTable.Lookup( 366744 ) ) {
				return __n66ccdeadef729277d7d3d36f( ValueConverter.ToInt( dynargs.GetAt( ConstantTable.Lookup( 366864 ) ) ) );
			} else if( id == ConstantTable.Lookup( 366748 ) ) {
				return __n2e8646699a09ccbf73a50181( ValueConverter.ToStr( dynargs.GetAt( ConstantTable.Lookup( 366820 ) ) ) );
			} else if( id == ConstantTable.Lookup( 366752 ) ) {
				return __n59de9659aa68ef0274f5b310( (NamedValue2) dynargs.GetAt( ConstantTable.Lookup( 366800 ) ) );
			} else if( id == ConstantTable.Lookup( 366756 ) ) {
				__n678feb3f747a2d2f550e9442( ValueConverter.ToBool( dynargs.GetAt( ConstantTable.Lookup( 366872 ) ) ) );
				return null;
			} else if( id == ConstantTable.Lookup( 366760 ) ) {
				__nca48add3f02da5be26aadd79();
				return null;
			}
			// Unmatched hashes are dispatched by the base class with the same argument array.
			return base.__hx_invokeField( field, hash, dynargs );
		}

		/// <summary>
		/// Appends the 26 member names this class contributes, resolved from StringTable, into the
		/// caller's array in place. DynamicBase2 then appends its own names, so this class's names
		/// come first.
		/// </summary>
		public override void __hx_getFields ( DynamicArray baseArr ) {
			baseArr.Push( StringTable.Resolve( 183533 ) );
			baseArr.Push( StringTable.Resolve( 174048 ) );
			baseArr.Push( StringTable.Resolve( 215676 ) );
			baseArr.Push( StringTable.Resolve( 189745 ) );
			baseArr.Push( StringTable.Resolve( 198601 ) );
			baseArr.Push( StringTable.Resolve( 203866 ) );
			baseArr.Push( StringTable.Resolve( 166072 ) );
			baseArr.Push( StringTable.Resolve( 185574 ) );
			baseArr.Push( StringTable.Resolve( 125066 ) );
			baseArr.Push( StringTable.Resolve( 194626 ) );
			baseArr.Push( StringTable.Resolve( 207940 ) );
			baseArr.Push( StringTable.Resolve( 207099 ) );
			baseArr.Push( StringTable.Resolve( 125253 ) );
			baseArr.Push( StringTable.Resolve( 125230 ) );
			baseArr.Push( StringTable.Resolve( 52795 ) );
			baseArr.Push( StringTable.Resolve( 178554 ) );
			baseArr.Push( StringTable.Resolve( 214267 ) );
			baseArr.Push( StringTable.Resolve( 195292 ) );
			baseArr.Push( StringTable.Resolve( 207194 ) );
			baseArr.Push( StringTable.Resolve( 210485 ) );
			baseArr.Push( StringTable.Resolve( 200025 ) );
			baseArr.Push( StringTable.Resolve( 178249 ) );
			baseArr.Push( StringTable.Resolve( 164466 ) );
			baseArr.Push( StringTable.Resolve( 182119 ) );
			baseArr.Push( StringTable.Resolve( 164411 ) );
			baseArr.Push( StringTable.Resolve( 166099 ) );
			base.__hx_getFields( baseArr );
		}

		/// <summary>
		/// The player records (wallet, party list, quests) by index; null past the end.
		/// </summary>
		public virtual DynamicRecord10 __n66ccdeadef729277d7d3d36f( int playerIndex ) {
			// The element is cast, so a stored element of another type throws here. No range check
			// is made in this method; out-of-range handling is left to DynamicArray.Get.
			return (DynamicRecord10) ArrayValue03.Get( playerIndex );
		}

		/// <summary>
		/// The number of heroes: the length of the first player record's party list, 0 before
		/// there is one.
		/// </summary>
		public virtual int __na3dd7964fff3953d5db8b671() {
			// Only index 0 is consulted, so other elements of ArrayValue03 never affect the count.
			DynamicRecord10 account = __n66ccdeadef729277d7d3d36f( 0 );
			// Both null cases give 0. Example: no record yields 0, and a record whose FirstList
			// has 4 entries yields 4.
			if( account == null || account.FirstList == null ) {
				return 0;
			}
			return account.FirstList.Length;
		}

		/// <summary>
		/// The game's StartIndex (iah, with its setter), Capacity (ial) and EndIndex (lqp) carry the
		/// names of a player record's fields (the getters' name keys are those of Character's
		/// read-through properties of DynamicRecord11), and the screens read them inlined as
		/// ArrayValue03.Get(k).StartIndex, .Capacity and .EndIndex: each reads or writes through to
		/// the first player record.
		/// </summary>
		public virtual int iah() {
			// Unlike the count, this has no null check, so element 0 must exist before this is
			// read.
			return __n66ccdeadef729277d7d3d36f( 0 ).StartIndex;
		}

		public virtual int iah( int value ) {
			// Writes into the record and returns the value, which lets the setter and invoke paths
			// hand it straight back to their caller.
			__n66ccdeadef729277d7d3d36f( 0 ).StartIndex = value;
			return value;
		}

		public virtual int ial() {
			// Same precondition as iah: the record at index 0 must exist.
			return __n66ccdeadef729277d7d3d36f( 0 ).Capacity;
		}

		public virtual int lqp() {
			// Reads EndIndex from the same record as iah and ial, so all three reflect one record.
			return __n66ccdeadef729277d7d3d36f( 0 ).EndIndex;
		}

		/// <summary>
		/// The getter of the stored FlagValue02 property (read through it when handleProperties is
		/// set).
		/// </summary>
		public virtual bool __n5c6037e17112ad2502ced33a() {
			// Virtual, so an override changes what __hx_getField reports when handleProperties is
			// set, while the plain read of the field stays unchanged.
			return FlagValue02;
		}

		/// <summary>
		/// The game's other members, known here only by their dispatch: iai, iaj, iak and
		/// __n1b74… are numeric properties computed on each read (no field holds them), the rest
		/// its methods. What they compute is not shown in this source.
		/// </summary>
		public virtual object __n4a095b18e3bbcbddb68389e0() {
			throw MissingBody.Of( "DynamicObject2.__n4a095b18e3bbcbddb68389e0" );
		}

		public virtual object __n323b730f87b4e7cc0948351a(DynamicRecord10 record) {
			throw MissingBody.Of( "DynamicObject2.__n323b730f87b4e7cc0948351a" );
		}

		public virtual void __n317d6174138939d58d64b45e() {
			throw MissingBody.Of( "DynamicObject2.__n317d6174138939d58d64b45e" );
		}

		public virtual object __n34d9ef9208d1b26bc3c7c614(string name) {
			throw MissingBody.Of( "DynamicObject2.__n34d9ef9208d1b26bc3c7c614" );
		}

		public virtual object __n94b6d7efebcc0a9b91c8b7d4(int value) {
			throw MissingBody.Of( "DynamicObject2.__n94b6d7efebcc0a9b91c8b7d4" );
		}

		public virtual object __nd2b626dae0c97499d0cc2bdc(string name) {
			throw MissingBody.Of( "DynamicObject2.__nd2b626dae0c97499d0cc2bdc" );
		}

		public virtual object __n51b05cecae8a29507731d305(string name) {
			throw MissingBody.Of( "DynamicObject2.__n51b05cecae8a29507731d305" );
		}

		public virtual object __n988af319139bfea146ca2abd(string name, SearchSession session) {
			throw MissingBody.Of( "DynamicObject2.__n988af319139bfea146ca2abd" );
		}

		public virtual void __n430c0c4e4652189800774c57(int value) {
			throw MissingBody.Of( "DynamicObject2.__n430c0c4e4652189800774c57" );
		}

		public virtual void __n373f49926f195fbfd091394b() {
			throw MissingBody.Of( "DynamicObject2.__n373f49926f195fbfd091394b" );
		}

		public virtual void __n1e2eadba7fb98449151906ce() {
			throw MissingBody.Of( "DynamicObject2.__n1e2eadba7fb98449151906ce" );
		}

		public virtual object __n70e34c863b2cd26829ca7eaf() {
			throw MissingBody.Of( "DynamicObject2.__n70e34c863b2cd26829ca7eaf" );
		}

		public virtual object __n128989930f03905ed4506023(int value) {
			throw MissingBody.Of( "DynamicObject2.__n128989930f03905ed4506023" );
		}

		public virtual object __n170f7f9197ab92fa15a0a1ab(string name) {
			throw MissingBody.Of( "DynamicObject2.__n170f7f9197ab92fa15a0a1ab" );
		}

		public virtual object __n4e354948009000152409650b(RenderOptions options, LayoutState state, int value) {
			throw MissingBody.Of( "DynamicObject2.__n4e354948009000152409650b" );
		}

		public virtual double iai() {
			throw MissingBody.Of( "DynamicObject2.iai" );
		}

		public virtual double iaj() {
			throw MissingBody.Of( "DynamicObject2.iaj" );
		}

		public virtual object __nc04b5bb1a5b2eb3e9cd48054(int value) {
			throw MissingBody.Of( "DynamicObject2.__nc04b5bb1a5b2eb3e9cd48054" );
		}

		public virtual void __ne16f1596201850fd4a63680b(string name) {
			throw MissingBody.Of( "DynamicObject2.__ne16f1596201850fd4a63680b" );
		}

		public virtual double __n1b74f2257e81bd9d3a82c574() {
			throw MissingBody.Of( "DynamicObject2.__n1b74f2257e81bd9d3a82c574" );
		}

		public virtual void __n3583fc672f8bba139cdb6f8a(int first, int second) {
			throw MissingBody.Of( "DynamicObject2.__n3583fc672f8bba139cdb6f8a" );
		}

		public virtual object __nae965099cdcae8a879067353() {
			throw MissingBody.Of( "DynamicObject2.__nae965099cdcae8a879067353" );
		}

		public virtual void __n1d3ca788db08546310207f0e() {
			throw MissingBody.Of( "DynamicObject2.__n1d3ca788db08546310207f0e" );
		}

		public virtual double iak() {
			throw MissingBody.Of( "DynamicObject2.iak" );
		}

		public virtual void __n7ca19a2994e0f667ba5e504e(int value) {
			throw MissingBody.Of( "DynamicObject2.__n7ca19a2994e0f667ba5e504e" );
		}

		public virtual object __n9c7ab60687139eb2964970da(int value) {
			throw MissingBody.Of( "DynamicObject2.__n9c7ab60687139eb2964970da" );
		}

		public virtual void __n6cd1a1a840a03e7e590161f9() {
			throw MissingBody.Of( "DynamicObject2.__n6cd1a1a840a03e7e590161f9" );
		}

		public virtual object __nd26b715881de3752c4e857a1(DynamicRecord5 settings, LayoutState state) {
			throw MissingBody.Of( "DynamicObject2.__nd26b715881de3752c4e857a1" );
		}

		public virtual object __nbc5959f43bc6e47175374b67(DynamicRecord10 record, int value, ProjectConfig config) {
			throw MissingBody.Of( "DynamicObject2.__nbc5959f43bc6e47175374b67" );
		}

		public virtual object __n2e8646699a09ccbf73a50181(string name) {
			throw MissingBody.Of( "DynamicObject2.__n2e8646699a09ccbf73a50181" );
		}

		public virtual object __n59de9659aa68ef0274f5b310(NamedValue2 entry) {
			throw MissingBody.Of( "DynamicObject2.__n59de9659aa68ef0274f5b310" );
		}

		public virtual void __n678feb3f747a2d2f550e9442(bool flag) {
			throw MissingBody.Of( "DynamicObject2.__n678feb3f747a2d2f550e9442" );
		}

		public virtual void __nca48add3f02da5be26aadd79() {
			throw MissingBody.Of( "DynamicObject2.__nca48add3f02da5be26aadd79" );
		}
	}
}
