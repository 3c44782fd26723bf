/*
 * Metrics extends SearchSession with a count, a ratio and an active flag, and scripted code
 * reaches them by integer hash. Each __hx_ override tests the hash against ConstantTable values in
 * order, handles the first match, and gives everything else to SearchSession. Setting goes through
 * either the numeric path, which covers only Count and Ratio, or the object path, which also
 * covers IsActive7. Reads return a stored field, a getter result or a FieldAccessor. The static
 * constructor registers one prototype instance with ConstantsHolder and sets the shared
 * TotalCount.
 */
namespace App
{
	public partial class Metrics : SearchSession
	{
		/// <summary>
		/// TotalCount is shared by all instances and is set once in the static constructor from
		/// ConstantTable.
		/// </summary>
		public static int TotalCount;

		public int Count;

		public bool IsActive7;

		public double Ratio;

		/// <summary>
		/// The names the character list reads a filter under: Priority is the slot the filter
		/// belongs to (Count), Offset its Total; only filters with an Offset of 0 are shown.
		/// </summary>
		public int Priority => this.Count;

		public int Offset => this.Total;

		/// <summary>
		/// The empty argument is ignored: the base always gets the looked-up EmptyKind, and
		/// Construct is skipped, so Count is 0, Ratio 0.0 and IsActive7 false.
		/// </summary>
		public Metrics(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(292588))
		{
		}

		public Metrics() : base((EmptyKind)ConstantTable.Lookup(292592))
		{
			// Only this constructor runs Construct, after the base constructor has completed.
			Construct(this);
		}

		static Metrics()
		{
			// Registration creates a full Metrics through the parameterless constructor, so
			// Construct runs once for the prototype.
			ConstantsHolder.Register(StringTable.Resolve(220098), typeof(Metrics), new Metrics());
			Metrics.TotalCount = ConstantTable.Lookup(292596);
		}

		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(292420))
			{
				// The value is truncated toward zero, so 4.99 stores 4 and -1.5 stores -1, while
				// the original double is returned.
				this.Count = (int)value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(292424))
			{
				// Ratio is stored exactly as given, including NaN or infinities, with no range
				// check.
				this.Ratio = value;
				return value;
			}

			return base.__hx_setField_f(field, hash, value, handleProperties);
		}

		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(292428))
			{
				// On the object path, ValueConverter does the conversion, so values arriving as
				// other types are coerced rather than cast.
				this.Count = ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(292432))
			{
				this.Ratio = ValueConverter.ToDouble(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(292436))
			{
				this.IsActive7 = ValueConverter.ToBool(value);
				return value;
			}

			return base.__hx_setField(field, hash, value, handleProperties);
		}

		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			// The tests run in order with one lookup each. Count, Ratio and IsActive7 can be
			// reached both directly and through their getters, under different hashes.
			if (hash == ConstantTable.Lookup(292440))
			{
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(292512));
			}
			else if (hash == ConstantTable.Lookup(292444))
			{
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(292504));
			}
			else if (hash == ConstantTable.Lookup(292448))
			{
				return new FieldAccessor(this, StringTable.Resolve(69984), ConstantTable.Lookup(292520));
			}
			else if (hash == ConstantTable.Lookup(292452))
			{
				return this.Count;
			}
			else if (hash == ConstantTable.Lookup(292456))
			{
				return this.Evaluate1();
			}
			else if (hash == ConstantTable.Lookup(292460))
			{
				return this.Ratio;
			}
			else if (hash == ConstantTable.Lookup(292464))
			{
				return this.Run01();
			}
			else if (hash == ConstantTable.Lookup(292468))
			{
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(292508));
			}
			else if (hash == ConstantTable.Lookup(292472))
			{
				return new FieldAccessor(this, StringTable.Resolve(70003), ConstantTable.Lookup(292524));
			}
			else if (hash == ConstantTable.Lookup(292476))
			{
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(292528));
			}
			else if (hash == ConstantTable.Lookup(292480))
			{
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(292500));
			}
			else if (hash == ConstantTable.Lookup(292484))
			{
				return this.IsActive7;
			}
			else if (hash == ConstantTable.Lookup(292488))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(292532));
			}
			else if (hash == ConstantTable.Lookup(292492))
			{
				return this.Evaluate2();
			}
			else if (hash == ConstantTable.Lookup(292496))
			{
				return new FieldAccessor(this, StringTable.Resolve(69867), ConstantTable.Lookup(292516));
			}

			// Unmatched hashes, including those handled only on the numeric path, fall through to
			// SearchSession.
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}

		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			// Only numbers are served here, as Count, Ratio and their getters. A hash for
			// IsActive7 goes on to the base.
			if (hash == ConstantTable.Lookup(292536))
			{
				return this.Count;
			}
			else if (hash == ConstantTable.Lookup(292540))
			{
				return this.Evaluate1();
			}
			else if (hash == ConstantTable.Lookup(292544))
			{
				return this.Ratio;
			}
			else if (hash == ConstantTable.Lookup(292548))
			{
				return this.Evaluate2();
			}

			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}

		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			// These hashes, and the later reflection branches, pass the original field name and
			// all arguments to CallFieldByReflection.
			if (hash == ConstantTable.Lookup(292552) || hash == ConstantTable.Lookup(292556))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (hash == ConstantTable.Lookup(292560))
			{
				// The getters take no arguments, so dynargs is ignored on these branches.
				return this.Run01();
			}
			else if (hash == ConstantTable.Lookup(292564))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (hash == ConstantTable.Lookup(292568))
			{
				return this.Evaluate1();
			}
			else if (hash == ConstantTable.Lookup(292572) || hash == ConstantTable.Lookup(292576) || hash == ConstantTable.Lookup(292580))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (hash == ConstantTable.Lookup(292584))
			{
				return this.Evaluate2();
			}

			return base.__hx_invokeField(field, hash, dynargs);
		}

		public override void __hx_getFields(DynamicArray baseArr)
		{
			// The six names pushed here come before the names the base appends.
			baseArr.Push(StringTable.Resolve(70916));
			baseArr.Push(StringTable.Resolve(192892));
			baseArr.Push(StringTable.Resolve(71009));
			baseArr.Push(StringTable.Resolve(213502));
			baseArr.Push(StringTable.Resolve(71020));
			baseArr.Push(StringTable.Resolve(182540));
			base.__hx_getFields(baseArr);
		}
	
		/// <summary>
		/// Getters of the three properties: Evaluate1 the count, Evaluate2 the ratio, Run01 the
		/// active flag.
		/// </summary>
		public virtual double Evaluate1()
		{
			// An override of these virtual getters only affects hashes routed through them,
			// because other hashes read Count, Ratio and IsActive7 directly.
			return (double)this.Count;
		}

		public virtual double Evaluate2()
		{
			return this.Ratio;
		}

		public virtual bool Run01()
		{
			return this.IsActive7;
		}
	}
}
