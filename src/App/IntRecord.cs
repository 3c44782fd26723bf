/*
 * Holds three int values behind the same hash-keyed dynamic interface, with an object path and a
 * double path for both reads and writes. Writes through the double path truncate to int, and
 * writes through the object path convert with ValueConverter.ToInt. Each path returns the value it
 * was given, not the stored int. Invocation sends two hashes to reflection by field name and one
 * to the method that sets all three values. Hashes that match nothing go to DynamicRecord9.
 */
namespace App
{
	public partial class IntRecord : DynamicRecord9
	{
		/// <summary>
		/// The argument a is ignored; both constructors pass a table constant cast to EmptyKind to
		/// DynamicRecord9.
		/// </summary>
		public IntRecord(EmptyKind a) : base((EmptyKind)ConstantTable.Lookup(365444))
		{
		}

		public IntRecord() : base((EmptyKind)ConstantTable.Lookup(365448))
		{
			// Only this constructor runs hxk after the base constructor.
			IntRecord.hxk(this);
		}

		/// <summary>
		/// The construction step of this class: the three values start at 0, and the step of
		/// DynamicRecord9 runs.
		/// </summary>
		public static void hxk(IntRecord instance)
		{
			DynamicRecord9.iaz(instance);
		}

		/// <summary>
		/// Stores the three values in argument order.
		/// </summary>
		public void __nba3d722a88cacce18f229626(int first, int second, int third)
		{
			// Reached from __hx_invokeField, whose three dynargs elements each pass through
			// ValueConverter.ToInt first.
			this.FirstValue = first;
			this.SecondValue = second;
			this.ThirdValue = third;
		}

		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(365348))
			{
				// The cast truncates toward zero, so 2.9 stores 2 and -2.9 stores -2, while the
				// caller still gets 2.9 back.
				this.SecondValue = (int)value;
				return value;
			}
			if (num == ConstantTable.Lookup(365352))
			{
				this.ThirdValue = (int)value;
				return value;
			}
			if (num == ConstantTable.Lookup(365356))
			{
				this.FirstValue = (int)value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}

		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(365360))
			{
				// The converted int is stored, but the original object is what is returned.
				this.SecondValue = ValueConverter.ToInt(value);
				return value;
			}
			if (num == ConstantTable.Lookup(365364))
			{
				this.ThirdValue = ValueConverter.ToInt(value);
				return value;
			}
			if (num == ConstantTable.Lookup(365368))
			{
				this.FirstValue = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}

		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(365372))
			{
				return this.SecondValue;
			}
			if (num == ConstantTable.Lookup(365376))
			{
				return this.ThirdValue;
			}
			if (num == ConstantTable.Lookup(365380))
			{
				// Three hashes yield a new FieldAccessor bound to this instance instead of a
				// value.
				return new FieldAccessor(this, StringTable.Resolve(126816), ConstantTable.Lookup(365400));
			}
			if (num == ConstantTable.Lookup(365384))
			{
				return new FieldAccessor(this, StringTable.Resolve(126867), ConstantTable.Lookup(365404));
			}
			if (num == ConstantTable.Lookup(365388))
			{
				return new FieldAccessor(this, StringTable.Resolve(202146), ConstantTable.Lookup(365396));
			}
			if (num == ConstantTable.Lookup(365392))
			{
				return this.FirstValue;
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}

		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(365408))
			{
				// The int widens to double exactly, so a read through this path loses nothing.
				return this.SecondValue;
			}
			if (num == ConstantTable.Lookup(365412))
			{
				return this.ThirdValue;
			}
			if (num == ConstantTable.Lookup(365416))
			{
				return this.FirstValue;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}

		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(365420) || num == ConstantTable.Lookup(365424))
			{
				// These two hashes are dispatched by the field string through reflection, not by
				// the hash.
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (num == ConstantTable.Lookup(365428))
			{
				// The values are read from three table positions and stored in the same order.
				this.__nba3d722a88cacce18f229626(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(365432))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(365436))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(365440))));
				return null;
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}

		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(164324));
			// The returned indices are unused; the three names precede those that base appends.
			int num2 = baseArr.Push(StringTable.Resolve(164317));
			int num3 = baseArr.Push(StringTable.Resolve(208484));
			base.__hx_getFields(baseArr);
		}

		public int FirstValue;

		public int SecondValue;

		public int ThirdValue;
	}
}
