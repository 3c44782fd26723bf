        /*
         * Keeps nine numeric actor values: eight int fields and the double Weight. Like its
         * sibling classes, it exposes them to hash-keyed dynamic access. The set, get, invoke and
         * field-list methods each test the hash against ConstantTable.Lookup values in order and
         * fall back to the ConstantsHolder base when nothing matches. Numeric reads go through the
         * getter methods at the end of the file or through the fields directly, and writes always
         * go to the fields. The static constructor registers a prototype built by the default
         * constructor, so hfh runs once before any other use of the type.
         */
        #pragma warning disable 109

namespace App
{
	public partial class ActorStats : global::App.ConstantsHolder
	{
		/// <summary>
		/// Shared by all instances. The static constructor sets it once, after the prototype is
		/// registered.
		/// </summary>
		public static int Rate;
		public int Width;
		public int Height;
		public double Weight;
		public int Tier;
		public int Grade;
		public int Rank;
		public int Stage;
		public int Phase;
		public int Mode;
		private static global::System.Collections.Generic.Dictionary<string, int> FieldIds;
		/// <summary>
		/// Only the base constructor runs. hfh is skipped, so InitializeInstance is not called for
		/// an instance built this way.
		/// </summary>
		public ActorStats(global::App.EmptyKind empty) : base((global::App.EmptyKind)(ConstantTable.Lookup(340832)))
		{
		}
		
		public ActorStats() : base((global::App.EmptyKind)(ConstantTable.Lookup(340836)))
		{
			// The only construction step that the default constructor adds over the base
			// constructor.
			hfh(this);
		}
		
		/// <summary>
		/// Register records a prototype created through the full constructor under the resolved type
		/// name, and only then is Rate assigned. Moving the assignment above the registration
		/// changes what construction-time code observes.
		/// </summary>
		static ActorStats()
		{
			global::App.ConstantsHolder.Register(global::App.StringTable.Resolve(223066), typeof(global::App.ActorStats), (global::App.ConstantsHolder) (new global::App.ActorStats()));
			global::App.ActorStats.Rate = ConstantTable.Lookup(340840);
		}
		
		/// <summary>
		/// Each int field gets a truncating cast, so 4.6 stores 4 and -4.6 stores -4. A double
		/// outside the int range gives an unspecified result in an unchecked context. The method
		/// returns the caller's double, not the stored int.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			int __temp_executeDef9249 = hash;
			if (__temp_executeDef9249 == (ConstantTable.Lookup(340432))) {
				this.Phase = ((int) (value) );
				return value;
			}
			if (__temp_executeDef9249 == (ConstantTable.Lookup(340436))) {
				this.Mode = ((int) (value) );
				return value;
			}
			// Weight is the one double field, so it is stored as given: writing 2.5 keeps 2.5,
			// while the same value sent to Tier stores 2.
			if (__temp_executeDef9249 == (ConstantTable.Lookup(340440))) {
				this.Weight = value;
				return value;
			}
			if (__temp_executeDef9249 == (ConstantTable.Lookup(340444))) {
				this.Tier = ((int) (value) );
				return value;
			}
			if (__temp_executeDef9249 == (ConstantTable.Lookup(340448))) {
				this.Height = ((int) (value) );
				return value;
			}
			if (__temp_executeDef9249 == (ConstantTable.Lookup(340452))) {
				this.Grade = ((int) (value) );
				return value;
			}
			if (__temp_executeDef9249 == (ConstantTable.Lookup(340456))) {
				this.Rank = ((int) (value) );
				return value;
			}
			if (__temp_executeDef9249 == (ConstantTable.Lookup(340460))) {
				this.Width = ((int) (value) );
				return value;
			}
			if (__temp_executeDef9249 == (ConstantTable.Lookup(340464))) {
				this.Stage = ((int) (value) );
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int __temp_executeDef9250 = hash;
			if (__temp_executeDef9250 == (ConstantTable.Lookup(340468))) {
				this.Phase = global::App.ValueConverter.ToInt(value);
				return value;
			}
			if (__temp_executeDef9250 == (ConstantTable.Lookup(340472))) {
				this.Mode = global::App.ValueConverter.ToInt(value);
				return value;
			}
			if (__temp_executeDef9250 == (ConstantTable.Lookup(340476))) {
				// This is the only branch here that converts to double. Swapping it for ToInt
				// would lose Weight's fractional part.
				this.Weight = global::App.ValueConverter.ToDouble(value);
				return value;
			}
			if (__temp_executeDef9250 == (ConstantTable.Lookup(340480))) {
				this.Tier = global::App.ValueConverter.ToInt(value);
				return value;
			}
			if (__temp_executeDef9250 == (ConstantTable.Lookup(340484))) {
				this.Height = global::App.ValueConverter.ToInt(value);
				return value;
			}
			if (__temp_executeDef9250 == (ConstantTable.Lookup(340488))) {
				this.Grade = global::App.ValueConverter.ToInt(value);
				return value;
			}
			if (__temp_executeDef9250 == (ConstantTable.Lookup(340492))) {
				this.Rank = global::App.ValueConverter.ToInt(value);
				return value;
			}
			if (__temp_executeDef9250 == (ConstantTable.Lookup(340496))) {
				this.Width = global::App.ValueConverter.ToInt(value);
				return value;
			}
			if (__temp_executeDef9250 == (ConstantTable.Lookup(340500))) {
				this.Stage = global::App.ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		/// <summary>
		/// Checked top to bottom, and the order is unrelated to the order the fields are declared
		/// in. A hash bound to a getter returns a boxed double, and a hash that reads an int field
		/// directly returns a boxed int. Weight gives a boxed double either way.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int __temp_executeDef9251 = hash;
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340504))) {
				return this.hfp();
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340508))) {
				return this.hfq();
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340512))) {
				return this.Phase;
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340516))) {
				return this.Mode;
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340520))) {
				// Builds a new FieldAccessor on every call, bound to this object, a resolved name
				// and a looked-up number, instead of returning a stored value.
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(173141), ConstantTable.Lookup(340656));
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340524))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(173152), ConstantTable.Lookup(340652));
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340528))) {
				return this.ljw();
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340532))) {
				return this.hfk();
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340536))) {
				return this.hfl();
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340540))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(162916), ConstantTable.Lookup(340648));
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340544))) {
				// Returned without conversion, so a caller gets the same boxed double here as from
				// the hfl branch.
				return this.Weight;
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340548))) {
				return this.hfj();
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340552))) {
				return this.Tier;
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340556))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(165328), ConstantTable.Lookup(340640));
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340560))) {
				return this.ljv();
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340564))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(170953), ConstantTable.Lookup(340660));
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340568))) {
				return this.Height;
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340572))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(173108), ConstantTable.Lookup(340676));
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340576))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(181169), ConstantTable.Lookup(340668));
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340580))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(181182), ConstantTable.Lookup(340664));
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340584))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(183105), ConstantTable.Lookup(340672));
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340588))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(196196), ConstantTable.Lookup(340680));
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340592))) {
				// hfi widens Grade to double, while the Grade branch just below returns it as an
				// int. Two hashes for one field can therefore give different boxed types.
				return this.hfi();
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340596))) {
				return this.Grade;
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340600))) {
				return this.Rank;
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340604))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(197184), ConstantTable.Lookup(340644));
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340608))) {
				return this.hfm();
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340612))) {
				return this.Width;
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340616))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(211246), ConstantTable.Lookup(340688));
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340620))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(213368), ConstantTable.Lookup(340636));
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340624))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(213807), ConstantTable.Lookup(340684));
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340628))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(60651), ConstantTable.Lookup(340692));
			}
			if (__temp_executeDef9251 == (ConstantTable.Lookup(340632))) {
				return this.Stage;
			}
			// Reached only when none of the 34 comparisons above match.
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		/// <summary>
		/// Widens each result to double. For the int fields this loses nothing, because every int
		/// value fits exactly in a double.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			int __temp_executeDef9252 = hash;
			if (__temp_executeDef9252 == (ConstantTable.Lookup(340696))) {
				return ((double) (this.hfp()) );
			}
			if (__temp_executeDef9252 == (ConstantTable.Lookup(340700))) {
				return ((double) (this.hfq()) );
			}
			if (__temp_executeDef9252 == (ConstantTable.Lookup(340704))) {
				return ((double) (this.Phase) );
			}
			if (__temp_executeDef9252 == (ConstantTable.Lookup(340708))) {
				return ((double) (this.Mode) );
			}
			if (__temp_executeDef9252 == (ConstantTable.Lookup(340712))) {
				return ((double) (this.ljw()) );
			}
			if (__temp_executeDef9252 == (ConstantTable.Lookup(340716))) {
				return ((double) (this.hfk()) );
			}
			if (__temp_executeDef9252 == (ConstantTable.Lookup(340720))) {
				return ((double) (this.hfl()) );
			}
			if (__temp_executeDef9252 == (ConstantTable.Lookup(340724))) {
				// No cast is needed, because Weight is already a double.
				return this.Weight;
			}
			if (__temp_executeDef9252 == (ConstantTable.Lookup(340728))) {
				return ((double) (this.hfj()) );
			}
			if (__temp_executeDef9252 == (ConstantTable.Lookup(340732))) {
				return ((double) (this.Tier) );
			}
			if (__temp_executeDef9252 == (ConstantTable.Lookup(340736))) {
				return ((double) (this.ljv()) );
			}
			if (__temp_executeDef9252 == (ConstantTable.Lookup(340740))) {
				return ((double) (this.Height) );
			}
			if (__temp_executeDef9252 == (ConstantTable.Lookup(340744))) {
				return ((double) (this.hfi()) );
			}
			if (__temp_executeDef9252 == (ConstantTable.Lookup(340748))) {
				return ((double) (this.Grade) );
			}
			if (__temp_executeDef9252 == (ConstantTable.Lookup(340752))) {
				return ((double) (this.Rank) );
			}
			if (__temp_executeDef9252 == (ConstantTable.Lookup(340756))) {
				return ((double) (this.hfm()) );
			}
			if (__temp_executeDef9252 == (ConstantTable.Lookup(340760))) {
				return ((double) (this.Width) );
			}
			if (__temp_executeDef9252 == (ConstantTable.Lookup(340764))) {
				return ((double) (this.Stage) );
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		/// <summary>
		/// Getter hashes return a boxed double. One hash reads the dynargs element at a looked-up
		/// index, converts it with ValueConverter.ToStr and passes it to
		/// __ncda627efb8a1f140f4985464. The ValueConverter.CallFieldByReflection branches forward
		/// the field string and all of dynargs, so for them the name decides what runs.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs)
		{
			int __temp_executeDef9253 = hash;
			if (__temp_executeDef9253 == (ConstantTable.Lookup(340768))) {
				return this.hfp();
			}
			if (__temp_executeDef9253 == (ConstantTable.Lookup(340772))) {
				return this.hfq();
			}
			if (__temp_executeDef9253 == (ConstantTable.Lookup(340776))) {
				// GetAt is given a looked-up index, so dynargs must hold at least that many
				// elements plus one for this call.
				return this.__ncda627efb8a1f140f4985464(global::App.ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(340828))));
			}
			if (__temp_executeDef9253 == (ConstantTable.Lookup(340780))) {
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			if (__temp_executeDef9253 == (ConstantTable.Lookup(340784))) {
				return this.hfm();
			}
			if (__temp_executeDef9253 == (ConstantTable.Lookup(340788))) {
				return this.ljw();
			}
			if (__temp_executeDef9253 == (ConstantTable.Lookup(340792))) {
				return this.hfk();
			}
			if (__temp_executeDef9253 == (ConstantTable.Lookup(340796))) {
				return this.hfl();
			}
			if (__temp_executeDef9253 == (ConstantTable.Lookup(340800))) {
				return this.hfj();
			}
			if (__temp_executeDef9253 == (ConstantTable.Lookup(340804))) {
				return this.hfi();
			}
			if (__temp_executeDef9253 == (ConstantTable.Lookup(340808))) {
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			if (__temp_executeDef9253 == (ConstantTable.Lookup(340812))) {
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			if (__temp_executeDef9253 == (ConstantTable.Lookup(340816))) {
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			if (__temp_executeDef9253 == (ConstantTable.Lookup(340820))) {
				return this.ljv();
			}
			if (__temp_executeDef9253 == (ConstantTable.Lookup(340824))) {
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			// Unmatched hashes go to the base with the same arguments.
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		/// <summary>
		/// Pushes 18 resolved names before the base adds its own, so this level's names come first
		/// in baseArr. Four of them are the same names that ActorData pushes.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr)
		{
			baseArr.Push(global::App.StringTable.Resolve(20061));
			baseArr.Push(global::App.StringTable.Resolve(164324));
			baseArr.Push(global::App.StringTable.Resolve(20058));
			baseArr.Push(global::App.StringTable.Resolve(164317));
			baseArr.Push(global::App.StringTable.Resolve(58531));
			baseArr.Push(global::App.StringTable.Resolve(216569));
			baseArr.Push(global::App.StringTable.Resolve(163995));
			baseArr.Push(global::App.StringTable.Resolve(196851));
			baseArr.Push(global::App.StringTable.Resolve(163990));
			baseArr.Push(global::App.StringTable.Resolve(196833));
			baseArr.Push(global::App.StringTable.Resolve(135949));
			baseArr.Push(global::App.StringTable.Resolve(165215));
			baseArr.Push(global::App.StringTable.Resolve(133339));
			baseArr.Push(global::App.StringTable.Resolve(164296));
			baseArr.Push(global::App.StringTable.Resolve(47639));
			baseArr.Push(global::App.StringTable.Resolve(171850));
			baseArr.Push(global::App.StringTable.Resolve(58518));
			baseArr.Push(global::App.StringTable.Resolve(198130));
			base.__hx_getFields(baseArr);
		}
		
		/// <summary>
		/// Construction step of this level: the ConstantsHolder step only.
		/// </summary>
		public static void hfh(global::App.ActorStats instance)
		{
			// Nothing here assigns the fields, so Weight starts at 0.0 and each int field at 0
			// unless InitializeInstance sets them.
			global::App.ConstantsHolder.InitializeInstance(instance);
		}
		
		/// <summary>
		/// Getters of the properties over the stored fields.
		/// </summary>
		public virtual double hfp()
		{
			// Each getter returns one field as a double: hfp Phase, hfq Mode, ljw Stage, hfk Rank,
			// hfl Weight, hfj Tier, ljv Height, hfi Grade and hfm Width.
			return this.Phase;
		}
		
		public virtual double hfq()
		{
			return this.Mode;
		}
		
		public virtual double ljw()
		{
			return this.Stage;
		}
		
		public virtual double hfk()
		{
			return this.Rank;
		}
		
		public virtual double hfl()
		{
			// hfl is the only getter whose value can have a fractional part, because Weight is
			// stored as a double.
			return this.Weight;
		}
		
		public virtual double hfj()
		{
			return this.Tier;
		}
		
		public virtual double ljv()
		{
			return this.Height;
		}
		
		public virtual double hfi()
		{
			return this.Grade;
		}
		
		public virtual double hfm()
		{
			// Because these getters are virtual, a subclass override changes what the hash-keyed
			// read and invoke paths return for that hash, while the direct field branches still
			// return the stored value.
			return this.Width;
		}
		
	}
}
