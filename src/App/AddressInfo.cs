/*
 * Holds four address strings and exposes them to a dynamic runtime that addresses members by
 * integer hash. __hx_setField and __hx_getField compare the incoming hash with values from
 * ConstantTable and write or read the matching field, while __hx_invokeField dispatches calls.
 * Each dispatcher ends by passing an unmatched hash to ConstantsHolder, so base members stay
 * reachable. The static constructor registers the type and a prototype instance under a resolved
 * name. Format, ToAddressRecord, Encode and Describe each return one stored field unchanged, and
 * ApplyText forwards a name to a base-class read.
 */
namespace App
{
	public partial class AddressInfo : ConstantsHolder
	{
		/// <summary>
		/// Set by the static constructor, after the type has been registered.
		/// </summary>
		public static int ClassId;
		// Declaring instance fields.
		public string Street;
		public string City;
		public string ZipCode;
		public string Country;
		// Allocation constructor.
		public AddressInfo(EmptyKind a) : base((EmptyKind) ConstantTable.Lookup(325944))
		{
		}
		// Constructor.
		public AddressInfo() : base((EmptyKind) ConstantTable.Lookup(325948))
		{
			// Only this constructor runs Construct; the EmptyKind overload goes straight to the
			// base and leaves all four strings null.
			Construct(this);
		}
		// Type initializer.
		static AddressInfo()
		{
			// The prototype passed here is built by the parameterless constructor, so Construct
			// runs for it while the type is being initialised.
			ConstantsHolder.RegisterType(StringTable.Resolve(222456), typeof(AddressInfo), new AddressInfo());
			ClassId = ConstantTable.Lookup(325952);
		}
		// Instance setter.
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			// Hashes are tested in sequence and the first match wins.
			if (hash == ConstantTable.Lookup(325772))
			{
				// ValueConverter.ToStr converts the incoming object, but the caller gets back the
				// unconverted value, not the stored string.
				ZipCode = ValueConverter.ToStr(value);
				return value;
			}

			if (hash == ConstantTable.Lookup(325776))
			{
				City = ValueConverter.ToStr(value);
				return value;
			}

			if (hash == ConstantTable.Lookup(325780))
			{
				Street = ValueConverter.ToStr(value);
				return value;
			}

			if (hash == ConstantTable.Lookup(325784))
			{
				Country = ValueConverter.ToStr(value);
				return value;
			}

			// Any hash that matches none of the four fields is handled by ConstantsHolder.
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		// Instance getter.
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			// Some hashes yield a FieldAccessor bound to this instance, built from a resolved name
			// and a ConstantTable value, instead of a stored value.
			if (hash == ConstantTable.Lookup(325788))
			{
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(325872));
			}

			if (hash == ConstantTable.Lookup(325792))
			{
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(325864));
			}

			if (hash == ConstantTable.Lookup(325796))
			{
				return ZipCode;
			}

			if (hash == ConstantTable.Lookup(325800))
			{
				return City;
			}

			if (hash == ConstantTable.Lookup(325804))
			{
				return new FieldAccessor(this, StringTable.Resolve(170578), ConstantTable.Lookup(325876));
			}

			if (hash == ConstantTable.Lookup(325808))
			{
				return new FieldAccessor(this, StringTable.Resolve(149060), ConstantTable.Lookup(325884));
			}

			if (hash == ConstantTable.Lookup(325812))
			{
				return new FieldAccessor(this, StringTable.Resolve(132336), ConstantTable.Lookup(325880));
			}

			// For this hash and three others below, reading the member calls the method and
			// returns its result, so this read yields ZipCode rather than an accessor.
			if (hash == ConstantTable.Lookup(325816))
			{
				return this.Format();
			}

			if (hash == ConstantTable.Lookup(325820))
			{
				return ToAddressRecord();
			}

			if (hash == ConstantTable.Lookup(325824))
			{
				return new FieldAccessor(this, StringTable.Resolve(194586), ConstantTable.Lookup(325888));
			}

			if (hash == ConstantTable.Lookup(325828))
			{
				return Street;
			}

			if (hash == ConstantTable.Lookup(325832))
			{
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(325868));
			}

			if (hash == ConstantTable.Lookup(325836))
			{
				return this.Encode();
			}

			if (hash == ConstantTable.Lookup(325840))
			{
				return this.Describe();
			}

			if (hash == ConstantTable.Lookup(325844))
			{
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(325892));
			}

			if (hash == ConstantTable.Lookup(325848))
			{
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(325860));
			}

			if (hash == ConstantTable.Lookup(325852))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(325896));
			}

			if (hash == ConstantTable.Lookup(325856))
			{
				return Country;
			}

			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		// Dynamic instance function invoker.
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			// Reads one argument from dynargs at a position taken from ConstantTable, converts it
			// to a string and hands it to ApplyText.
			if (hash == ConstantTable.Lookup(325900))
			{
				return ApplyText(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(325940))));
			}

			if (hash == ConstantTable.Lookup(325904))
			{
				// This hash is passed on to ValueConverter.CallFieldByReflection with the same
				// field name and arguments.
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}

			if (hash == ConstantTable.Lookup(325908))
			{
				return this.Encode();
			}

			if (hash == ConstantTable.Lookup(325912))
			{
				return this.Describe();
			}

			if (hash == ConstantTable.Lookup(325916))
			{
				return this.Format();
			}

			if (hash == ConstantTable.Lookup(325920))
			{
				return ToAddressRecord();
			}

			if (hash == ConstantTable.Lookup(325924)
				|| hash == ConstantTable.Lookup(325928)
				|| hash == ConstantTable.Lookup(325932)
				|| hash == ConstantTable.Lookup(325936))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}

			return base.__hx_invokeField(field, hash, dynargs);
		}
		// Get array of fields with native types.
		public override void __hx_getFields(DynamicArray baseArr)
		{
			// Eight resolved names are appended before the base call, so this class's names come
			// ahead of those the base adds.
			int e = baseArr.Push(StringTable.Resolve(203826));
			int i = baseArr.Push(StringTable.Resolve(218466));
			int r = baseArr.Push(StringTable.Resolve(132463));
			int x = baseArr.Push(StringTable.Resolve(165586));
			int @as = baseArr.Push(StringTable.Resolve(149466));
			int by = baseArr.Push(StringTable.Resolve(167066));
			int id = baseArr.Push(StringTable.Resolve(192174));
			int @is = baseArr.Push(StringTable.Resolve(197055));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Getters of the four address properties.
		/// </summary>
		public virtual string Format()
		{
			// Returns ZipCode as stored, null if it was never set; both the getter and the invoker
			// route a hash here.
			return ZipCode;
		}
		/// <summary>
		/// Returns City unchanged.
		/// </summary>
		public virtual string ToAddressRecord()
		{
			return City;
		}
		/// <summary>
		/// Returns Street unchanged.
		/// </summary>
		public virtual string Encode()
		{
			return Street;
		}
		/// <summary>
		/// Returns Country unchanged.
		/// </summary>
		public virtual string Describe()
		{
			return Country;
		}
		/// <summary>
		/// The value under a field name (ConstantsHolder's read by name), under this class's name for it.
		/// </summary>
		public virtual object ApplyText(string name) => this.__ncda627efb8a1f140f4985464(name);
	}
}
