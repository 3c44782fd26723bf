/*
 * Holds a person's first name, last name, email and phone, and exposes them to a hash-keyed
 * dynamic runtime through setter, getter, invoker and field-list overrides that pass unknown
 * hashes on to ConstantsHolder. Format joins the two names, Describe builds on Format, and
 * ToRecord fixes the field order that Encode joins with '|'. ApplyText splits such text back into
 * the fields, so Encode followed by ApplyText restores values that contain no '|'. Each of these
 * reads or writes the fields at call time, so they agree with the latest setter writes.
 */
namespace App
{
	public partial class UserProfile : ConstantsHolder
	{
		public static int ClassId;
		// Declaring instance fields.
		public string FirstName;
		public string LastName;
		public string Email;
		public string Phone;
		// Allocation constructor.
		public UserProfile(EmptyKind a) : base((EmptyKind) ConstantTable.Lookup(325480))
		{
		}
		// Constructor.
		public UserProfile() : base((EmptyKind) ConstantTable.Lookup(325484))
		{
			// Only this constructor runs Construct; the EmptyKind overload leaves all four strings
			// null.
			Construct(this);
		}
		// Type initializer.
		static UserProfile()
		{
			// Registers the type with a prototype built by the parameterless constructor, then
			// assigns ClassId.
			ConstantsHolder.RegisterType(StringTable.Resolve(222417), typeof(UserProfile), new UserProfile());
			ClassId = ConstantTable.Lookup(325488);
		}
		// Instance setter.
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			// Each branch converts with ValueConverter.ToStr and returns the unconverted input;
			// the first matching hash wins.
			if (hash == ConstantTable.Lookup(325308))
			{
				LastName = ValueConverter.ToStr(value);
				return value;
			}

			if (hash == ConstantTable.Lookup(325312))
			{
				FirstName = ValueConverter.ToStr(value);
				return value;
			}

			if (hash == ConstantTable.Lookup(325316))
			{
				Email = ValueConverter.ToStr(value);
				return value;
			}

			if (hash == ConstantTable.Lookup(325320))
			{
				Phone = ValueConverter.ToStr(value);
				return value;
			}

			// A hash matching none of the four fields goes to ConstantsHolder.
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		// Instance getter.
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			// Some hashes return a FieldAccessor bound to this instance rather than a stored
			// value.
			if (hash == ConstantTable.Lookup(325324))
			{
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(325408));
			}

			if (hash == ConstantTable.Lookup(325328))
			{
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(325400));
			}

			if (hash == ConstantTable.Lookup(325332))
			{
				return LastName;
			}

			if (hash == ConstantTable.Lookup(325336))
			{
				return new FieldAccessor(this, StringTable.Resolve(170578), ConstantTable.Lookup(325412));
			}

			if (hash == ConstantTable.Lookup(325340))
			{
				return new FieldAccessor(this, StringTable.Resolve(176686), ConstantTable.Lookup(325420));
			}

			// Reading this hash builds a new four-element array through ToRecord on every read.
			if (hash == ConstantTable.Lookup(325344))
			{
				return ToRecord();
			}

			if (hash == ConstantTable.Lookup(325348))
			{
				return new FieldAccessor(this, StringTable.Resolve(194586), ConstantTable.Lookup(325424));
			}

			if (hash == ConstantTable.Lookup(325352))
			{
				return FirstName;
			}

			if (hash == ConstantTable.Lookup(325356))
			{
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(325404));
			}

			// This hash and the two after it call Format, Describe and Encode, so a read yields
			// computed text.
			if (hash == ConstantTable.Lookup(325360))
			{
				return this.Format();
			}

			if (hash == ConstantTable.Lookup(325364))
			{
				return this.Describe();
			}

			if (hash == ConstantTable.Lookup(325368))
			{
				return Encode();
			}

			if (hash == ConstantTable.Lookup(325372))
			{
				return new FieldAccessor(this, StringTable.Resolve(208811), ConstantTable.Lookup(325416));
			}

			if (hash == ConstantTable.Lookup(325376))
			{
				return Email;
			}

			if (hash == ConstantTable.Lookup(325380))
			{
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(325428));
			}

			if (hash == ConstantTable.Lookup(325384))
			{
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(325396));
			}

			if (hash == ConstantTable.Lookup(325388))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(325432));
			}

			if (hash == ConstantTable.Lookup(325392))
			{
				return Phone;
			}

			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		// Dynamic instance function invoker.
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(325436))
			{
				// Reads one argument from dynargs at a position taken from ConstantTable, converts
				// it to a string and passes it to ApplyText.
				return ApplyText(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(325476))));
			}

			if (hash == ConstantTable.Lookup(325440))
			{
				// Forwarded to ValueConverter.CallFieldByReflection with the same field name and
				// arguments.
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}

			if (hash == ConstantTable.Lookup(325444))
			{
				return this.Format();
			}

			if (hash == ConstantTable.Lookup(325448))
			{
				return Encode();
			}

			if (hash == ConstantTable.Lookup(325452))
			{
				return ToRecord();
			}

			if (hash == ConstantTable.Lookup(325456))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}

			if (hash == ConstantTable.Lookup(325460))
			{
				return this.Describe();
			}

			if (hash == ConstantTable.Lookup(325464)
				|| hash == ConstantTable.Lookup(325468)
				|| hash == ConstantTable.Lookup(325472))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}

			return base.__hx_invokeField(field, hash, dynargs);
		}
		// Get array of fields with native types.
		public override void __hx_getFields(DynamicArray baseArr)
		{
			// Eight resolved names are appended before the base call, so they precede the base's
			// names.
			baseArr.Push(StringTable.Resolve(203826));
			int g = baseArr.Push(StringTable.Resolve(218466));
			int s = baseArr.Push(StringTable.Resolve(154272));
			baseArr.Push(StringTable.Resolve(210602));
			baseArr.Push(StringTable.Resolve(208284));
			int cc = baseArr.Push(StringTable.Resolve(169689));
			baseArr.Push(StringTable.Resolve(192174));
			int @is = baseArr.Push(StringTable.Resolve(197055));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// The full name: first name, a space, last name.
		/// </summary>
		public string Format()
		{
			// Null parts concatenate as empty strings: FirstName "A" with LastName null gives "A
			// ".
			return FirstName + " " + LastName;
		}

		/// <summary>
		/// The full name followed by the email address in angle brackets.
		/// </summary>
		public string Describe()
		{
			// Example: FirstName "A", LastName "B" and Email "e" give "A B <e>".
			return Format() + " <" + Email + ">";
		}

		/// <summary>
		/// The four fields in order (first name, last name, email, phone) as an array.
		/// </summary>
		public object ToRecord()
		{
			// This order fixes the positions ApplyText reads back, index 0 the first name through
			// index 3 the phone.
			return new DynamicArray(new object[] { FirstName, LastName, Email, Phone });
		}

		/// <summary>
		/// The four fields in record order, joined by '|'. ApplyText reads this form back.
		/// </summary>
		public object Encode()
		{
			// Example: fields A, B, e and 5 give "A|B|e|5".
			return ((DynamicArray) ToRecord()).Join("|");
		}

		/// <summary>
		/// Sets the fields from text in the form Encode writes; missing parts leave the fields
		/// they belong to as they are. Returns this profile.
		/// </summary>
		public object ApplyText(string text)
		{
			// A null text throws NullReferenceException here; otherwise Split returns at least one
			// element.
			string[] parts = text.Split('|');
			// Because there is always a first part, FirstName is always assigned; an empty text
			// sets it to "" and keeps the other three.
			if (parts.Length > 0) FirstName = parts[0];
			// Example: "A|B" sets both names and keeps Email and Phone; parts past the fourth are
			// ignored.
			if (parts.Length > 1) LastName = parts[1];
			if (parts.Length > 2) Email = parts[2];
			// A '|' inside a field value produces an extra part, so after Encode and ApplyText the
			// later fields move along by one.
			if (parts.Length > 3) Phone = parts[3];
			// Returning the profile lets the invoker hand the updated object back to the dynamic
			// caller.
			return this;
		}
	}
}
