/*
 * Holds a string array together with an integer count and capacity, exposed to a hash-keyed
 * dynamic runtime. Numeric access has its own path: __hx_setField_f and __hx_getField_f move
 * Count, Capacity and two computed values as doubles, while __hx_setField and __hx_getField carry
 * objects and also reach Tags3. Each dispatcher passes any hash it does not recognise on to
 * TagList. CountTags and GetLoad compute from the fields on every call and store nothing, so they
 * always reflect the last values written.
 */
namespace App
{
	public partial class ScoreTable : TagList
	{
		public static int ClassId;
		// Declaring instance fields.
		public string[] Tags3;
		/// <summary>
		/// The setters in this class assign Count and Capacity independently of each other and of
		/// Tags3.
		/// </summary>
		public int Count;
		public int Capacity;
		// Allocation constructor.
		public ScoreTable(EmptyKind a) : base((EmptyKind) ConstantTable.Lookup(326300))
		{
		}
		// Constructor.
		public ScoreTable() : base((EmptyKind) ConstantTable.Lookup(326304))
		{
			// Only this constructor runs Construct; the EmptyKind overload leaves Tags3 null and
			// both integers at 0.
			Construct(this);
		}
		// Type initializer.
		static ScoreTable()
		{
			// Registers the type with a prototype built by the parameterless constructor; ClassId
			// is assigned afterwards.
			ConstantsHolder.RegisterType(StringTable.Resolve(222493), typeof(ScoreTable), new ScoreTable());
			ClassId = ConstantTable.Lookup(326308);
		}
		// Instance setter.
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(326132))
			{
				// The cast truncates toward zero, so 7.9 stores 7 and -2.5 stores -2, while the
				// method returns the original double.
				Capacity = (int) (value);
				return value;
			}

			if (hash == ConstantTable.Lookup(326136))
			{
				Count = (int) (value);
				return value;
			}

			// Hashes not matched above reach TagList's double setter.
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		// Instance setter.
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(326140))
			{
				// On the object path ValueConverter.ToInt does the conversion, whereas the double
				// setter casts directly.
				Capacity = ValueConverter.ToInt(value);
				return value;
			}

			if (hash == ConstantTable.Lookup(326144))
			{
				Count = ValueConverter.ToInt(value);
				return value;
			}

			if (hash == ConstantTable.Lookup(326148))
			{
				// A plain reference cast: null is accepted, and a value that is not a string[]
				// throws InvalidCastException.
				Tags3 = ((string[]) (value));
				return value;
			}

			return base.__hx_setField(field, hash, value, handleProperties);
		}
		// Instance getter.
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			// Hashes are tested in order and the first match wins; some return a FieldAccessor
			// bound to this instance instead of a value.
			if (hash == ConstantTable.Lookup(326152))
			{
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(326224));
			}

			if (hash == ConstantTable.Lookup(326156))
			{
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(326216));
			}

			if (hash == ConstantTable.Lookup(326160))
			{
				// Reading this hash computes the tag count at the time of the read and returns it
				// boxed as a double.
				return CountTags();
			}

			if (hash == ConstantTable.Lookup(326164))
			{
				return new FieldAccessor(this, StringTable.Resolve(170747), ConstantTable.Lookup(326232));
			}

			if (hash == ConstantTable.Lookup(326168))
			{
				return GetTags();
			}

			if (hash == ConstantTable.Lookup(326172))
			{
				return new FieldAccessor(this, StringTable.Resolve(175129), ConstantTable.Lookup(326236));
			}

			if (hash == ConstantTable.Lookup(326176))
			{
				return Capacity;
			}

			if (hash == ConstantTable.Lookup(326180))
			{
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(326220));
			}

			if (hash == ConstantTable.Lookup(326184))
			{
				return Count;
			}

			if (hash == ConstantTable.Lookup(326188))
			{
				// Reading this hash computes the load ratio at the time of the read rather than
				// returning a stored value.
				return this.GetLoad();
			}

			if (hash == ConstantTable.Lookup(326192))
			{
				return Tags3;
			}

			if (hash == ConstantTable.Lookup(326196))
			{
				return new FieldAccessor(this, StringTable.Resolve(204711), ConstantTable.Lookup(326228));
			}

			if (hash == ConstantTable.Lookup(326200))
			{
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(326240));
			}

			if (hash == ConstantTable.Lookup(326204))
			{
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(326212));
			}

			if (hash == ConstantTable.Lookup(326208))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(326244));
			}

			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		// Instance getter.
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			// Serves the four numeric members without boxing; Count and Capacity widen from int to
			// double.
			if (hash == ConstantTable.Lookup(326248))
			{
				return CountTags();
			}

			if (hash == ConstantTable.Lookup(326252))
			{
				return Capacity;
			}

			if (hash == ConstantTable.Lookup(326256))
			{
				return Count;
			}

			if (hash == ConstantTable.Lookup(326260))
			{
				return this.GetLoad();
			}

			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		// Dynamic instance function invoker.
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			// These hashes are forwarded to ValueConverter.CallFieldByReflection with the same
			// field name and arguments.
			if (hash == ConstantTable.Lookup(326264)
				|| hash == ConstantTable.Lookup(326268))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}

			if (hash == ConstantTable.Lookup(326272))
			{
				return CountTags();
			}

			if (hash == ConstantTable.Lookup(326276))
			{
				return GetTags();
			}

			if (hash == ConstantTable.Lookup(326280))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}

			if (hash == ConstantTable.Lookup(326284))
			{
				return this.GetLoad();
			}

			if (hash == ConstantTable.Lookup(326288)
				|| hash == ConstantTable.Lookup(326292)
				|| hash == ConstantTable.Lookup(326296))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}

			return base.__hx_invokeField(field, hash, dynargs);
		}
		// Get array of fields with native types.
		public override void __hx_getFields(DynamicArray baseArr)
		{
			// Six resolved names go in ahead of those the base appends.
			baseArr.Push(StringTable.Resolve(202889));
			int g = baseArr.Push(StringTable.Resolve(178291));
			int i = baseArr.Push(StringTable.Resolve(168928));
			int t = baseArr.Push(StringTable.Resolve(200058));
			int z = baseArr.Push(StringTable.Resolve(173548));
			int cc = baseArr.Push(StringTable.Resolve(203690));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The number of tags; 0 while there are none.
		/// </summary>
		public double CountTags()
		{
			// Example: a three-element array gives 3; a null array gives 0 instead of throwing.
			return Tags3 == null ? 0 : Tags3.Length;
		}
		public object GetTags()
		{
			// Returns the array itself, so changes made through the result are seen by this table.
			return Tags3;
		}
		/// <summary>
		/// How full the table is: Count over Capacity.
		/// </summary>
		public double GetLoad()
		{
			// Count is widened first so the division is fractional: Count 3 and Capacity 4 give
			// 0.75. Because this is floating-point division, Capacity 0 gives infinity for a
			// nonzero Count and NaN for Count 0 instead of throwing.
			return ((double) Count) / Capacity;
		}
	}
}
