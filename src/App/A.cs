/*
 * Lets dynamic code read, write, call and list the public fields of two data classes, ViewSettings
 * and TileLayer, using a precomputed hash of each name. Each static constructor registers a
 * prototype instance with ConstantsHolder. Every __hx_ override compares the hash with looked-up
 * constants in the order written, acts on the first match and otherwise passes the request to
 * ConstantsHolder unchanged. Some read and call hashes go through the virtual Compute getters and
 * others read fields directly, while the setters always write fields directly. __hx_getFields
 * lists the names for enumeration.
 */
using System.Collections.Generic;
namespace App{
	public partial class ViewSettings : ConstantsHolder {
		   /// <summary>
		   /// Ignores its argument, passes the base a looked-up constant cast to EmptyKind, and
		   /// never calls InitializeInstance. On this path even the base setup step inside
		   /// InitializeInstance does not run.
		   /// </summary>
		   public ViewSettings( EmptyKind a ) : base( ((EmptyKind) (ConstantTable.Lookup(314900)) )) {}
		   /// <summary>
		   /// Passes the base a different looked-up constant, then runs InitializeInstance. The
		   /// static constructor builds its registered prototype through this constructor.
		   /// </summary>
		   public ViewSettings() : base( ((EmptyKind) (ConstantTable.Lookup(314904)) )) {
			 InitializeInstance(this);
		}
		
		/// <summary>
		/// Set once by the static constructor, after RegisterType has returned. Until that
		/// assignment it holds 0, so anything reading TypeId during registration sees 0.
		/// </summary>
		public static int TypeId;
		
		/// <summary>
		/// A new field joins dynamic access only if it gets a case in each dispatcher that should
		/// reach it and an entry in __hx_getFields, as these fields have.
		/// </summary>
		public  bool IsActive;
		
		public  string Title;
		
		public  string Label;
		
		public  double Scale;
		
		public  double X;
		
		public  double Y;
		
		public  double Z;
		
		public  double OffsetX;
		
		public  double OffsetY;
		
		public  double Opacity;
		
		private static Dictionary<string, int> fieldIds;
		
		/// <summary>
		/// Runs once, before the type is first used. It registers the resolved type name, the Type
		/// and a full prototype built by the parameterless constructor, so InitializeInstance has
		/// already run on that prototype when RegisterType receives it.
		/// </summary>
		static ViewSettings() {
			ConstantsHolder.RegisterType(StringTable.Resolve(221669),typeof( ViewSettings ),((ConstantsHolder) (new ViewSettings()) ));
			TypeId = ConstantTable.Lookup(314908);
		}
		
		/// <summary>
		/// Writes a double by hash. Each offset block covers three consecutive hashes from one
		/// base. For example, if the first base were 1000, hash 1001 gives offset 1 and writes
		/// OffsetY. Only the seven double fields are handled. The hashes for Label, Title and
		/// IsActive fall through to ConstantsHolder. The value is returned exactly as given.
		/// </summary>
		public override double __hx_setField_f( string field, int hash, double value, bool handleProperties ) {
			int offset = hash - ConstantTable.Lookup(314628);
			if (offset == 0) {
				this.OffsetX = value;
				return value;
			}
			if (offset == 1) {
				this.OffsetY = value;
				return value;
			}
			if (offset == 2) {
				this.Opacity = value;
				return value;
			}
			
			// The variable offset is reused with a second base. This block is reached only when
			// the first block did not match, so if the two ranges ever overlapped, the first block
			// would win.
			offset = hash - ConstantTable.Lookup(314632);
			if (offset == 0) {
				this.X = value;
				return value;
			}
			if (offset == 1) {
				this.Y = value;
				return value;
			}
			if (offset == 2) {
				this.Z = value;
				return value;
			}
			
			// Scale has no neighbours and is matched by exact equality.
			if (hash == ConstantTable.Lookup(314636)) {
				this.Scale = value;
				return value;
			}
			
			// Unmatched hashes go to the base with the same arguments, so any fields the base
			// handles stay writable through this override.
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_setField( string field, int hash, object value, bool handleProperties ) {
			// Its base constants are separate lookups from those in __hx_setField_f. Each
			// dispatcher has its own table of cases, and a field added to one is not picked up by
			// the others.
			int offset = hash - ConstantTable.Lookup(314640);
			if (offset == 0) {
				this.OffsetX = ValueConverter.ToDouble(value);
				return value;
			}
			if (offset == 1) {
				this.OffsetY = ValueConverter.ToDouble(value);
				return value;
			}
			if (offset == 2) {
				this.Opacity = ValueConverter.ToDouble(value);
				return value;
			}
			
			offset = hash - ConstantTable.Lookup(314644);
			if (offset == 0) {
				this.X = ValueConverter.ToDouble(value);
				return value;
			}
			if (offset == 1) {
				this.Y = ValueConverter.ToDouble(value);
				return value;
			}
			if (offset == 2) {
				this.Z = ValueConverter.ToDouble(value);
				return value;
			}
			
			// Label, Title and IsActive can be written only through this object form; the numeric
			// setter has no case for them.
			if (hash == ConstantTable.Lookup(314648)) {
				this.Label = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(314652)) {
				this.Title = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(314656)) {
				this.IsActive = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(314660)) {
				this.Scale = ValueConverter.ToDouble(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Reads by hash and returns one of three things: a boxed field value, a Compute getter's
		/// result, or a new FieldAccessor bound to this instance. A Compute case calls the virtual
		/// getter, so a subclass override changes the result. A field case reads the stored field
		/// and bypasses any override. throwErrors, isCheck and handleProperties matter only when
		/// the request falls to the base.
		/// </summary>
		public override object __hx_getField( string field, int hash, bool throwErrors, bool isCheck, bool handleProperties ) {
			// The first two blocks map three consecutive hashes each to ComputeU/V/W and
			// ComputeX/Y/Z. They are tested before the blocks that read OffsetX/OffsetY/Opacity
			// and X/Y/Z directly.
			int offset = hash - ConstantTable.Lookup(314664);
			if (offset == 0) {
				return this.ComputeU();
			}
			if (offset == 1) {
				return this.ComputeV();
			}
			if (offset == 2) {
				return this.ComputeW();
			}
			
			offset = hash - ConstantTable.Lookup(314668);
			if (offset == 0) {
				return this.ComputeX();
			}
			if (offset == 1) {
				return this.ComputeY();
			}
			if (offset == 2) {
				return this.ComputeZ();
			}
			
			offset = hash - ConstantTable.Lookup(314672);
			if (offset == 0) {
				return this.OffsetX;
			}
			if (offset == 1) {
				return this.OffsetY;
			}
			if (offset == 2) {
				return this.Opacity;
			}
			
			offset = hash - ConstantTable.Lookup(314676);
			// Each FieldAccessor case builds a new object on every call, pairing this instance
			// with a resolved name and a looked-up constant. Two reads of the same hash therefore
			// return distinct objects.
			if (offset == 0) {
				return new FieldAccessor(this, StringTable.Resolve(173141), ConstantTable.Lookup(314784));
			}
			if (offset == 1) {
				return new FieldAccessor(this, StringTable.Resolve(173152), ConstantTable.Lookup(314780));
			}
			if (offset == 2) {
				return new FieldAccessor(this, StringTable.Resolve(173163), ConstantTable.Lookup(314776));
			}
			
			offset = hash - ConstantTable.Lookup(314680);
			if (offset == 0) {
				return new FieldAccessor(this, StringTable.Resolve(181195), ConstantTable.Lookup(314796));
			}
			if (offset == 1) {
				return new FieldAccessor(this, StringTable.Resolve(181208), ConstantTable.Lookup(314792));
			}
			if (offset == 2) {
				return new FieldAccessor(this, StringTable.Resolve(181221), ConstantTable.Lookup(314788));
			}
			
			// The direct X, Y and Z reads come after the Compute and FieldAccessor blocks and use
			// their own base constant.
			offset = hash - ConstantTable.Lookup(314684);
			if (offset == 0) {
				return this.X;
			}
			if (offset == 1) {
				return this.Y;
			}
			if (offset == 2) {
				return this.Z;
			}
			
			// From here on, each case matches one hash by equality in the order written. The first
			// match returns, so a later case whose constant equalled an earlier one would never be
			// reached.
			if (hash == ConstantTable.Lookup(314688)) {
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(314772));
			}
			if (hash == ConstantTable.Lookup(314692)) {
				return this.ComputeLabel();
			}
			if (hash == ConstantTable.Lookup(314696)) {
				return this.Label;
			}
			if (hash == ConstantTable.Lookup(314700)) {
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(314764));
			}
			if (hash == ConstantTable.Lookup(314704)) {
				return this.ComputeScale();
			}
			if (hash == ConstantTable.Lookup(314708)) {
				return new FieldAccessor(this, StringTable.Resolve(166672), ConstantTable.Lookup(314812));
			}
			if (hash == ConstantTable.Lookup(314712)) {
				return this.ComputeIsActive();
			}
			if (hash == ConstantTable.Lookup(314716)) {
				return new FieldAccessor(this, StringTable.Resolve(183120), ConstantTable.Lookup(314804));
			}
			if (hash == ConstantTable.Lookup(314720)) {
				return new FieldAccessor(this, StringTable.Resolve(190894), ConstantTable.Lookup(314800));
			}
			if (hash == ConstantTable.Lookup(314724)) {
				return this.ComputeTitle();
			}
			if (hash == ConstantTable.Lookup(314728)) {
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(314768));
			}
			if (hash == ConstantTable.Lookup(314732)) {
				return new FieldAccessor(this, StringTable.Resolve(197209), ConstantTable.Lookup(314808));
			}
			if (hash == ConstantTable.Lookup(314736)) {
				return this.Title;
			}
			if (hash == ConstantTable.Lookup(314740)) {
				return this.IsActive;
			}
			if (hash == ConstantTable.Lookup(314744)) {
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(314816));
			}
			if (hash == ConstantTable.Lookup(314748)) {
				return this.Scale;
			}
			if (hash == ConstantTable.Lookup(314752)) {
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(314760));
			}
			if (hash == ConstantTable.Lookup(314756)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(314820));
			}
			
			// Any hash without a case here is resolved by ConstantsHolder, with all flags passed
			// through.
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// The numeric read path, which returns a double without boxing. It covers the same Compute
		/// getters and double fields as the object form, but has no FieldAccessor cases and no
		/// string or bool fields. Those hashes fall to the base.
		/// </summary>
		public override double __hx_getField_f( string field, int hash, bool throwErrors, bool handleProperties ) {
			int offset = hash - ConstantTable.Lookup(314824);
			if (offset == 0) {
				return this.ComputeU();
			}
			if (offset == 1) {
				return this.ComputeV();
			}
			if (offset == 2) {
				return this.ComputeW();
			}
			
			offset = hash - ConstantTable.Lookup(314828);
			if (offset == 0) {
				return this.ComputeX();
			}
			if (offset == 1) {
				return this.ComputeY();
			}
			if (offset == 2) {
				return this.ComputeZ();
			}
			
			offset = hash - ConstantTable.Lookup(314832);
			if (offset == 0) {
				return this.OffsetX;
			}
			if (offset == 1) {
				return this.OffsetY;
			}
			if (offset == 2) {
				return this.Opacity;
			}
			
			offset = hash - ConstantTable.Lookup(314836);
			if (offset == 0) {
				return this.X;
			}
			if (offset == 1) {
				return this.Y;
			}
			if (offset == 2) {
				return this.Z;
			}
			
			if (hash == ConstantTable.Lookup(314840)) {
				return this.ComputeScale();
			}
			if (hash == ConstantTable.Lookup(314844)) {
				return this.Scale;
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Calls a member by hash. The Compute cases ignore dynargs, so extra arguments are dropped
		/// silently. The ApplyStringArgument case takes a single argument. Five hashes are
		/// forwarded to ValueConverter.CallFieldByReflection along with the field name and the raw
		/// argument array.
		/// </summary>
		public override object __hx_invokeField( string field, int hash, DynamicArray dynargs ) {
			int offset = hash - ConstantTable.Lookup(314848);
			if (offset == 0) {
				return this.ComputeU();
			}
			if (offset == 1) {
				return this.ComputeV();
			}
			if (offset == 2) {
				return this.ComputeW();
			}
			
			offset = hash - ConstantTable.Lookup(314852);
			if (offset == 0) {
				return this.ComputeX();
			}
			if (offset == 1) {
				return this.ComputeY();
			}
			if (offset == 2) {
				return this.ComputeZ();
			}
			
			if (hash == ConstantTable.Lookup(314856)) {
				// The argument's position comes from ConstantTable, not from a literal. Its value
				// goes through ToStr before ApplyStringArgument sees it.
				return this.ApplyStringArgument(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(314896))));
			}
			if (hash == ConstantTable.Lookup(314860)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash == ConstantTable.Lookup(314864)) {
				return this.ComputeIsActive();
			}
			if (hash == ConstantTable.Lookup(314868)) {
				return this.ComputeLabel();
			}
			if (hash == ConstantTable.Lookup(314872)) {
				return this.ComputeScale();
			}
			if (hash == ConstantTable.Lookup(314876)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash == ConstantTable.Lookup(314880)) {
				return this.ComputeTitle();
			}
			// Three hashes share one reflective call. The || tests evaluate the lookups left to
			// right and stop at the first one that equals the hash.
			if (hash == ConstantTable.Lookup(314884) || hash == ConstantTable.Lookup(314888) || hash == ConstantTable.Lookup(314892)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Appends this class's 20 names in the fixed Push order before calling the base.
		/// </summary>
		public override void __hx_getFields( DynamicArray baseArr ) {
			baseArr.Push(StringTable.Resolve(20064));
			baseArr.Push(StringTable.Resolve(164331));
			baseArr.Push(StringTable.Resolve(20061));
			baseArr.Push(StringTable.Resolve(164324));
			baseArr.Push(StringTable.Resolve(20058));
			baseArr.Push(StringTable.Resolve(164317));
			baseArr.Push(StringTable.Resolve(164010));
			baseArr.Push(StringTable.Resolve(196878));
			baseArr.Push(StringTable.Resolve(164005));
			baseArr.Push(StringTable.Resolve(196869));
			baseArr.Push(StringTable.Resolve(164000));
			baseArr.Push(StringTable.Resolve(196860));
			baseArr.Push(StringTable.Resolve(165664));
			baseArr.Push(StringTable.Resolve(211298));
			baseArr.Push(StringTable.Resolve(98923));
			baseArr.Push(StringTable.Resolve(165247));
			baseArr.Push(StringTable.Resolve(194176));
			baseArr.Push(StringTable.Resolve(199097));
			baseArr.Push(StringTable.Resolve(98879));
			baseArr.Push(StringTable.Resolve(206488));
			// The base call comes last, so the names the base adds follow this class's names in
			// baseArr. Moving the call first would reverse that order.
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// Field setup: the base step; the view's fields keep their defaults.
		/// </summary>
		public static void InitializeInstance(ViewSettings self) {
			// Called from the parameterless constructor after the base constructor has finished.
			// The EmptyKind constructor never reaches this method.
			ConstantsHolder.InitializeInstance(self);
		}
		
		/// <summary>
		/// Getters of the view's properties: U, V and W read OffsetX, OffsetY and Opacity; the
		/// others read the field of the same name.
		/// </summary>
		public virtual double ComputeU() {
			// These getters are what the getter and invoke dispatchers call for their Compute
			// hashes. Overriding one in a subclass changes every one of those paths, while the
			// plain field hashes still return the stored field.
			return this.OffsetX;
		}
		
		public virtual double ComputeV() {
			return this.OffsetY;
		}
		
		public virtual double ComputeW() {
			return this.Opacity;
		}
		
		public virtual double ComputeX() {
			return this.X;
		}
		
		public virtual double ComputeY() {
			return this.Y;
		}
		
		public virtual double ComputeZ() {
			return this.Z;
		}
		
		public virtual double ComputeScale() {
			return this.Scale;
		}
		
		public virtual bool ComputeIsActive() {
			return this.IsActive;
		}
		
		public virtual string ComputeLabel() {
			return this.Label;
		}
		
		public virtual string ComputeTitle() {
			return this.Title;
		}
		
		/// <summary>
		/// The value under a field name (ConstantsHolder's read by name), under this class's name for it.
		/// </summary>
		public virtual object ApplyStringArgument(string name) => this.__ncda627efb8a1f140f4985464(name);
	}
	
	
}

namespace App{
	public partial class TileLayer : ConstantsHolder {
		   /// <summary>
		   /// As in ViewSettings, this constructor skips InitializeInstance. Frames, Cells, Rows,
		   /// Columns, Offsets and Order therefore stay null on this path, rather than becoming
		   /// zero-length arrays.
		   /// </summary>
		   public TileLayer( EmptyKind a ) : base( ((EmptyKind) (ConstantTable.Lookup(316964)) )) {}
		   /// <summary>
		   /// Runs InitializeInstance, so every int array on an instance built this way starts as
		   /// its own zero-length array.
		   /// </summary>
		   public TileLayer() : base( ((EmptyKind) (ConstantTable.Lookup(316968)) )) {
			 InitializeInstance(this);
		}
		
		/// <summary>
		/// Assigned by the static constructor only after RegisterType returns; before that it reads
		/// 0.
		/// </summary>
		public static int TypeId;
		
		public  bool IsSolid;
		
		public  bool IsVisible;
		
		/// <summary>
		/// The array fields hold references. A dynamic write stores the given int[] itself, and
		/// every read returns that same array, so a caller that changes an element of a read array
		/// changes the layer.
		/// </summary>
		public  int[] Frames;
		
		public  string Name;
		
		public  bool IsLocked;
		
		public  int[] Cells;
		
		public  string Tag;
		
		public  bool IsHidden;
		
		public  bool IsSelectable;
		
		public  bool IsAnimated;
		
		public  bool IsFlipped;
		
		public  bool IsWrapped;
		
		/// <summary>
		/// Width, Height, Depth and Layer are ints. The numeric setter narrows incoming doubles,
		/// and the numeric getters widen the values back to double.
		/// </summary>
		public  int Width;
		
		public  string Caption;
		
		public  int[] Rows;
		
		public  int[] Columns;
		
		public  int Height;
		
		public  int Depth;
		
		public  string Alias;
		
		public  int[] Offsets;
		
		public  string Category;
		
		public  bool IsCollapsed;
		
		public  int Layer;
		
		public  int[] Order;
		
		private static Dictionary<string, int> fieldIds;
		
		/// <summary>
		/// Registration works as in ViewSettings. The prototype comes from the parameterless
		/// constructor, so its arrays are empty rather than null.
		/// </summary>
		static TileLayer() {
			ConstantsHolder.RegisterType(StringTable.Resolve(221710),typeof( TileLayer ),((ConstantsHolder) (new TileLayer()) ));
			TypeId = ConstantTable.Lookup(316972);
		}
		
		/// <summary>
		/// Handles only the four int fields, each matched by exact hash. The (int) cast truncates
		/// toward zero: writing 2.9 stores 2 and writing -2.9 stores -2, yet the method still
		/// returns 2.9. Bool, string and array fields cannot be written through this numeric form.
		/// </summary>
		public override double __hx_setField_f( string field, int hash, double value, bool handleProperties ) {
			if (hash == ConstantTable.Lookup(316324)) {
				this.Depth = ((int) (value) );
				return value;
			}
			if (hash == ConstantTable.Lookup(316328)) {
				this.Width = ((int) (value) );
				return value;
			}
			if (hash == ConstantTable.Lookup(316332)) {
				this.Layer = ((int) (value) );
				return value;
			}
			if (hash == ConstantTable.Lookup(316336)) {
				this.Height = ((int) (value) );
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// The object form. Arrays are assigned with a plain (int[]) cast. null is stored as null,
		/// while any other type, such as an object[] or a List, throws InvalidCastException before
		/// the field changes. Scalars go through ValueConverter, and the caller gets back the
		/// original value.
		/// </summary>
		public override object __hx_setField( string field, int hash, object value, bool handleProperties ) {
			// Offsets 0, 2 and 5 from one base select Rows, Columns and Order. With a base of
			// 1000, hash 1002 writes Columns. Hashes 1001, 1003 and 1004 match nothing in this
			// block and continue to the later checks, and from there to the base unless another
			// constant equals them.
			int offset = hash - ConstantTable.Lookup(316340);
			if (offset == 0) {
				this.Rows = ((int[]) (value) );
				return value;
			}
			if (offset == 2) {
				this.Columns = ((int[]) (value) );
				return value;
			}
			if (offset == 5) {
				this.Order = ((int[]) (value) );
				return value;
			}
			
			// The second block uses only offsets 0 and 2, for Frames and Cells.
			offset = hash - ConstantTable.Lookup(316344);
			if (offset == 0) {
				this.Frames = ((int[]) (value) );
				return value;
			}
			if (offset == 2) {
				this.Cells = ((int[]) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(316348)) {
				this.IsSolid = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(316352)) {
				this.Alias = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(316356)) {
				this.Name = ValueConverter.ToStr(value);
				return value;
			}
			// The int fields use ValueConverter.ToInt here, not the truncating cast of the numeric
			// setter. How a fractional value ends up on this path is decided by ToInt.
			if (hash == ConstantTable.Lookup(316360)) {
				this.Depth = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(316364)) {
				this.IsSelectable = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(316368)) {
				this.IsAnimated = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(316372)) {
				this.IsCollapsed = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(316376)) {
				this.Width = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(316380)) {
				this.Category = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(316384)) {
				this.IsLocked = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(316388)) {
				this.IsHidden = ValueConverter.ToBool(value);
				return value;
			}
			// Offsets is the one array field matched by exact hash rather than through an offset
			// block.
			if (hash == ConstantTable.Lookup(316392)) {
				this.Offsets = ((int[]) (value) );
				return value;
			}
			if (hash == ConstantTable.Lookup(316396)) {
				this.IsWrapped = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(316400)) {
				this.Caption = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(316404)) {
				this.IsFlipped = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(316408)) {
				this.IsVisible = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(316412)) {
				this.Tag = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(316416)) {
				this.Layer = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(316420)) {
				this.Height = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Returns the same three kinds of result as in ViewSettings. For the array groups, the
		/// Compute getters are tested first, then the direct fields, then the FieldAccessor
		/// objects, each group with its own base. Either way, arrays come back as the stored
		/// reference.
		/// </summary>
		public override object __hx_getField( string field, int hash, bool throwErrors, bool isCheck, bool handleProperties ) {
			int offset = hash - ConstantTable.Lookup(316424);
			if (offset == 0) {
				return this.ComputeRows();
			}
			if (offset == 2) {
				return this.ComputeColumns();
			}
			if (offset == 5) {
				return this.ComputeOrder();
			}
			
			offset = hash - ConstantTable.Lookup(316428);
			if (offset == 0) {
				return this.Rows;
			}
			if (offset == 2) {
				return this.Columns;
			}
			if (offset == 5) {
				return this.Order;
			}
			
			offset = hash - ConstantTable.Lookup(316432);
			if (offset == 0) {
				return new FieldAccessor(this, StringTable.Resolve(173086), ConstantTable.Lookup(316752));
			}
			if (offset == 2) {
				return new FieldAccessor(this, StringTable.Resolve(173097), ConstantTable.Lookup(316748));
			}
			if (offset == 5) {
				return new FieldAccessor(this, StringTable.Resolve(173130), ConstantTable.Lookup(316716));
			}
			
			offset = hash - ConstantTable.Lookup(316436);
			if (offset == 0) {
				return this.ComputeFrames();
			}
			if (offset == 2) {
				return this.ComputeCells();
			}
			
			offset = hash - ConstantTable.Lookup(316440);
			if (offset == 0) {
				return this.Frames;
			}
			if (offset == 2) {
				return this.Cells;
			}
			
			offset = hash - ConstantTable.Lookup(316444);
			if (offset == 0) {
				return new FieldAccessor(this, StringTable.Resolve(172998), ConstantTable.Lookup(316800));
			}
			if (offset == 2) {
				return new FieldAccessor(this, StringTable.Resolve(173020), ConstantTable.Lookup(316788));
			}
			
			// Two flags can be read twice: IsSolid both directly and through ComputeSummary, and
			// IsFlipped both directly and through ComputeStatus. Only the Compute routes follow a
			// subclass override.
			if (hash == ConstantTable.Lookup(316448)) {
				return this.ComputeOffsets();
			}
			if (hash == ConstantTable.Lookup(316452)) {
				return this.ComputeSummary();
			}
			if (hash == ConstantTable.Lookup(316456)) {
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(316712));
			}
			if (hash == ConstantTable.Lookup(316460)) {
				return this.ComputeAlias();
			}
			if (hash == ConstantTable.Lookup(316464)) {
				return this.IsSolid;
			}
			if (hash == ConstantTable.Lookup(316468)) {
				return this.Alias;
			}
			if (hash == ConstantTable.Lookup(316472)) {
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(316704));
			}
			if (hash == ConstantTable.Lookup(316476)) {
				return new FieldAccessor(this, StringTable.Resolve(165951), ConstantTable.Lookup(316724));
			}
			if (hash == ConstantTable.Lookup(316480)) {
				return new FieldAccessor(this, StringTable.Resolve(168836), ConstantTable.Lookup(316784));
			}
			if (hash == ConstantTable.Lookup(316484)) {
				return this.Name;
			}
			if (hash == ConstantTable.Lookup(316488)) {
				return new FieldAccessor(this, StringTable.Resolve(169287), ConstantTable.Lookup(316772));
			}
			if (hash == ConstantTable.Lookup(316492)) {
				return this.ComputeStatus();
			}
			if (hash == ConstantTable.Lookup(316496)) {
				return new FieldAccessor(this, StringTable.Resolve(171507), ConstantTable.Lookup(316720));
			}
			if (hash == ConstantTable.Lookup(316500)) {
				return new FieldAccessor(this, StringTable.Resolve(172164), ConstantTable.Lookup(316764));
			}
			if (hash == ConstantTable.Lookup(316504)) {
				return this.ComputeIsHidden();
			}
			if (hash == ConstantTable.Lookup(316508)) {
				return this.Depth;
			}
			if (hash == ConstantTable.Lookup(316512)) {
				return this.ComputeTag();
			}
			if (hash == ConstantTable.Lookup(316516)) {
				return this.IsSelectable;
			}
			if (hash == ConstantTable.Lookup(316520)) {
				return new FieldAccessor(this, StringTable.Resolve(176581), ConstantTable.Lookup(316780));
			}
			if (hash == ConstantTable.Lookup(316524)) {
				return this.ComputeLayer();
			}
			if (hash == ConstantTable.Lookup(316528)) {
				return new FieldAccessor(this, StringTable.Resolve(181130), ConstantTable.Lookup(316732));
			}
			if (hash == ConstantTable.Lookup(316532)) {
				return this.ComputeIsVisible();
			}
			if (hash == ConstantTable.Lookup(316536)) {
				return new FieldAccessor(this, StringTable.Resolve(182880), ConstantTable.Lookup(316804));
			}
			if (hash == ConstantTable.Lookup(316540)) {
				return new FieldAccessor(this, StringTable.Resolve(183045), ConstantTable.Lookup(316736));
			}
			if (hash == ConstantTable.Lookup(316544)) {
				return this.ComputeIsLocked();
			}
			if (hash == ConstantTable.Lookup(316548)) {
				return this.IsAnimated;
			}
			if (hash == ConstantTable.Lookup(316552)) {
				return this.IsCollapsed;
			}
			if (hash == ConstantTable.Lookup(316556)) {
				return new FieldAccessor(this, StringTable.Resolve(185100), ConstantTable.Lookup(316768));
			}
			if (hash == ConstantTable.Lookup(316560)) {
				return this.ComputeIsSelectable();
			}
			if (hash == ConstantTable.Lookup(316564)) {
				return this.Width;
			}
			if (hash == ConstantTable.Lookup(316568)) {
				return new FieldAccessor(this, StringTable.Resolve(186049), ConstantTable.Lookup(316792));
			}
			if (hash == ConstantTable.Lookup(316572)) {
				return this.Category;
			}
			if (hash == ConstantTable.Lookup(316576)) {
				return this.ComputeIsAnimated();
			}
			if (hash == ConstantTable.Lookup(316580)) {
				return this.IsLocked;
			}
			if (hash == ConstantTable.Lookup(316584)) {
				return this.IsHidden;
			}
			if (hash == ConstantTable.Lookup(316588)) {
				return this.ComputeHeight();
			}
			if (hash == ConstantTable.Lookup(316592)) {
				return new FieldAccessor(this, StringTable.Resolve(193587), ConstantTable.Lookup(316796));
			}
			if (hash == ConstantTable.Lookup(316596)) {
				return this.ComputeName();
			}
			if (hash == ConstantTable.Lookup(316600)) {
				return new FieldAccessor(this, StringTable.Resolve(193781), ConstantTable.Lookup(316728));
			}
			if (hash == ConstantTable.Lookup(316604)) {
				return this.ComputeCaption();
			}
			if (hash == ConstantTable.Lookup(316608)) {
				return this.Offsets;
			}
			if (hash == ConstantTable.Lookup(316612)) {
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(316708));
			}
			if (hash == ConstantTable.Lookup(316616)) {
				return new FieldAccessor(this, StringTable.Resolve(197209), ConstantTable.Lookup(316756));
			}
			if (hash == ConstantTable.Lookup(316620)) {
				return new FieldAccessor(this, StringTable.Resolve(197690), ConstantTable.Lookup(316776));
			}
			if (hash == ConstantTable.Lookup(316624)) {
				return this.IsWrapped;
			}
			if (hash == ConstantTable.Lookup(316628)) {
				return new FieldAccessor(this, StringTable.Resolve(150957), ConstantTable.Lookup(316740));
			}
			if (hash == ConstantTable.Lookup(316632)) {
				return this.ComputeDepth();
			}
			if (hash == ConstantTable.Lookup(316636)) {
				return this.Caption;
			}
			if (hash == ConstantTable.Lookup(316640)) {
				return this.ComputeIsWrapped();
			}
			if (hash == ConstantTable.Lookup(316644)) {
				return this.IsFlipped;
			}
			if (hash == ConstantTable.Lookup(316648)) {
				return new FieldAccessor(this, StringTable.Resolve(65450), ConstantTable.Lookup(316760));
			}
			if (hash == ConstantTable.Lookup(316652)) {
				return this.IsVisible;
			}
			if (hash == ConstantTable.Lookup(316656)) {
				return this.Tag;
			}
			if (hash == ConstantTable.Lookup(316660)) {
				return this.ComputeWidth();
			}
			if (hash == ConstantTable.Lookup(316664)) {
				return new FieldAccessor(this, StringTable.Resolve(209195), ConstantTable.Lookup(316808));
			}
			if (hash == ConstantTable.Lookup(316668)) {
				return this.Layer;
			}
			if (hash == ConstantTable.Lookup(316672)) {
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(316812));
			}
			if (hash == ConstantTable.Lookup(316676)) {
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(316700));
			}
			if (hash == ConstantTable.Lookup(316680)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(316816));
			}
			if (hash == ConstantTable.Lookup(316684)) {
				return this.Height;
			}
			if (hash == ConstantTable.Lookup(316688)) {
				return this.ComputeIsCollapsed();
			}
			if (hash == ConstantTable.Lookup(316692)) {
				return this.ComputeCategory();
			}
			if (hash == ConstantTable.Lookup(316696)) {
				return new FieldAccessor(this, StringTable.Resolve(218516), ConstantTable.Lookup(316744));
			}
			
			// Any hash without a case here goes to ConstantsHolder with all flags unchanged.
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Covers the four int fields, each both directly and through its Compute getter. The
		/// direct reads widen the int to double implicitly. Arrays, strings and bools have no case
		/// here and go to the base.
		/// </summary>
		public override double __hx_getField_f( string field, int hash, bool throwErrors, bool handleProperties ) {
			if (hash == ConstantTable.Lookup(316820)) {
				return this.Depth;
			}
			if (hash == ConstantTable.Lookup(316824)) {
				return this.ComputeLayer();
			}
			if (hash == ConstantTable.Lookup(316828)) {
				return this.Width;
			}
			if (hash == ConstantTable.Lookup(316832)) {
				return this.ComputeHeight();
			}
			if (hash == ConstantTable.Lookup(316836)) {
				return this.ComputeDepth();
			}
			if (hash == ConstantTable.Lookup(316840)) {
				return this.ComputeWidth();
			}
			if (hash == ConstantTable.Lookup(316844)) {
				return this.Layer;
			}
			if (hash == ConstantTable.Lookup(316848)) {
				return this.Height;
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Calls Compute getters by hash and ignores dynargs. The ApplyStringArgument case takes
		/// one string argument at a looked-up index. Five hashes go to CallFieldByReflection with
		/// the field name. The Layer, Height, Depth and Width getters return double, so invoking
		/// them yields a boxed double, not an int.
		/// </summary>
		public override object __hx_invokeField( string field, int hash, DynamicArray dynargs ) {
			int offset = hash - ConstantTable.Lookup(316852);
			if (offset == 0) {
				return this.ComputeRows();
			}
			if (offset == 2) {
				return this.ComputeColumns();
			}
			if (offset == 5) {
				return this.ComputeOrder();
			}
			
			offset = hash - ConstantTable.Lookup(316856);
			if (offset == 0) {
				return this.ComputeFrames();
			}
			if (offset == 2) {
				return this.ComputeCells();
			}
			
			if (hash == ConstantTable.Lookup(316860)) {
				return this.ApplyStringArgument(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(316960))));
			}
			if (hash == ConstantTable.Lookup(316864)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash == ConstantTable.Lookup(316868)) {
				return this.ComputeIsCollapsed();
			}
			if (hash == ConstantTable.Lookup(316872)) {
				return this.ComputeTag();
			}
			if (hash == ConstantTable.Lookup(316876)) {
				return this.ComputeIsAnimated();
			}
			if (hash == ConstantTable.Lookup(316880)) {
				return this.ComputeLayer();
			}
			if (hash == ConstantTable.Lookup(316884)) {
				return this.ComputeStatus();
			}
			if (hash == ConstantTable.Lookup(316888)) {
				return this.ComputeIsHidden();
			}
			if (hash == ConstantTable.Lookup(316892)) {
				return this.ComputeOffsets();
			}
			if (hash == ConstantTable.Lookup(316896)) {
				return this.ComputeSummary();
			}
			if (hash == ConstantTable.Lookup(316900)) {
				return this.ComputeAlias();
			}
			if (hash == ConstantTable.Lookup(316904)) {
				return this.ComputeIsWrapped();
			}
			if (hash == ConstantTable.Lookup(316908)) {
				return this.ComputeIsLocked();
			}
			if (hash == ConstantTable.Lookup(316912)) {
				return this.ComputeName();
			}
			if (hash == ConstantTable.Lookup(316916)) {
				return this.ComputeCategory();
			}
			if (hash == ConstantTable.Lookup(316920)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash == ConstantTable.Lookup(316924)) {
				return this.ComputeCaption();
			}
			if (hash == ConstantTable.Lookup(316928)) {
				return this.ComputeIsSelectable();
			}
			if (hash == ConstantTable.Lookup(316932)) {
				return this.ComputeDepth();
			}
			if (hash == ConstantTable.Lookup(316936)) {
				return this.ComputeWidth();
			}
			if (hash == ConstantTable.Lookup(316940)) {
				return this.ComputeIsVisible();
			}
			if (hash == ConstantTable.Lookup(316944) || hash == ConstantTable.Lookup(316948) || hash == ConstantTable.Lookup(316952)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			// ComputeHeight is tested after the reflective group, so it is reached only when none
			// of those three constants equals the hash.
			if (hash == ConstantTable.Lookup(316956)) {
				return this.ComputeHeight();
			}
			
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Appends 48 names in the fixed Push order, then lets the base add its own names after
		/// them.
		/// </summary>
		public override void __hx_getFields( DynamicArray baseArr ) {
			baseArr.Push(StringTable.Resolve(163914));
			baseArr.Push(StringTable.Resolve(164310));
			baseArr.Push(StringTable.Resolve(176711));
			baseArr.Push(StringTable.Resolve(210715));
			baseArr.Push(StringTable.Resolve(217169));
			baseArr.Push(StringTable.Resolve(184666));
			baseArr.Push(StringTable.Resolve(217775));
			baseArr.Push(StringTable.Resolve(186573));
			baseArr.Push(StringTable.Resolve(84251));
			baseArr.Push(StringTable.Resolve(196806));
			baseArr.Push(StringTable.Resolve(164352));
			baseArr.Push(StringTable.Resolve(165171));
			baseArr.Push(StringTable.Resolve(151455));
			baseArr.Push(StringTable.Resolve(174115));
			baseArr.Push(StringTable.Resolve(192259));
			baseArr.Push(StringTable.Resolve(215882));
			baseArr.Push(StringTable.Resolve(163911));
			baseArr.Push(StringTable.Resolve(164289));
			baseArr.Push(StringTable.Resolve(163908));
			baseArr.Push(StringTable.Resolve(164282));
			baseArr.Push(StringTable.Resolve(194176));
			baseArr.Push(StringTable.Resolve(199097));
			baseArr.Push(StringTable.Resolve(66043));
			baseArr.Push(StringTable.Resolve(65979));
			baseArr.Push(StringTable.Resolve(169797));
			baseArr.Push(StringTable.Resolve(201086));
			baseArr.Push(StringTable.Resolve(197829));
			baseArr.Push(StringTable.Resolve(201199));
			baseArr.Push(StringTable.Resolve(187093));
			baseArr.Push(StringTable.Resolve(183987));
			baseArr.Push(StringTable.Resolve(185326));
			baseArr.Push(StringTable.Resolve(176508));
			baseArr.Push(StringTable.Resolve(172520));
			baseArr.Push(StringTable.Resolve(189051));
			baseArr.Push(StringTable.Resolve(96464));
			baseArr.Push(StringTable.Resolve(207118));
			baseArr.Push(StringTable.Resolve(163890));
			baseArr.Push(StringTable.Resolve(164240));
			baseArr.Push(StringTable.Resolve(183449));
			baseArr.Push(StringTable.Resolve(187776));
			baseArr.Push(StringTable.Resolve(193772));
			baseArr.Push(StringTable.Resolve(169238));
			baseArr.Push(StringTable.Resolve(45659));
			baseArr.Push(StringTable.Resolve(164226));
			baseArr.Push(StringTable.Resolve(164170));
			baseArr.Push(StringTable.Resolve(182100));
			baseArr.Push(StringTable.Resolve(206324));
			baseArr.Push(StringTable.Resolve(165012));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// Field setup: every int array starts empty; the other fields keep their defaults.
		/// </summary>
		public static void InitializeInstance(TileLayer self) {
			// The base setup runs first. The six arrays are then replaced with new zero-length
			// arrays, created on every call, so no two layers share an array.
			ConstantsHolder.InitializeInstance(self);
			self.Frames = new int[0];
			self.Cells = new int[0];
			self.Rows = new int[0];
			self.Columns = new int[0];
			self.Offsets = new int[0];
			self.Order = new int[0];
		}
		
		/// <summary>
		/// Getters of the layer's properties, each over the field of the same name; Summary reads
		/// IsSolid and Status reads IsFlipped.
		/// </summary>
		public virtual int[] ComputeRows() {
			// Each array getter hands back the stored array itself, so holders of the result see
			// later element writes.
			return this.Rows;
		}
		
		public virtual int[] ComputeColumns() {
			return this.Columns;
		}
		
		public virtual int[] ComputeOrder() {
			return this.Order;
		}
		
		public virtual int[] ComputeFrames() {
			return this.Frames;
		}
		
		public virtual int[] ComputeCells() {
			return this.Cells;
		}
		
		public virtual int[] ComputeOffsets() {
			return this.Offsets;
		}
		
		public virtual string ComputeAlias() {
			return this.Alias;
		}
		
		public virtual bool ComputeIsHidden() {
			return this.IsHidden;
		}
		
		public virtual string ComputeTag() {
			return this.Tag;
		}
		
		/// <summary>
		/// ComputeLayer, ComputeHeight, ComputeDepth and ComputeWidth widen their int field to
		/// double. Every int value converts to double exactly, so no precision is lost.
		/// </summary>
		public virtual double ComputeLayer() {
			return this.Layer;
		}
		
		public virtual bool ComputeIsVisible() {
			return this.IsVisible;
		}
		
		public virtual bool ComputeIsLocked() {
			return this.IsLocked;
		}
		
		public virtual bool ComputeIsSelectable() {
			return this.IsSelectable;
		}
		
		public virtual bool ComputeIsAnimated() {
			return this.IsAnimated;
		}
		
		public virtual double ComputeHeight() {
			return this.Height;
		}
		
		public virtual string ComputeName() {
			return this.Name;
		}
		
		public virtual string ComputeCaption() {
			return this.Caption;
		}
		
		public virtual double ComputeDepth() {
			return this.Depth;
		}
		
		public virtual bool ComputeIsWrapped() {
			return this.IsWrapped;
		}
		
		public virtual double ComputeWidth() {
			return this.Width;
		}
		
		public virtual bool ComputeIsCollapsed() {
			return this.IsCollapsed;
		}
		
		public virtual string ComputeCategory() {
			return this.Category;
		}
		
		public virtual bool ComputeSummary() {
			return this.IsSolid;
		}
		
		public virtual bool ComputeStatus() {
			return this.IsFlipped;
		}
		
		/// <summary>
		/// The value under a field name (ConstantsHolder's read by name), under this class's name for it.
		/// </summary>
		public virtual object ApplyStringArgument(string name) => this.__ncda627efb8a1f140f4985464(name);
	}
	
	
}
