/*
 * Gives a callable record hash-keyed dynamic access to five fields of its own and to 28 values
 * read live from the DataRecord held in Listeners. Each dispatch method compares the incoming hash
 * against ConstantTable values in a fixed order, acts on the first match, and otherwise passes
 * every argument to the CallableRecord version, so inherited members still resolve. Writes reach
 * only the own fields. Reads return an own field, a forwarded getter result, or a new
 * FieldAccessor. The parameterless constructor runs hvl after the base constructor, while the
 * EmptyKind constructor leaves that step out.
 */
namespace App {
	public partial class DynamicRecord7 : CallableRecord {
		/// <summary>
		/// Held here, not in the DataRecord: lqf reads that record's level, while dynamic reads and
		/// writes under other hashes reach this field. Both setters fill it, and the double setter
		/// truncates toward zero with an int cast.
		/// </summary>
		public int Level;
		/// <summary>
		/// Only __hx_setField can write this, through ValueConverter.ToBool. Neither
		/// __hx_setField_f nor __hx_getField_f has a branch for it, so numeric access under any
		/// hash goes to the base class.
		/// </summary>
		public bool Enabled;
		/// <summary>
		/// Separate from hvn, which reads the DataRecord's offset. A double written through
		/// __hx_setField_f is truncated, so 2.9 stores 2 and -2.9 stores -2.
		/// </summary>
		public int Offset;
		/// <summary>
		/// Stored exactly as given by both setters. hvm reads the DataRecord's scale instead, so
		/// the two can differ.
		/// </summary>
		public double Scale;
		/// <summary>
		/// Stored exactly as given by both setters. lpw forwards to the DataRecord's ratio and is a
		/// separate value.
		/// </summary>
		public double Ratio;
		/// <summary>
		/// The argument a is never read. This path passes the base an EmptyKind taken from
		/// ConstantTable and does not call hvl, so CallableRecord.InitCallableRecord does not run
		/// through it.
		/// </summary>
		public DynamicRecord7(EmptyKind a) : base( (EmptyKind)( ConstantTable.Lookup(359040) ) ) {
			
		}
		/// <summary>
		/// The base constructor finishes first with its own EmptyKind value. Only then does hvl run
		/// the CallableRecord setup on this instance.
		/// </summary>
		public DynamicRecord7() : base( (EmptyKind)( ConstantTable.Lookup(359044) ) ) {
			hvl((DynamicRecord7)this);
		}
		/// <summary>
		/// The construction step of this class: its fields keep their defaults, and the step of
		/// CallableRecord runs.
		/// </summary>
		public static void hvl(DynamicRecord7 instance) {
			CallableRecord.InitCallableRecord(instance);
		}
		/// <summary>
		/// The 28 properties this record shares with DataRecord read through to the record it was
		/// set up with (Listeners, the item's data), each through the getter of the same property
		/// there. Nothing is cached, and a null or non-DataRecord Listeners throws.
		/// </summary>
		public virtual double hvo() {
			// The cast goes through object so that it compiles whatever type Listeners is declared
			// as. The type is checked only at run time, on every call, because nothing is cached.
			return ((DataRecord)(object)(this.Listeners)).GetSpeed();
		}
		public virtual double hvq() {
			return ((DataRecord)(object)(this.Listeners)).GetThreshold();
		}
		public virtual int lqf() {
			return ((DataRecord)(object)(this.Listeners)).GetLevel();
		}
		public virtual double hvw() {
			return ((DataRecord)(object)(this.Listeners)).GetPadding();
		}
		public virtual double hvt() {
			return ((DataRecord)(object)(this.Listeners)).GetGain();
		}
		public virtual int lqi() {
			return ((DataRecord)(object)(this.Listeners)).GetOrder();
		}
		public virtual int[] lqb() {
			return ((DataRecord)(object)(this.Listeners)).GetIndexes();
		}
		public virtual int lpy() {
			return ((DataRecord)(object)(this.Listeners)).GetVersion2();
		}
		public virtual double lpw() {
			return ((DataRecord)(object)(this.Listeners)).GetRatio();
		}
		public virtual string lqe() {
			return ((DataRecord)(object)(this.Listeners)).GetCode();
		}
		public virtual Measure[] lpx() {
			return ((DataRecord)(object)(this.Listeners)).GetItems();
		}
		public virtual double hvn() {
			return ((DataRecord)(object)(this.Listeners)).GetOffset();
		}
		public virtual double hvs() {
			return ((DataRecord)(object)(this.Listeners)).GetFactor();
		}
		public virtual Measure[] lqj() {
			return ((DataRecord)(object)(this.Listeners)).GetEntries();
		}
		public virtual double hvp() {
			return ((DataRecord)(object)(this.Listeners)).GetLimit();
		}
		public virtual Measure[] lqg() {
			return ((DataRecord)(object)(this.Listeners)).GetChildren3();
		}
		public virtual string[] lqc() {
			return ((DataRecord)(object)(this.Listeners)).GetNames2();
		}
		public virtual double hvx() {
			return ((DataRecord)(object)(this.Listeners)).GetPrecision();
		}
		public virtual double hvu() {
			return ((DataRecord)(object)(this.Listeners)).GetBias();
		}
		public virtual bool lqa() {
			return ((DataRecord)(object)(this.Listeners)).GetEnabled();
		}
		public virtual string lpz() {
			return ((DataRecord)(object)(this.Listeners)).GetLabel();
		}
		public virtual int lql() {
			return ((DataRecord)(object)(this.Listeners)).GetRank4();
		}
		public virtual Tag2[] lqh() {
			return ((DataRecord)(object)(this.Listeners)).GetSections();
		}
		public virtual double hvv() {
			return ((DataRecord)(object)(this.Listeners)).GetMargin();
		}
		public virtual string lqk() {
			return ((DataRecord)(object)(this.Listeners)).GetTitle5();
		}
		public virtual Tag2[] lqd() {
			return ((DataRecord)(object)(this.Listeners)).GetGroups();
		}
		public virtual double hvr() {
			return ((DataRecord)(object)(this.Listeners)).GetRate();
		}
		public virtual double hvm() {
			return ((DataRecord)(object)(this.Listeners)).GetScale();
		}
		/// <summary>
		/// This numeric setter handles only Level, Offset, Scale and Ratio. It returns the value it
		/// was given, not the value it stored. For example, 3.7 sent under Level's hash stores 3
		/// but returns 3.7.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			int a = hash;
			// Only the hash is compared; the field string is never checked here and is just passed
			// on to the base. If the name is right but the hash is wrong, the call falls through.
			if (a == ConstantTable.Lookup(358452)) {
				this.Level = ( (int)(value) );
				return value;
			}
			
			if (a == ConstantTable.Lookup(358456)) {
				this.Offset = ( (int)(value) );
				return value;
			}
			
			if (a == ConstantTable.Lookup(358460)) {
				this.Scale = value;
				return value;
			}
			
			if (a == ConstantTable.Lookup(358464)) {
				this.Ratio = value;
				return value;
			}
			
			// Any unmatched hash, including any meant for Enabled, goes to CallableRecord with all
			// four arguments unchanged.
			return base.__hx_setField_f(field, hash, value, handleProperties);
			#pragma warning restore 162
		}
		/// <summary>
		/// This is the object-valued setter for all five own fields. Each value goes through the
		/// ValueConverter method that matches the field's type. Like the numeric setter, it returns
		/// the original object rather than the converted value.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(358468)) {
				// How a value that cannot be converted is handled depends on ValueConverter.ToInt.
				// This method adds no check of its own.
				this.Level = (ValueConverter.ToInt(value));
				return value;
			}
			
			if (a == ConstantTable.Lookup(358472)) {
				this.Enabled = (ValueConverter.ToBool(value));
				return value;
			}
			
			if (a == ConstantTable.Lookup(358476)) {
				this.Offset = (ValueConverter.ToInt(value));
				return value;
			}
			
			if (a == ConstantTable.Lookup(358480)) {
				this.Scale = (ValueConverter.ToDouble(value));
				return value;
			}
			
			if (a == ConstantTable.Lookup(358484)) {
				this.Ratio = (ValueConverter.ToDouble(value));
				return value;
			}
			
			// Falling through here lets inherited fields be set under the same protocol.
			return base.__hx_setField(field, hash, value, handleProperties);
			#pragma warning restore 162
		}
		/// <summary>
		/// This returns one of three kinds of result. It can be an own field (boxed), the result of
		/// a getter (which reads Listeners and can throw on that read), or a FieldAccessor bound to
		/// this instance. The throwErrors, isCheck and handleProperties arguments only matter if no
		/// branch matches and the call reaches the base.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(358488)) {
				return hvo();
			}
			
			if (a == ConstantTable.Lookup(358492)) {
				return hvq();
			}
			
			if (a == ConstantTable.Lookup(358496)) {
				return lqf();
			}
			
			if (a == ConstantTable.Lookup(358500)) {
				// A new FieldAccessor is built on every read, so two reads of the same hash give
				// two distinct objects. Each is tied to this instance, a name from StringTable and
				// an int from ConstantTable.
				return new FieldAccessor(this, StringTable.Resolve(70726), (int)( ConstantTable.Lookup(358816) ));
			}
			
			if (a == ConstantTable.Lookup(358504)) {
				return hvw();
			}
			
			if (a == ConstantTable.Lookup(358508)) {
				return new FieldAccessor(this, StringTable.Resolve(70533), (int)( ConstantTable.Lookup(358796) ));
			}
			
			if (a == ConstantTable.Lookup(358512)) {
				return new FieldAccessor(this, StringTable.Resolve(70250), (int)( ConstantTable.Lookup(358760) ));
			}
			
			if (a == ConstantTable.Lookup(358516)) {
				return new FieldAccessor(this, StringTable.Resolve(70075), (int)( ConstantTable.Lookup(358736) ));
			}
			
			if (a == ConstantTable.Lookup(358520)) {
				return new FieldAccessor(this, StringTable.Resolve(70599), (int)( ConstantTable.Lookup(358804) ));
			}
			
			if (a == ConstantTable.Lookup(358524)) {
				return new FieldAccessor(this, StringTable.Resolve(70044), (int)( ConstantTable.Lookup(358732) ));
			}
			
			if (a == ConstantTable.Lookup(358528)) {
				return hvt();
			}
			
			if (a == ConstantTable.Lookup(358532)) {
				return new FieldAccessor(this, StringTable.Resolve(70644), (int)( ConstantTable.Lookup(358808) ));
			}
			
			if (a == ConstantTable.Lookup(358536)) {
				return new FieldAccessor(this, StringTable.Resolve(58957), (int)( ConstantTable.Lookup(358828) ));
			}
			
			if (a == ConstantTable.Lookup(358540)) {
				return new FieldAccessor(this, StringTable.Resolve(70681), (int)( ConstantTable.Lookup(358812) ));
			}
			
			if (a == ConstantTable.Lookup(358544)) {
				return new FieldAccessor(this, StringTable.Resolve(70300), (int)( ConstantTable.Lookup(358768) ));
			}
			
			if (a == ConstantTable.Lookup(358548)) {
				return new FieldAccessor(this, StringTable.Resolve(70180), (int)( ConstantTable.Lookup(358748) ));
			}
			
			if (a == ConstantTable.Lookup(358552)) {
				return lqi();
			}
			
			if (a == ConstantTable.Lookup(358556)) {
				return new FieldAccessor(this, StringTable.Resolve(70839), (int)( ConstantTable.Lookup(358832) ));
			}
			
			if (a == ConstantTable.Lookup(358560)) {
				return lqb();
			}
			
			if (a == ConstantTable.Lookup(358564)) {
				return new FieldAccessor(this, StringTable.Resolve(70868), (int)( ConstantTable.Lookup(358836) ));
			}
			
			if (a == ConstantTable.Lookup(358568)) {
				return lpy();
			}
			
			if (a == ConstantTable.Lookup(358572)) {
				return lpw();
			}
			
			if (a == ConstantTable.Lookup(358576)) {
				return new FieldAccessor(this, StringTable.Resolve(70502), (int)( ConstantTable.Lookup(358792) ));
			}
			
			if (a == ConstantTable.Lookup(358580)) {
				return lqe();
			}
			
			if (a == ConstantTable.Lookup(358584)) {
				// The int is boxed on return. A caller receives an object and must unbox it as
				// int.
				return this.Level;
			}
			
			if (a == ConstantTable.Lookup(358588)) {
				return lpx();
			}
			
			if (a == ConstantTable.Lookup(358592)) {
				return new FieldAccessor(this, StringTable.Resolve(70358), (int)( ConstantTable.Lookup(358776) ));
			}
			
			if (a == ConstantTable.Lookup(358596)) {
				return this.Enabled;
			}
			
			if (a == ConstantTable.Lookup(358600)) {
				return hvn();
			}
			
			if (a == ConstantTable.Lookup(358604)) {
				return hvs();
			}
			
			if (a == ConstantTable.Lookup(358608)) {
				return lqj();
			}
			
			if (a == ConstantTable.Lookup(358612)) {
				return hvp();
			}
			
			if (a == ConstantTable.Lookup(358616)) {
				return lqg();
			}
			
			if (a == ConstantTable.Lookup(358620)) {
				return new FieldAccessor(this, StringTable.Resolve(70759), (int)( ConstantTable.Lookup(358820) ));
			}
			
			if (a == ConstantTable.Lookup(358624)) {
				return new FieldAccessor(this, StringTable.Resolve(70277), (int)( ConstantTable.Lookup(358764) ));
			}
			
			if (a == ConstantTable.Lookup(358628)) {
				return this.Offset;
			}
			
			if (a == ConstantTable.Lookup(358632)) {
				return lqc();
			}
			
			if (a == ConstantTable.Lookup(358636)) {
				return hvx();
			}
			
			if (a == ConstantTable.Lookup(358640)) {
				return this.Scale;
			}
			
			if (a == ConstantTable.Lookup(358644)) {
				return hvu();
			}
			
			if (a == ConstantTable.Lookup(358648)) {
				return new FieldAccessor(this, StringTable.Resolve(70556), (int)( ConstantTable.Lookup(358800) ));
			}
			
			if (a == ConstantTable.Lookup(358652)) {
				return lqa();
			}
			
			if (a == ConstantTable.Lookup(358656)) {
				return lpz();
			}
			
			if (a == ConstantTable.Lookup(358660)) {
				return lql();
			}
			
			if (a == ConstantTable.Lookup(358664)) {
				return lqh();
			}
			
			if (a == ConstantTable.Lookup(358668)) {
				return new FieldAccessor(this, StringTable.Resolve(70329), (int)( ConstantTable.Lookup(358772) ));
			}
			
			if (a == ConstantTable.Lookup(358672)) {
				return new FieldAccessor(this, StringTable.Resolve(58808), (int)( ConstantTable.Lookup(358756) ));
			}
			
			if (a == ConstantTable.Lookup(358676)) {
				return hvv();
			}
			
			if (a == ConstantTable.Lookup(358680)) {
				return new FieldAccessor(this, StringTable.Resolve(70461), (int)( ConstantTable.Lookup(358788) ));
			}
			
			if (a == ConstantTable.Lookup(358684)) {
				return new FieldAccessor(this, StringTable.Resolve(70387), (int)( ConstantTable.Lookup(358780) ));
			}
			
			if (a == ConstantTable.Lookup(358688)) {
				return new FieldAccessor(this, StringTable.Resolve(70108), (int)( ConstantTable.Lookup(358740) ));
			}
			
			if (a == ConstantTable.Lookup(358692)) {
				return new FieldAccessor(this, StringTable.Resolve(70434), (int)( ConstantTable.Lookup(358784) ));
			}
			
			if (a == ConstantTable.Lookup(358696)) {
				return lqk();
			}
			
			if (a == ConstantTable.Lookup(358700)) {
				return lqd();
			}
			
			if (a == ConstantTable.Lookup(358704)) {
				return new FieldAccessor(this, StringTable.Resolve(70810), (int)( ConstantTable.Lookup(358824) ));
			}
			
			if (a == ConstantTable.Lookup(358708)) {
				return new FieldAccessor(this, StringTable.Resolve(70143), (int)( ConstantTable.Lookup(358744) ));
			}
			
			if (a == ConstantTable.Lookup(358712)) {
				return hvr();
			}
			
			if (a == ConstantTable.Lookup(358716)) {
				return this.Ratio;
			}
			
			if (a == ConstantTable.Lookup(358720)) {
				return hvm();
			}
			
			if (a == ConstantTable.Lookup(358724)) {
				return new FieldAccessor(this, StringTable.Resolve(70897), (int)( ConstantTable.Lookup(358840) ));
			}
			
			if (a == ConstantTable.Lookup(358728)) {
				return new FieldAccessor(this, StringTable.Resolve(70213), (int)( ConstantTable.Lookup(358752) ));
			}
			
			// Hashes unknown to this class, including those of inherited members, are resolved by
			// CallableRecord.
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			#pragma warning restore 162
		}
		/// <summary>
		/// This is the numeric view: it covers the double and int getters and the four own numeric
		/// fields. Getters returning arrays, strings or bools have no branch here, so their hashes
		/// reach the base. An int is widened, so a Level of 5 comes back as 5.0.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(358844)) {
				return hvo();
			}
			
			if (a == ConstantTable.Lookup(358848)) {
				return hvq();
			}
			
			if (a == ConstantTable.Lookup(358852)) {
				// lqf returns an int, which is widened to double without loss on return.
				return lqf();
			}
			
			if (a == ConstantTable.Lookup(358856)) {
				return hvw();
			}
			
			if (a == ConstantTable.Lookup(358860)) {
				return hvt();
			}
			
			if (a == ConstantTable.Lookup(358864)) {
				return lqi();
			}
			
			if (a == ConstantTable.Lookup(358868)) {
				return lpy();
			}
			
			if (a == ConstantTable.Lookup(358872)) {
				return lpw();
			}
			
			if (a == ConstantTable.Lookup(358876)) {
				// The explicit cast widens the stored int. It is exact for every int value.
				return ( (double)(this.Level) );
			}
			
			if (a == ConstantTable.Lookup(358880)) {
				return hvn();
			}
			
			if (a == ConstantTable.Lookup(358884)) {
				return hvs();
			}
			
			if (a == ConstantTable.Lookup(358888)) {
				return hvp();
			}
			
			if (a == ConstantTable.Lookup(358892)) {
				return ( (double)(this.Offset) );
			}
			
			if (a == ConstantTable.Lookup(358896)) {
				return hvx();
			}
			
			if (a == ConstantTable.Lookup(358900)) {
				return this.Scale;
			}
			
			if (a == ConstantTable.Lookup(358904)) {
				return hvu();
			}
			
			if (a == ConstantTable.Lookup(358908)) {
				return lql();
			}
			
			if (a == ConstantTable.Lookup(358912)) {
				return hvv();
			}
			
			if (a == ConstantTable.Lookup(358916)) {
				return hvr();
			}
			
			if (a == ConstantTable.Lookup(358920)) {
				return this.Ratio;
			}
			
			if (a == ConstantTable.Lookup(358924)) {
				return hvm();
			}
			
			// Non-numeric members and inherited fields end up in the base class's numeric getter.
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			#pragma warning restore 162
		}
		/// <summary>
		/// Each of the 28 getters can be invoked by hash with no arguments, and the own fields
		/// cannot. dynargs is not read in any branch here; it is only passed to the base when
		/// nothing matches. Value-type results are boxed.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			int a = hash;
			if (a == ConstantTable.Lookup(358928)) {
				return hvo();
			}
			
			if (a == ConstantTable.Lookup(358932)) {
				return lqf();
			}
			
			if (a == ConstantTable.Lookup(358936)) {
				return lqc();
			}
			
			if (a == ConstantTable.Lookup(358940)) {
				return hvw();
			}
			
			if (a == ConstantTable.Lookup(358944)) {
				return lqe();
			}
			
			if (a == ConstantTable.Lookup(358948)) {
				return hvx();
			}
			
			if (a == ConstantTable.Lookup(358952)) {
				return hvq();
			}
			
			if (a == ConstantTable.Lookup(358956)) {
				return lpz();
			}
			
			if (a == ConstantTable.Lookup(358960)) {
				return hvp();
			}
			
			if (a == ConstantTable.Lookup(358964)) {
				return lqb();
			}
			
			if (a == ConstantTable.Lookup(358968)) {
				return hvt();
			}
			
			if (a == ConstantTable.Lookup(358972)) {
				return lpy();
			}
			
			if (a == ConstantTable.Lookup(358976)) {
				return lpx();
			}
			
			if (a == ConstantTable.Lookup(358980)) {
				return hvr();
			}
			
			if (a == ConstantTable.Lookup(358984)) {
				return lqj();
			}
			
			if (a == ConstantTable.Lookup(358988)) {
				return hvn();
			}
			
			if (a == ConstantTable.Lookup(358992)) {
				return hvs();
			}
			
			if (a == ConstantTable.Lookup(358996)) {
				return lqa();
			}
			
			if (a == ConstantTable.Lookup(359000)) {
				return lqk();
			}
			
			if (a == ConstantTable.Lookup(359004)) {
				return lqd();
			}
			
			if (a == ConstantTable.Lookup(359008)) {
				return lqg();
			}
			
			if (a == ConstantTable.Lookup(359012)) {
				return lql();
			}
			
			if (a == ConstantTable.Lookup(359016)) {
				return hvv();
			}
			
			if (a == ConstantTable.Lookup(359020)) {
				return lqi();
			}
			
			if (a == ConstantTable.Lookup(359024)) {
				return hvm();
			}
			
			if (a == ConstantTable.Lookup(359028)) {
				return hvu();
			}
			
			if (a == ConstantTable.Lookup(359032)) {
				return lpw();
			}
			
			if (a == ConstantTable.Lookup(359036)) {
				return lqh();
			}
			
			return base.__hx_invokeField(field, hash, dynargs);
			#pragma warning restore 162
		}
		/// <summary>
		/// This appends 33 names from StringTable and then lets the base append its own. The
		/// class's names therefore come before the inherited ones, and nothing here removes
		/// duplicates.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push((string)(StringTable.Resolve(70916)));
			baseArr.Push((string)(StringTable.Resolve(70941)));
			baseArr.Push((string)(StringTable.Resolve(70982)));
			baseArr.Push((string)(StringTable.Resolve(71009)));
			baseArr.Push((string)(StringTable.Resolve(71020)));
			baseArr.Push((string)(StringTable.Resolve(71053)));
			baseArr.Push((string)(StringTable.Resolve(71076)));
			baseArr.Push((string)(StringTable.Resolve(71101)));
			baseArr.Push((string)(StringTable.Resolve(71128)));
			baseArr.Push((string)(StringTable.Resolve(71157)));
			baseArr.Push((string)(StringTable.Resolve(71182)));
			baseArr.Push((string)(StringTable.Resolve(59063)));
			baseArr.Push((string)(StringTable.Resolve(71211)));
			baseArr.Push((string)(StringTable.Resolve(71230)));
			baseArr.Push((string)(StringTable.Resolve(71245)));
			baseArr.Push((string)(StringTable.Resolve(71266)));
			baseArr.Push((string)(StringTable.Resolve(71287)));
			baseArr.Push((string)(StringTable.Resolve(71308)));
			baseArr.Push((string)(StringTable.Resolve(71347)));
			baseArr.Push((string)(StringTable.Resolve(71366)));
			baseArr.Push((string)(StringTable.Resolve(71399)));
			baseArr.Push((string)(StringTable.Resolve(71422)));
			baseArr.Push((string)(StringTable.Resolve(71437)));
			baseArr.Push((string)(StringTable.Resolve(71472)));
			baseArr.Push((string)(StringTable.Resolve(71509)));
			baseArr.Push((string)(StringTable.Resolve(71538)));
			baseArr.Push((string)(StringTable.Resolve(71575)));
			baseArr.Push((string)(StringTable.Resolve(71600)));
			baseArr.Push((string)(StringTable.Resolve(71643)));
			baseArr.Push((string)(StringTable.Resolve(59172)));
			baseArr.Push((string)(StringTable.Resolve(71664)));
			baseArr.Push((string)(StringTable.Resolve(71685)));
			baseArr.Push((string)(StringTable.Resolve(71706)));
			// Calling the base last is what puts the inherited names after this class's names in
			// baseArr.
			base.__hx_getFields(baseArr);
		}
	}
}
