/*
 * Layout is a dynamic record holding an index, an open flag and an array of cells, and scripted
 * code reads and writes these by integer hash rather than by member name. Each __hx_ override
 * compares the hash with values from ConstantTable one by one, handles the first match, and passes
 * every other hash to ConstantsHolder's version. The numeric paths (__hx_setField_f,
 * __hx_getField_f) and the object paths (__hx_setField, __hx_getField) reach the same fields. The
 * static constructor registers a prototype instance with ConstantsHolder under a resolved name.
 */
namespace App
{
	public partial class Layout : ConstantsHolder
	{
		public static int Version;

		public int Index;

		public bool IsOpen;

		public DynamicRecord6[] Cells;

		/// <summary>
		/// The empty argument is ignored: the base always gets the EmptyKind looked up here, and
		/// Construct is not run, so Index, IsOpen and Cells stay 0, false and null.
		/// </summary>
		public Layout(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(295116))
		{
		}

		public Layout() : base((EmptyKind)ConstantTable.Lookup(295120))
		{
			// Construct runs only after the base constructor has finished, so it sees a fully
			// built base part.
			Construct(this);
		}

		static Layout()
		{
			// The prototype is created and registered before Version is assigned, so Version is
			// still 0 while that instance is being constructed.
			ConstantsHolder.Register(StringTable.Resolve(220290), typeof(Layout), new Layout());
			Layout.Version = ConstantTable.Lookup(295124);
		}

		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(294956))
			{
				// The double is truncated toward zero, so 2.9 stores 2 and -2.9 stores -2, but the
				// caller gets back the untruncated value.
				this.Index = (int)value;
				return value;
			}

			return base.__hx_setField_f(field, hash, value, handleProperties);
		}

		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(294960))
			{
				this.IsOpen = ValueConverter.ToBool(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(294964))
			{
				// This is a direct cast, not a conversion: null clears Cells, and any value that
				// is not a DynamicRecord6[] throws InvalidCastException.
				this.Cells = (DynamicRecord6[])value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(294968))
			{
				this.Index = ValueConverter.ToInt(value);
				return value;
			}

			return base.__hx_setField(field, hash, value, handleProperties);
		}

		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			// The tests run in order with one lookup each, and the first match wins. A branch
			// returns either a stored field, a getter result, or a FieldAccessor built from this
			// instance, a resolved name and a second constant instead of a value.
			if (hash == ConstantTable.Lookup(294972))
			{
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(295044));
			}
			else if (hash == ConstantTable.Lookup(294976))
			{
				return this.IsOpen;
			}
			else if (hash == ConstantTable.Lookup(294980))
			{
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(295036));
			}
			else if (hash == ConstantTable.Lookup(294984))
			{
				return this.Run02();
			}
			else if (hash == ConstantTable.Lookup(294988))
			{
				return new FieldAccessor(this, StringTable.Resolve(171761), ConstantTable.Lookup(295056));
			}
			else if (hash == ConstantTable.Lookup(294992))
			{
				return this.Evaluate1();
			}
			else if (hash == ConstantTable.Lookup(294996))
			{
				return new FieldAccessor(this, StringTable.Resolve(183670), ConstantTable.Lookup(295052));
			}
			else if (hash == ConstantTable.Lookup(295000))
			{
				return this.Run01();
			}
			else if (hash == ConstantTable.Lookup(295004))
			{
				return this.Cells;
			}
			else if (hash == ConstantTable.Lookup(295008))
			{
				return new FieldAccessor(this, StringTable.Resolve(196953), ConstantTable.Lookup(295048));
			}
			else if (hash == ConstantTable.Lookup(295012))
			{
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(295040));
			}
			else if (hash == ConstantTable.Lookup(295016))
			{
				return this.Index;
			}
			else if (hash == ConstantTable.Lookup(295020))
			{
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(295060));
			}
			else if (hash == ConstantTable.Lookup(295024))
			{
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(295032));
			}
			else if (hash == ConstantTable.Lookup(295028))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(295064));
			}

			// Unmatched hashes go to the base unchanged, so the base decides what throwErrors and
			// isCheck do.
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}

		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(295068))
			{
				// Index comes back as a double, which is exact for every int value.
				return this.Evaluate1();
			}
			else if (hash == ConstantTable.Lookup(295072))
			{
				return this.Index;
			}

			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}

		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(295076))
			{
				// Only the argument at the looked-up position is used, converted to a string. Any
				// other dynargs entries are ignored.
				return this.ApplyText(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(295112))));
			}
			else if (hash == ConstantTable.Lookup(295080))
			{
				// The reflection branches forward the original field name and the whole argument
				// array.
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (hash == ConstantTable.Lookup(295084))
			{
				return this.Evaluate1();
			}
			else if (hash == ConstantTable.Lookup(295088))
			{
				return this.Run01();
			}
			else if (hash == ConstantTable.Lookup(295092))
			{
				return this.Run02();
			}
			else if (hash == ConstantTable.Lookup(295096) || hash == ConstantTable.Lookup(295100) || hash == ConstantTable.Lookup(295104) || hash == ConstantTable.Lookup(295108))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}

			return base.__hx_invokeField(field, hash, dynargs);
		}

		public override void __hx_getFields(DynamicArray baseArr)
		{
			// This class's six names are pushed first, and the base then appends its own.
			baseArr.Push(StringTable.Resolve(167898));
			baseArr.Push(StringTable.Resolve(193533));
			baseArr.Push(StringTable.Resolve(189745));
			baseArr.Push(StringTable.Resolve(164595));
			baseArr.Push(StringTable.Resolve(39417));
			baseArr.Push(StringTable.Resolve(209925));
			base.__hx_getFields(baseArr);
		}
	
		/// <summary>
		/// Getters of the three properties: Evaluate1 the index, Run01 the open flag, Run02 the
		/// cells. ApplyText is the record's value under a field name
		/// (ConstantsHolder.__ncda627efb8a1f140f4985464).
		/// </summary>
		public virtual double Evaluate1()
		{
			// These getters are virtual, but __hx_getField also reads IsOpen, Cells and Index
			// directly for some hashes. An override therefore changes what comes back only for the
			// hashes routed through the getters.
			return (double)this.Index;
		}

		public virtual bool Run01()
		{
			return this.IsOpen;
		}

		public virtual DynamicRecord6[] Run02()
		{
			return this.Cells;
		}

		public object ApplyText(string name) => __ncda627efb8a1f140f4985464(name);
	}
}
