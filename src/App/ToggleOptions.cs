/*
 * Holds a flag IsEnabled and an integer Level and exposes them to a dynamic runtime that reads,
 * writes and calls members by integer hash. Every __hx_ override tests ConstantTable values in
 * turn, handles the first match and hands anything else to ConstantsHolder. Level is reachable
 * through both the numeric and boxed paths, IsEnabled only through the boxed ones. The static
 * constructor registers a prototype instance with ConstantsHolder on first use of the type.
 */
using System.Collections.Generic;

namespace App
{
	public partial class ToggleOptions : ConstantsHolder
	{
		/// <summary>
		/// Assigned after Register in the static constructor, so it is still 0 while the prototype
		/// is built and registered.
		/// </summary>
		public static int DefaultFlag;

		public bool IsEnabled;

		public int Level;

		private static Dictionary<string, int> FieldCache;

		/// <summary>
		/// The base gets a value looked up in ConstantTable, and Initialize is not run here, unlike
		/// in the parameterless constructor.
		/// </summary>
		public ToggleOptions(EmptyKind kind) : base((EmptyKind)ConstantTable.Lookup(307384))
		{
		}

		public ToggleOptions() : base((EmptyKind)ConstantTable.Lookup(307388))
		{
			Initialize(this);
		}

		static ToggleOptions()
		{
			// The prototype built here runs the parameterless constructor, and so Initialize,
			// before DefaultFlag is assigned.
			ConstantsHolder.Register(StringTable.Resolve(221180), typeof(ToggleOptions), new ToggleOptions());
			DefaultFlag = ConstantTable.Lookup(307392);
		}

		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			// The cast truncates toward zero, so 7.8 stores 7 and -0.5 stores 0, while the method
			// returns the original value.
			if (hash == ConstantTable.Lookup(307248)) { Level = (int)value; return value; }
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}

		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(307252)) { Level = ValueConverter.ToInt(value); return value; }
			// IsEnabled has no branch in the numeric setter, so a numeric write under its name
			// reaches the base instead of this field.
			if (hash == ConstantTable.Lookup(307256)) { IsEnabled = ValueConverter.ToBool(value); return value; }
			return base.__hx_setField(field, hash, value, handleProperties);
		}

		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			// Fields and accessor results are returned as current values; the other names return a
			// FieldAccessor built from this instance, a StringTable name and a ConstantTable
			// value.
			if (hash == ConstantTable.Lookup(307260)) return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(307320));
			if (hash == ConstantTable.Lookup(307264)) return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(307312));
			if (hash == ConstantTable.Lookup(307268)) return new FieldAccessor(this, StringTable.Resolve(69984), ConstantTable.Lookup(307328));
			if (hash == ConstantTable.Lookup(307272)) return Level;
			if (hash == ConstantTable.Lookup(307276)) return Apply();
			if (hash == ConstantTable.Lookup(307280)) return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(307316));
			if (hash == ConstantTable.Lookup(307284)) return new FieldAccessor(this, StringTable.Resolve(150957), ConstantTable.Lookup(307324));
			if (hash == ConstantTable.Lookup(307288)) return Evaluate();
			if (hash == ConstantTable.Lookup(307292)) return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(307332));
			if (hash == ConstantTable.Lookup(307296)) return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(307308));
			// Returned boxed as bool.
			if (hash == ConstantTable.Lookup(307300)) return IsEnabled;
			if (hash == ConstantTable.Lookup(307304)) return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(307336));
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}

		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			// Only Level is readable here, by field or through Evaluate; a numeric read of
			// IsEnabled falls through to the base.
			if (hash == ConstantTable.Lookup(307340)) return Level;
			if (hash == ConstantTable.Lookup(307344)) return Evaluate();
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}

		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			// The one argument is read from dynargs at a position given by ConstantTable and
			// converted to a string before Dispatch uses it.
			if (hash == ConstantTable.Lookup(307348)) return Dispatch(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(307380))));
			if (hash == ConstantTable.Lookup(307352)) return ValueConverter.CallFieldByReflection(this, field, dynargs);
			if (hash == ConstantTable.Lookup(307356)) return Apply();
			if (hash == ConstantTable.Lookup(307360)) return ValueConverter.CallFieldByReflection(this, field, dynargs);
			if (hash == ConstantTable.Lookup(307364)) return Evaluate();
			if (hash == ConstantTable.Lookup(307368) || hash == ConstantTable.Lookup(307372) || hash == ConstantTable.Lookup(307376)) return ValueConverter.CallFieldByReflection(this, field, dynargs);
			return base.__hx_invokeField(field, hash, dynargs);
		}

		public override void __hx_getFields(DynamicArray baseArr)
		{
			// This class's four names are pushed before the base appends its own, so they come
			// first in the array.
			baseArr.Push(StringTable.Resolve(151455));
			baseArr.Push(StringTable.Resolve(174115));
			baseArr.Push(StringTable.Resolve(71009));
			baseArr.Push(StringTable.Resolve(213502));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// Property reads: Evaluate gives Level and Apply gives IsEnabled.
		/// </summary>
		public double Evaluate()
		{
			// Level widens exactly to double, so 5 reads as 5.0.
			return Level;
		}

		public object Apply()
		{
			// Boxing copies the flag, so the caller holds a snapshot that later writes to
			// IsEnabled do not change.
			return IsEnabled;
		}

		/// <summary>
		/// The record's value under a field name (ConstantsHolder.__ncda627efb8a1f140f4985464).
		/// </summary>
		public object Dispatch(string name) => __ncda627efb8a1f140f4985464(name);
	}
}
