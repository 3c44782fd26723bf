namespace App {
	public partial class BoundsRecord2 : DynamicBase2 {
		/// <summary>
		/// Fields on these records are read and written by hash through the __hx_ overrides below,
		/// not only by direct access. A setter, getter or name added here must also be handled in
		/// the matching switch in each override.
		/// </summary>
		public DynamicObject2 Anchor;
		public int PositionX;
		public int PositionY;
		/// <summary>
		/// This overload skips iap, so Anchor and the positions keep their C# defaults until
		/// something sets them.
		/// </summary>
		public BoundsRecord2(EmptyKind empty) {
		}
		public BoundsRecord2(DynamicObject2 anchor, int value) {
			iap(this, anchor, value);
		}
		/// <summary>
		/// The numeric setter path. A double is narrowed to int by a C# cast, which truncates
		/// toward zero, so 3.9 becomes 3 and -3.9 becomes -3. Anchor has no branch here because it
		/// is not numeric, so its hash falls through to the base.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367156)) {
				PositionX = (int)value;
				// This returns the incoming double, not the truncated int that was stored.
				return value;
			}
			if (key == ConstantTable.Lookup(367160)) {
				PositionY = (int)value;
				return value;
			}
			// An unmatched hash is always passed to the base class, so names declared higher up
			// still resolve.
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// The object setter path. Each key is looked up separately from the numeric path, so the
		/// same field is matched here under its own lookup entry.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367164)) {
				PositionX = ValueConverter.ToInt(value);
				return value;
			}
			if (key == ConstantTable.Lookup(367168)) {
				PositionY = ValueConverter.ToInt(value);
				return value;
			}
			if (key == ConstantTable.Lookup(367172)) {
				// This is a direct cast. A value of another type throws InvalidCastException,
				// while null is stored as null.
				Anchor = (DynamicObject2)value;
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Plain fields return their value. Other names return a FieldAccessor bound to this
		/// instance and a method name, so a caller can invoke the method later.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367176)) {
				return PositionX;
			}
			if (key == ConstantTable.Lookup(367180)) {
				return PositionY;
			}
			if (key == ConstantTable.Lookup(367184)) {
				return new FieldAccessor(this, StringTable.Resolve(39106), ConstantTable.Lookup(367208));
			}
			if (key == ConstantTable.Lookup(367188)) {
				return new FieldAccessor(this, StringTable.Resolve(39439), ConstantTable.Lookup(367200));
			}
			if (key == ConstantTable.Lookup(367192)) {
				return Anchor;
			}
			if (key == ConstantTable.Lookup(367196)) {
				return new FieldAccessor(this, StringTable.Resolve(39430), ConstantTable.Lookup(367204));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// Only the int fields appear here. Anchor is not numeric and is served only by
		/// __hx_getField.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367212)) {
				return PositionX;
			}
			if (key == ConstantTable.Lookup(367216)) {
				return PositionY;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// These names take no arguments, so dynargs is ignored and the result of the call is
		/// returned as is.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			int key = hash;
			if (key == ConstantTable.Lookup(367220)) {
				return iaq();
			}
			if (key == ConstantTable.Lookup(367224)) {
				return ias();
			}
			if (key == ConstantTable.Lookup(367228)) {
				return iar();
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		/// <summary>
		/// This class's own names are appended before the base names, so a listing is ordered
		/// subclass first and then base class.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.bof((object)StringTable.Resolve(39457));
			baseArr.bof((object)StringTable.Resolve(39454));
			baseArr.bof((object)StringTable.Resolve(53606));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step: an iteration over anchor from index 0 (PositionX) up to, not
		/// including, end (PositionY), the same fields as an array's iterator keeps.
		/// </summary>
		public static void iap(BoundsRecord2 instance, DynamicObject2 anchor, int end) {
			DynamicBase2.Init(instance);
			instance.Anchor = anchor;
			instance.PositionY = end;
			instance.PositionX = 0;
		}
		/// <summary>
		/// The iterator itself (its name is the one of the arrays' iterator).
		/// </summary>
		public virtual object iaq() {
			return this;
		}
		/// <summary>
		/// Whether an index is left (the name of the iterators' hasNext).
		/// </summary>
		public virtual bool ias() {
			return PositionX < PositionY;
		}
		/// <summary>
		/// The current index; the iteration then moves one on (the name of the iterators' next).
		/// </summary>
		public virtual int iar() {
			return PositionX++;
		}
	}
	public sealed class ReservedMarker {
		public ReservedMarker() {
		}
	}
	public partial class ValueHolder2 : DynamicBase2 {
		public int Index;
		public DynamicArray Items;
		/// <summary>
		/// As with the other EmptyKind overloads, no initializer runs, so Items stays null until it
		/// is set.
		/// </summary>
		public ValueHolder2(EmptyKind empty) {
		}
		public ValueHolder2() {
			iaw(this);
		}
		/// <summary>
		/// Only Index has a numeric path. Items is an array and is handled only by the object
		/// setter.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367236)) {
				Index = (int)value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367240)) {
				Index = ValueConverter.ToInt(value);
				return value;
			}
			if (key == ConstantTable.Lookup(367244)) {
				Items = (DynamicArray)value;
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367248)) {
				return Index;
			}
			if (key == ConstantTable.Lookup(367252)) {
				return Items;
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367256)) {
				return Index;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.bof((object)StringTable.Resolve(127205));
			baseArr.bof((object)StringTable.Resolve(193800));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step: index 0 and an empty item list.
		/// </summary>
		public static void iaw(ValueHolder2 instance) {
			DynamicBase2.Init(instance);
			instance.Items = new DynamicArray();
		}
	}
	public partial class DynamicRecord9 : ExtendedRecord {
		public int Weight;
		public object Payload;
		/// <summary>
		/// The record's entries under the name callers use: its Children.
		/// </summary>
		public DynamicArray items { get { return this.Children; } }
		/// <summary>
		/// Both constructors pass the empty form to ExtendedRecord, so its ibh initializer is not
		/// run from here. The default constructor below relies on iaz alone.
		/// </summary>
		public DynamicRecord9(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(367520)) {
		}
		public DynamicRecord9() : base((EmptyKind)ConstantTable.Lookup(367524)) {
			iaz(this);
		}
		/// <summary>
		/// The construction step of this class: Weight and Payload keep their defaults, and the
		/// step of ExtendedRecord runs.
		/// </summary>
		public static void iaz(DynamicRecord9 instance) {
			ExtendedRecord.ibh(instance);
		}
		/// <summary>
		/// Payload is typed object, so a numeric write stores the double boxed, with no narrowing.
		/// Weight, by contrast, is truncated to int.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367312)) {
				Payload = value;
				return value;
			}
			if (key == ConstantTable.Lookup(367316)) {
				Weight = (int)value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367320)) {
				Payload = value;
				return value;
			}
			if (key == ConstantTable.Lookup(367324)) {
				Weight = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367328)) {
				return new FieldAccessor(this, StringTable.Resolve(164648), ConstantTable.Lookup(367408));
			}
			if (key == ConstantTable.Lookup(367332)) {
				return new FieldAccessor(this, StringTable.Resolve(166949), ConstantTable.Lookup(367412));
			}
			if (key == ConstantTable.Lookup(367336)) {
				// This property-style name is computed on each read rather than stored, and it is
				// the same call that the numeric getter and the invoker below use.
				return __n0775dc2c55f6afbf4975006e();
			}
			if (key == ConstantTable.Lookup(367340)) {
				return new FieldAccessor(this, StringTable.Resolve(138843), ConstantTable.Lookup(367392));
			}
			if (key == ConstantTable.Lookup(367344)) {
				return new FieldAccessor(this, StringTable.Resolve(126816), ConstantTable.Lookup(367396));
			}
			if (key == ConstantTable.Lookup(367348)) {
				return new FieldAccessor(this, StringTable.Resolve(126867), ConstantTable.Lookup(367400));
			}
			if (key == ConstantTable.Lookup(367352)) {
				return new FieldAccessor(this, StringTable.Resolve(126742), ConstantTable.Lookup(367388));
			}
			if (key == ConstantTable.Lookup(367356)) {
				return Payload;
			}
			if (key == ConstantTable.Lookup(367360)) {
				return new FieldAccessor(this, StringTable.Resolve(188296), ConstantTable.Lookup(367384));
			}
			if (key == ConstantTable.Lookup(367364)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(367416));
			}
			if (key == ConstantTable.Lookup(367368)) {
				return new FieldAccessor(this, StringTable.Resolve(46210), ConstantTable.Lookup(367404));
			}
			if (key == ConstantTable.Lookup(367372)) {
				return new FieldAccessor(this, StringTable.Resolve(65408), ConstantTable.Lookup(367420));
			}
			if (key == ConstantTable.Lookup(367376)) {
				return lqs();
			}
			if (key == ConstantTable.Lookup(367380)) {
				return Weight;
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367424)) {
				return __n0775dc2c55f6afbf4975006e();
			}
			if (key == ConstantTable.Lookup(367428)) {
				// Payload is stored as object, so a numeric read converts it through
				// ValueConverter on each access.
				return ValueConverter.ToDouble(Payload);
			}
			if (key == ConstantTable.Lookup(367432)) {
				return Weight;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// Arguments are taken by position from dynargs and converted or cast before the call. A
		/// wrong type in a Player3 slot throws InvalidCastException. Methods with no result return
		/// null to the caller.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			int key = hash;
			if (key == ConstantTable.Lookup(367436)) {
				__n376c8353f8b69e84c3a7f00e(ValueConverter.ToInt(dynargs.boh(ConstantTable.Lookup(367516))));
				return null;
			}
			if (key == ConstantTable.Lookup(367440)) {
				__n0dd2f9ec55554533547ccc61();
				return null;
			}
			if (key == ConstantTable.Lookup(367444)) {
				return __nc3aefc14ee1131201d705d4d((Player3)dynargs.boh(ConstantTable.Lookup(367484)), ValueConverter.ToInt(dynargs.boh(ConstantTable.Lookup(367488))), ValueConverter.ToInt(dynargs.boh(ConstantTable.Lookup(367492))));
			}
			if (key == ConstantTable.Lookup(367448)) {
				return __n0775dc2c55f6afbf4975006e();
			}
			if (key == ConstantTable.Lookup(367452)) {
				return __n140ad0841b7999e39160d942((Player3)dynargs.boh(ConstantTable.Lookup(367496)), ValueConverter.ToInt(dynargs.boh(ConstantTable.Lookup(367500))), ValueConverter.ToInt(dynargs.boh(ConstantTable.Lookup(367504))));
			}
			if (key == ConstantTable.Lookup(367456)) {
				return __na79298be487c0b3277114618((Player3)dynargs.boh(ConstantTable.Lookup(367480)));
			}
			if (key == ConstantTable.Lookup(367460)) {
				return __na54938d7f4161098f0c3961f((Player3)dynargs.boh(ConstantTable.Lookup(367476)));
			}
			if (key == ConstantTable.Lookup(367464)) {
				// This branch calls the public method of that name on the receiver by reflection,
				// with the raw argument array.
				return ValueConverter.ToDouble((object)this, @field, dynargs);
			}
			if (key == ConstantTable.Lookup(367468)) {
				return __n26c6993d26cec79b863510ed(ValueConverter.ToInt(dynargs.boh(ConstantTable.Lookup(367508))), ValueConverter.ToInt(dynargs.boh(ConstantTable.Lookup(367512))));
			}
			if (key == ConstantTable.Lookup(367472)) {
				return lqs();
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		/// <summary>
		/// ExtendedRecord's names follow this class's four entries because base.__hx_getFields runs
		/// last.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.bof((object)StringTable.Resolve(187438));
			baseArr.bof((object)StringTable.Resolve(126909));
			baseArr.bof((object)StringTable.Resolve(103586));
			baseArr.bof((object)StringTable.Resolve(65911));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The source address of the record: its detail record's Url (the getter of the same name
		/// in IconThingDefs reads its data's Url the same way).
		/// </summary>
		public virtual string lqs() {
			return Listeners.Url;
		}
		/// <summary>
		/// Sets the record's Weight (the level a rank item lists).
		/// </summary>
		public virtual void SetWeight(int weight) {
			Weight = weight;
		}
		/// <summary>
		/// The record's Weight under the name the store's buy message reads it by.
		/// </summary>
		public int iax { get { return Weight; } }
	}
	public partial class NamedValue2 : DynamicBase2 {
		public string Label;
		public int Code;
		public NamedValue2(EmptyKind empty) {
		}
		/// <summary>
		/// Label and Code are set through ibc, not assigned in this constructor.
		/// </summary>
		public NamedValue2(string label, int code) {
			ibc(this, label, code);
		}
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367540)) {
				Code = (int)value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Label is converted with ValueConverter.ToStr, so a non-string value is stored in its
		/// converted string form rather than being rejected.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367544)) {
				Code = ValueConverter.ToInt(value);
				return value;
			}
			if (key == ConstantTable.Lookup(367548)) {
				Label = ValueConverter.ToStr(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367552)) {
				return Code;
			}
			if (key == ConstantTable.Lookup(367556)) {
				return Label;
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367560)) {
				return Code;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.bof((object)StringTable.Resolve(96174));
			baseArr.bof((object)StringTable.Resolve(154272));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step: the label and the code.
		/// </summary>
		public static void ibc(NamedValue2 instance, string label, int code) {
			DynamicBase2.Init(instance);
			instance.Label = label;
			instance.Code = code;
		}
	}
	public partial class ExtendedRecord : DataContainer {
		public int Depth;
		public DynamicArray Children;
		public int Flags;
		public int Mode;
		/// <summary>
		/// Both constructors hand DataContainer the empty form. Only the default constructor then
		/// runs ibh, and ibm is not called from here.
		/// </summary>
		public ExtendedRecord(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(367780)) {
		}
		public ExtendedRecord() : base((EmptyKind)ConstantTable.Lookup(367784)) {
			ibh(this);
		}
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367580)) {
				Flags = (int)value;
				return value;
			}
			if (key == ConstantTable.Lookup(367584)) {
				Mode = (int)value;
				return value;
			}
			if (key == ConstantTable.Lookup(367588)) {
				Depth = (int)value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367592)) {
				Flags = ValueConverter.ToInt(value);
				return value;
			}
			if (key == ConstantTable.Lookup(367596)) {
				Mode = ValueConverter.ToInt(value);
				return value;
			}
			if (key == ConstantTable.Lookup(367600)) {
				Children = (DynamicArray)value;
				return value;
			}
			if (key == ConstantTable.Lookup(367604)) {
				Depth = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Several names here return the result of a call, such as ibk or lqv, instead of a stored
		/// field. Each read runs the call again.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367608)) {
				return new FieldAccessor(this, StringTable.Resolve(127978), ConstantTable.Lookup(367692));
			}
			if (key == ConstantTable.Lookup(367612)) {
				return new FieldAccessor(this, StringTable.Resolve(128059), ConstantTable.Lookup(367704));
			}
			if (key == ConstantTable.Lookup(367616)) {
				return ibk();
			}
			if (key == ConstantTable.Lookup(367620)) {
				return new FieldAccessor(this, StringTable.Resolve(128007), ConstantTable.Lookup(367696));
			}
			if (key == ConstantTable.Lookup(367624)) {
				return new FieldAccessor(this, StringTable.Resolve(128176), ConstantTable.Lookup(367716));
			}
			if (key == ConstantTable.Lookup(367628)) {
				return lqx();
			}
			if (key == ConstantTable.Lookup(367632)) {
				return new FieldAccessor(this, StringTable.Resolve(128034), ConstantTable.Lookup(367700));
			}
			if (key == ConstantTable.Lookup(367636)) {
				return new FieldAccessor(this, StringTable.Resolve(127939), ConstantTable.Lookup(367688));
			}
			if (key == ConstantTable.Lookup(367640)) {
				return lqv();
			}
			if (key == ConstantTable.Lookup(367644)) {
				return Flags;
			}
			if (key == ConstantTable.Lookup(367648)) {
				return Mode;
			}
			if (key == ConstantTable.Lookup(367652)) {
				return new FieldAccessor(this, StringTable.Resolve(128133), ConstantTable.Lookup(367712));
			}
			if (key == ConstantTable.Lookup(367656)) {
				return lqu();
			}
			if (key == ConstantTable.Lookup(367660)) {
				return Children;
			}
			if (key == ConstantTable.Lookup(367664)) {
				return new FieldAccessor(this, StringTable.Resolve(128096), ConstantTable.Lookup(367708));
			}
			if (key == ConstantTable.Lookup(367668)) {
				return Depth;
			}
			if (key == ConstantTable.Lookup(367672)) {
				return ibj();
			}
			if (key == ConstantTable.Lookup(367676)) {
				return lqt();
			}
			if (key == ConstantTable.Lookup(367680)) {
				return lqw();
			}
			if (key == ConstantTable.Lookup(367684)) {
				return ibi();
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// Values from calls like ibk, lqv, ibj and ibi are served here as doubles as well,
		/// alongside the stored int fields.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367720)) {
				return ibk();
			}
			if (key == ConstantTable.Lookup(367724)) {
				return lqv();
			}
			if (key == ConstantTable.Lookup(367728)) {
				return Flags;
			}
			if (key == ConstantTable.Lookup(367732)) {
				return Mode;
			}
			if (key == ConstantTable.Lookup(367736)) {
				return Depth;
			}
			if (key == ConstantTable.Lookup(367740)) {
				return ibj();
			}
			if (key == ConstantTable.Lookup(367744)) {
				return ibi();
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// These invocable names take no arguments, so dynargs is not read.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			int key = hash;
			if (key == ConstantTable.Lookup(367748)) {
				return ibk();
			}
			if (key == ConstantTable.Lookup(367752)) {
				return lqw();
			}
			if (key == ConstantTable.Lookup(367756)) {
				return ibj();
			}
			if (key == ConstantTable.Lookup(367760)) {
				return lqt();
			}
			if (key == ConstantTable.Lookup(367764)) {
				return ibi();
			}
			if (key == ConstantTable.Lookup(367768)) {
				return lqx();
			}
			if (key == ConstantTable.Lookup(367772)) {
				return lqu();
			}
			if (key == ConstantTable.Lookup(367776)) {
				return lqv();
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		/// <summary>
		/// This class lists twelve names before the DataContainer entries.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.bof((object)StringTable.Resolve(128203));
			baseArr.bof((object)StringTable.Resolve(128222));
			baseArr.bof((object)StringTable.Resolve(128245));
			baseArr.bof((object)StringTable.Resolve(96174));
			baseArr.bof((object)StringTable.Resolve(128264));
			baseArr.bof((object)StringTable.Resolve(128295));
			baseArr.bof((object)StringTable.Resolve(128316));
			baseArr.bof((object)StringTable.Resolve(128335));
			baseArr.bof((object)StringTable.Resolve(128352));
			baseArr.bof((object)StringTable.Resolve(128381));
			baseArr.bof((object)StringTable.Resolve(128410));
			baseArr.bof((object)StringTable.Resolve(128445));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step: the step of DataContainer and an empty child list.
		/// </summary>
		public static void ibh(ExtendedRecord instance) {
			DataContainer.ibm(instance);
			instance.Children = new DynamicArray();
		}
	}
	public partial class DataContainer : DynamicBase2 {
		/// <summary>
		/// Listeners is written only through the object setter or by ibm. The EmptyKind constructor
		/// leaves it null.
		/// </summary>
		public PageDetail Listeners;
		public DataContainer(EmptyKind empty) {
		}
		public DataContainer() {
			ibm(this);
		}
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367792)) {
				Listeners = (PageDetail)value;
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367796)) {
				return Listeners;
			}
			if (key == ConstantTable.Lookup(367800)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(367804));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// This takes three positional arguments, each cast directly. A mismatched type throws, and
		/// the call always returns null.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			int key = hash;
			if (key == ConstantTable.Lookup(367808)) {
				__n1d3ca788db08546310207f0e((DynamicObject2)dynargs.boh(ConstantTable.Lookup(367812)), (PageDetail)dynargs.boh(ConstantTable.Lookup(367816)), (SearchSession)dynargs.boh(ConstantTable.Lookup(367820)));
				return null;
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.bof((object)StringTable.Resolve(127723));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step: the container starts with an empty detail record.
		/// </summary>
		public static void ibm(DataContainer instance) {
			DynamicBase2.Init(instance);
			instance.Listeners = new PageDetail();
		}
		/// <summary>
		/// init (the name the widgets' init has): the container takes detail as its record. The
		/// owner and the session are not kept here.
		/// </summary>
		public virtual void __n1d3ca788db08546310207f0e(DynamicObject2 owner, PageDetail detail, SearchSession session) {
			Listeners = detail;
		}
	}
}
