        /*
         * Keeps one actor's Health, Delay and Target and lets other code read, write and call its
         * members by a numeric hash instead of by direct access. Each __hx_ method compares the
         * hash with values from ConstantTable.Lookup and acts on the first match. Any hash it does
         * not handle goes to the ConstantsHolder base, so a lookup walks up the class chain. The
         * default constructor runs heu after the base constructor, and the static constructor
         * registers one instance with ConstantsHolder before it sets Level.
         */
        #pragma warning disable 109

namespace App
{
	public partial class ActorData : global::App.ConstantsHolder
	{
		public static int Level;
		public int Health;
		public global::App.Handle Target;
		public int Delay;
		private static global::System.Collections.Generic.Dictionary<string, int> FieldIds;
		/// <summary>
		/// Hands the base a looked-up value cast to EmptyKind and ignores its own argument. heu is
		/// not run, so InitializeInstance is not called and this class leaves Target unassigned.
		/// </summary>
		public ActorData(global::App.EmptyKind empty) : base((global::App.EmptyKind)(ConstantTable.Lookup(340116)))
		{
		}
		
		public ActorData() : base((global::App.EmptyKind)(ConstantTable.Lookup(340120)))
		{
			// Runs only after the base constructor has returned, so heu works on an object whose
			// base part is already built.
			heu(this);
		}
		
		/// <summary>
		/// The order matters. Register records a fully constructed instance under the resolved type
		/// name, and only then is Level set. Anything that runs during that construction sees Level
		/// still at zero.
		/// </summary>
		static ActorData()
		{
			global::App.ConstantsHolder.Register(global::App.StringTable.Resolve(223029), typeof(global::App.ActorData), (global::App.ConstantsHolder) (new global::App.ActorData()));
			global::App.ActorData.Level = ConstantTable.Lookup(340124);
		}
		
		/// <summary>
		/// Numeric write path. A matched hash stores the double into an int field with a C# cast,
		/// which truncates toward zero: 7.9 stores 7 and -7.9 stores -7. The value returned is the
		/// one passed in, not the stored one, so writing 7.9 returns 7.9 while Health holds 7. The
		/// field string is only passed on to the base.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			int __temp_executeDef9244 = hash;
			if (__temp_executeDef9244 == (ConstantTable.Lookup(339944))) {
				this.Health = ((int) (value) );
				return value;
			}
			if (__temp_executeDef9244 == (ConstantTable.Lookup(339948))) {
				this.Delay = ((int) (value) );
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		/// <summary>
		/// Object write path. Target is set by a direct cast, so a value of another type throws
		/// InvalidCastException. Health and Delay go through ValueConverter.ToInt. As in the
		/// numeric path, the caller gets back the original object.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int __temp_executeDef9245 = hash;
			if (__temp_executeDef9245 == (ConstantTable.Lookup(339952))) {
				this.Target = ((global::App.Handle) (value) );
				return value;
			}
			if (__temp_executeDef9245 == (ConstantTable.Lookup(339956))) {
				this.Health = global::App.ValueConverter.ToInt(value);
				return value;
			}
			if (__temp_executeDef9245 == (ConstantTable.Lookup(339960))) {
				this.Delay = global::App.ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		/// <summary>
		/// Branches are tested in order, and the first equal lookup wins. Hashes bound to ljs or
		/// hev return a boxed double, while those that read Health or Delay directly return a boxed
		/// int, so a caller that unboxes must expect the type of the branch it hit. The
		/// FieldAccessor branches build a new accessor on every call, bound to this object, a
		/// resolved name and a looked-up number.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int __temp_executeDef9246 = hash;
			if (__temp_executeDef9246 == (ConstantTable.Lookup(339964))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(162916), ConstantTable.Lookup(340036));
			}
			if (__temp_executeDef9246 == (ConstantTable.Lookup(339968))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(165328), ConstantTable.Lookup(340028));
			}
			if (__temp_executeDef9246 == (ConstantTable.Lookup(339972))) {
				return this.ljs();
			}
			if (__temp_executeDef9246 == (ConstantTable.Lookup(339976))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(170953), ConstantTable.Lookup(340040));
			}
			if (__temp_executeDef9246 == (ConstantTable.Lookup(339980))) {
				return this.Target;
			}
			if (__temp_executeDef9246 == (ConstantTable.Lookup(339984))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(197184), ConstantTable.Lookup(340032));
			}
			if (__temp_executeDef9246 == (ConstantTable.Lookup(339988))) {
				return this.hev();
			}
			if (__temp_executeDef9246 == (ConstantTable.Lookup(339992))) {
				return this.Health;
			}
			if (__temp_executeDef9246 == (ConstantTable.Lookup(339996))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(211246), ConstantTable.Lookup(340052));
			}
			if (__temp_executeDef9246 == (ConstantTable.Lookup(340000))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(211347), ConstantTable.Lookup(340044));
			}
			if (__temp_executeDef9246 == (ConstantTable.Lookup(340004))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(213368), ConstantTable.Lookup(340024));
			}
			if (__temp_executeDef9246 == (ConstantTable.Lookup(340008))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(213807), ConstantTable.Lookup(340048));
			}
			if (__temp_executeDef9246 == (ConstantTable.Lookup(340012))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(60651), ConstantTable.Lookup(340056));
			}
			if (__temp_executeDef9246 == (ConstantTable.Lookup(340016))) {
				return this.ljt();
			}
			if (__temp_executeDef9246 == (ConstantTable.Lookup(340020))) {
				return this.Delay;
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		/// <summary>
		/// Every match is widened to double. Target has no branch here, so its hashes go on to the
		/// base.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			int __temp_executeDef9247 = hash;
			if (__temp_executeDef9247 == (ConstantTable.Lookup(340060))) {
				return ((double) (this.ljs()) );
			}
			if (__temp_executeDef9247 == (ConstantTable.Lookup(340064))) {
				return ((double) (this.hev()) );
			}
			if (__temp_executeDef9247 == (ConstantTable.Lookup(340068))) {
				return ((double) (this.Health) );
			}
			if (__temp_executeDef9247 == (ConstantTable.Lookup(340072))) {
				return ((double) (this.Delay) );
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		/// <summary>
		/// A matched hash does one of three things. It calls a getter, or it passes the dynargs
		/// element at a looked-up index through ValueConverter.ToStr into
		/// __ncda627efb8a1f140f4985464, or it hands the field string and all the arguments to
		/// ValueConverter.CallFieldByReflection. Those last cases depend on field being right, not
		/// on the hash.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs)
		{
			int __temp_executeDef9248 = hash;
			if (__temp_executeDef9248 == (ConstantTable.Lookup(340076))) {
				return this.__ncda627efb8a1f140f4985464(global::App.ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(340112))));
			}
			if (__temp_executeDef9248 == (ConstantTable.Lookup(340080))) {
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			if (__temp_executeDef9248 == (ConstantTable.Lookup(340084))) {
				return this.hev();
			}
			if (__temp_executeDef9248 == (ConstantTable.Lookup(340088))) {
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			if (__temp_executeDef9248 == (ConstantTable.Lookup(340092))) {
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			if (__temp_executeDef9248 == (ConstantTable.Lookup(340096))) {
				return this.ljt();
			}
			if (__temp_executeDef9248 == (ConstantTable.Lookup(340100))) {
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			if (__temp_executeDef9248 == (ConstantTable.Lookup(340104))) {
				return this.ljs();
			}
			if (__temp_executeDef9248 == (ConstantTable.Lookup(340108))) {
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		/// <summary>
		/// Pushes this level's resolved names before calling the base, so in baseArr they come
		/// ahead of the names the base adds.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr)
		{
			baseArr.Push(global::App.StringTable.Resolve(58531));
			baseArr.Push(global::App.StringTable.Resolve(216569));
			baseArr.Push(global::App.StringTable.Resolve(215007));
			baseArr.Push(global::App.StringTable.Resolve(196027));
			baseArr.Push(global::App.StringTable.Resolve(58518));
			baseArr.Push(global::App.StringTable.Resolve(198130));
			base.__hx_getFields(baseArr);
		}
		
		/// <summary>
		/// Construction step of this level: the ConstantsHolder step; the target map starts empty.
		/// </summary>
		public static void heu(global::App.ActorData instance)
		{
			// Target is assigned after InitializeInstance returns, so any Target value set during
			// that step is replaced by a new Handle.
			global::App.ConstantsHolder.InitializeInstance(instance);
			instance.Target = new global::App.Handle();
		}
		
		/// <summary>
		/// Getters of the properties over the stored fields: ljs reads Delay, hev Health and ljt
		/// Target.
		/// </summary>
		public virtual double ljs()
		{
			return this.Delay;
		}
		
		public virtual double hev()
		{
			return this.Health;
		}
		
		public virtual global::App.Handle ljt()
		{
			return this.Target;
		}
		
	}
}
