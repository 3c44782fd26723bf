/*
 * Holds two int counters, Elapsed and Remaining, and makes them readable and writable by name
 * hash. Each override matches the hash against ConstantTable constants, handles the two counters
 * itself and passes every other hash to DynamicObjectBase. The object getter also answers four
 * hashes with new FieldAccessor objects bound to this instance.
 */
using UnityEngine;

namespace App
{
	public partial class TimerCounters : DynamicObjectBase
	{
		/// <summary>
		/// The argument is replaced by a constant, and Initialize is not run, unlike in the
		/// parameterless constructor.
		/// </summary>
		public TimerCounters(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(118379))
		{
		}

		public TimerCounters() : base((EmptyKind)ConstantTable.Lookup(118383))
		{
			Initialize(this);
		}

		/// <summary>
		/// The cast truncates but the original double is returned: writing 9.8 to Remaining stores
		/// 9 and returns 9.8.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(118315))
			{
				this.Elapsed = (int)value;
				return value;
			}
			if (num == ConstantTable.Lookup(118319))
			{
				this.Remaining = (int)value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}

		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(118323))
			{
				this.Elapsed = ValueConverter.ToInt(value);
				return value;
			}
			if (num == ConstantTable.Lookup(118327))
			{
				this.Remaining = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}

		/// <summary>
		/// Each read of the four accessor hashes builds a new FieldAccessor.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(118331))
			{
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(118363));
			}
			if (num == ConstantTable.Lookup(118335))
			{
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(118359));
			}
			if (num == ConstantTable.Lookup(118339))
			{
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(118355));
			}
			if (num == ConstantTable.Lookup(118343))
			{
				return this.Elapsed;
			}
			if (num == ConstantTable.Lookup(118347))
			{
				return this.Remaining;
			}
			if (num == ConstantTable.Lookup(118351))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(118367));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}

		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(118371))
			{
				return this.Elapsed;
			}
			if (num == ConstantTable.Lookup(118375))
			{
				return this.Remaining;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}

		/// <summary>
		/// Two names are added ahead of the base class's list.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(96537));
			baseArr.Push(StringTable.Resolve(96566));
			base.__hx_getFields(baseArr);
		}

		public int Elapsed;

		public int Remaining;
	}
}
