/*
 * Holds two integer counters, a double and a unit string, and exposes them to hash-based dynamic
 * reads, writes and calls. Numeric writes arrive either as doubles on the _f path, where the
 * integers are truncated by a cast, or as objects converted by ValueConverter. On the _f read path
 * the integers are widened to double. The object read path returns them boxed as int unless it
 * goes through a getter. Unmatched hashes fall through to ConstantsHolder, and the static
 * constructor registers a built instance before DefaultMetric is set.
 */
namespace App
{
	public partial class Metrics2 : global::App.ConstantsHolder
	{
		public static int DefaultMetric;
		
		public int Count;
		
		public double Average;
		
		public string Unit;
		
		public int Total;
		
		/// <summary>
		/// Skips gha, so ConstantsHolder.InitializeInstance is not run. The argument is not passed
		/// on.
		/// </summary>
		public Metrics2(global::App.EmptyKind empty):base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(312104)) ))
		{
		}
		
		
		public Metrics2():base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(312108)) ))
		{
			global::App.Metrics2.gha(this);
		}
		
		
		static Metrics2()
		{
			// Built by the parameterless constructor, so gha has run on it before registration.
			global::App.ConstantsHolder.Register(global::App.StringTable.Resolve(221463), typeof(global::App.Metrics2), ((global::App.ConstantsHolder) (new global::App.Metrics2()) ));
			global::App.Metrics2.DefaultMetric = global::App.ConstantTable.Lookup(312112);
		}
		
		
		/// <summary>
		/// The int cast truncates toward zero, and the original double is returned, not the stored
		/// int. Writing 3.9 to Total stores 3 but returns 3.9, and writing -2.7 stores -2. NaN or
		/// values outside the int range give an unspecified int in unchecked code. Average takes
		/// the double unchanged.
		/// </summary>
		public override  double __hx_setField_f(string @field, int hash, double value, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(311896))
			{
				this.Total = ((int) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(311900))
			{
				this.Count = ((int) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(311904))
			{
				this.Average = value;
				return value;
			}
			
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(311908))
			{
				this.Total = global::App.ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(311912))
			{
				this.Count = global::App.ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(311916))
			{
				this.Average = global::App.ValueConverter.ToDouble(value);
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(311920))
			{
				this.Unit = global::App.ValueConverter.ToStr(value);
				return value;
			}
			
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// The boxed type depends on the branch. The direct Total and Count branches box an int,
		/// while ghc and kzv return a double. A Count of 5 therefore comes back as int 5 from one
		/// hash and double 5.0 from another, and object.Equals between those two results is false.
		/// </summary>
		public override  object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(311924))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(162916), global::App.ConstantTable.Lookup(312008));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311928))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(165328), global::App.ConstantTable.Lookup(312000));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311932))
			{
				return this.Total;
			}
			
			if (hash == global::App.ConstantTable.Lookup(311936))
			{
				return this.Count;
			}
			
			if (hash == global::App.ConstantTable.Lookup(311940))
			{
				// New FieldAccessor objects are made on each call, so two reads of the same hash
				// give distinct accessors.
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(179347), global::App.ConstantTable.Lookup(312012));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311944))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(127918), global::App.ConstantTable.Lookup(312024));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311948))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(197184), global::App.ConstantTable.Lookup(312004));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311952))
			{
				return this.Average;
			}
			
			if (hash == global::App.ConstantTable.Lookup(311956))
			{
				return this.ghc();
			}
			
			if (hash == global::App.ConstantTable.Lookup(311960))
			{
				return this.kzw();
			}
			
			if (hash == global::App.ConstantTable.Lookup(311964))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(208811), global::App.ConstantTable.Lookup(312016));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311968))
			{
				return this.kzx();
			}
			
			if (hash == global::App.ConstantTable.Lookup(311972))
			{
				return this.Unit;
			}
			
			if (hash == global::App.ConstantTable.Lookup(311976))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(211246), global::App.ConstantTable.Lookup(312028));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311980))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(70810), global::App.ConstantTable.Lookup(312020));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311984))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(213368), global::App.ConstantTable.Lookup(311996));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311988))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(312032));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311992))
			{
				return this.kzv();
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Every branch returns a double. The int fields widen exactly, since every int value fits
		/// in a double.
		/// </summary>
		public override  double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(312036))
			{
				return this.Total;
			}
			
			if (hash == global::App.ConstantTable.Lookup(312040))
			{
				return this.Count;
			}
			
			if (hash == global::App.ConstantTable.Lookup(312044))
			{
				return this.Average;
			}
			
			if (hash == global::App.ConstantTable.Lookup(312048))
			{
				return this.ghc();
			}
			
			if (hash == global::App.ConstantTable.Lookup(312052))
			{
				return this.kzx();
			}
			
			if (hash == global::App.ConstantTable.Lookup(312056))
			{
				return this.kzv();
			}
			
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Getter branches ignore dynargs. Reflection branches pass the field name and all of
		/// dynargs to ValueConverter.CallFieldByReflection. The first branch instead takes one
		/// argument, found at a looked-up index and converted with ValueConverter.ToStr.
		/// </summary>
		public override  object __hx_invokeField(string @field, int hash, global::App.DynamicArray dynargs)
		{
			if (hash == global::App.ConstantTable.Lookup(312060))
			{
				return this.__ncda627efb8a1f140f4985464(global::App.ValueConverter.ToStr(dynargs.GetAt(global::App.ConstantTable.Lookup(312100))));
			}
			
			if (hash == global::App.ConstantTable.Lookup(312064))
			{
				return global::App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			if (hash == global::App.ConstantTable.Lookup(312068))
			{
				return this.kzx();
			}
			
			if (hash == global::App.ConstantTable.Lookup(312072))
			{
				return this.ghc();
			}
			
			if (hash == global::App.ConstantTable.Lookup(312076))
			{
				return global::App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			if (hash == global::App.ConstantTable.Lookup(312080))
			{
				return this.kzw();
			}
			
			if (hash == global::App.ConstantTable.Lookup(312084))
			{
				return global::App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			if (hash == global::App.ConstantTable.Lookup(312088))
			{
				return this.kzv();
			}
			
			if (hash == global::App.ConstantTable.Lookup(312092) || hash == global::App.ConstantTable.Lookup(312096))
			{
				return global::App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Eight names ahead of the base class's names. Two of these ids, 96174 and 179026, are
		/// also pushed by TextBuffer.
		/// </summary>
		public override  void __hx_getFields(global::App.DynamicArray baseArr)
		{
			baseArr.Push(global::App.StringTable.Resolve(210429));
			baseArr.Push(global::App.StringTable.Resolve(172737));
			baseArr.Push(global::App.StringTable.Resolve(154272));
			baseArr.Push(global::App.StringTable.Resolve(210602));
			baseArr.Push(global::App.StringTable.Resolve(71643));
			baseArr.Push(global::App.StringTable.Resolve(198255));
			baseArr.Push(global::App.StringTable.Resolve(96174));
			baseArr.Push(global::App.StringTable.Resolve(179026));
			base.__hx_getFields(baseArr);
		}
			
		
		/// <summary>
		/// The construction step of this class: the numbers start at 0 and Unit null, and the step
		/// of ConstantsHolder runs.
		/// </summary>
		public static void gha(global::App.Metrics2 instance)
		{
			global::App.ConstantsHolder.InitializeInstance(instance);
		}
		
		
		/// <summary>
		/// Getters of the four properties (count, average, unit, total); each returns the stored
		/// field.
		/// </summary>
		public virtual double ghc()
		{
			// Widening int to double is exact for any Count, and kzv does the same for Total.
			return ((double) (this.Count) );
		}
		
		
		public virtual double kzx()
		{
			return this.Average;
		}
		
		
		/// <summary>
		/// The only getter here that is not numeric. It is reachable from the object read and
		/// invoke paths but not from the _f path.
		/// </summary>
		public virtual string kzw()
		{
			return this.Unit;
		}
		
		
		public virtual double kzv()
		{
			return ((double) (this.Total) );
		}
	}
}
