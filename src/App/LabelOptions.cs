/*
 * Holds a label record of one integer Index and one string Text, and exposes both to a dynamic
 * runtime that reads, writes and calls members by integer hash instead of by C# name. Each __hx_
 * override compares the incoming hash against ConstantTable values in turn, acts on the first
 * match and passes anything else unchanged to ConstantsHolder. The static constructor registers a
 * prototype instance with ConstantsHolder the first time the type is used.
 */
using System.Collections.Generic;

namespace App
{
	public partial class LabelOptions : ConstantsHolder
	{
		/// <summary>
		/// Assigned after Register in the static constructor, so code run during that registration,
		/// including the prototype's constructor, still sees 0.
		/// </summary>
		public static int DefaultIndex;

		public int Index;

		public string Text;

		private static Dictionary<string, int> FieldCache;

		/// <summary>
		/// The base gets a value looked up in ConstantTable, and Initialize is not run here, unlike
		/// in the parameterless constructor.
		/// </summary>
		public LabelOptions(EmptyKind kind) : base((EmptyKind)ConstantTable.Lookup(307644))
		{
		}

		public LabelOptions() : base((EmptyKind)ConstantTable.Lookup(307648))
		{
			Initialize(this);
		}

		static LabelOptions()
		{
			// The prototype created here runs the parameterless constructor, and so Initialize,
			// before DefaultIndex is assigned below.
			ConstantsHolder.Register(StringTable.Resolve(221207), typeof(LabelOptions), new LabelOptions());
			DefaultIndex = ConstantTable.Lookup(307652);
		}

		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			// The cast truncates toward zero, so 3.9 stores 3 and -2.5 stores -2, yet the method
			// returns the original 3.9 rather than the stored value.
			if (hash == ConstantTable.Lookup(307508)) { Index = (int)value; return value; }
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}

		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			// Boxed writes convert through ValueConverter rather than casting, so the stored type
			// is fixed here whatever the caller passes.
			if (hash == ConstantTable.Lookup(307512)) { Text = ValueConverter.ToStr(value); return value; }
			if (hash == ConstantTable.Lookup(307516)) { Index = ValueConverter.ToInt(value); return value; }
			return base.__hx_setField(field, hash, value, handleProperties);
		}

		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			// A branch returns either a current value, from a field or from an accessor called at
			// read time, or a FieldAccessor built from this instance, a StringTable name and a
			// ConstantTable value.
			if (hash == ConstantTable.Lookup(307520)) return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(307580));
			if (hash == ConstantTable.Lookup(307524)) return Apply();
			if (hash == ConstantTable.Lookup(307528)) return Text;
			if (hash == ConstantTable.Lookup(307532)) return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(307572));
			// Boxed here as int, while __hx_getField_f returns Index widened to double.
			if (hash == ConstantTable.Lookup(307536)) return Index;
			if (hash == ConstantTable.Lookup(307540)) return new FieldAccessor(this, StringTable.Resolve(183120), ConstantTable.Lookup(307584));
			if (hash == ConstantTable.Lookup(307544)) return new FieldAccessor(this, StringTable.Resolve(188099), ConstantTable.Lookup(307588));
			if (hash == ConstantTable.Lookup(307548)) return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(307576));
			if (hash == ConstantTable.Lookup(307552)) return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(307592));
			if (hash == ConstantTable.Lookup(307556)) return Evaluate();
			if (hash == ConstantTable.Lookup(307560)) return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(307568));
			if (hash == ConstantTable.Lookup(307564)) return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(307596));
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}

		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(307600)) return Index;
			if (hash == ConstantTable.Lookup(307604)) return Evaluate();
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}

		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			// The one argument is read from dynargs at a position given by ConstantTable and
			// converted to a string before Dispatch uses it.
			if (hash == ConstantTable.Lookup(307608)) return Dispatch(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(307640))));
			if (hash == ConstantTable.Lookup(307612)) return ValueConverter.CallFieldByReflection(this, field, dynargs);
			if (hash == ConstantTable.Lookup(307616)) return Apply();
			if (hash == ConstantTable.Lookup(307620)) return Evaluate();
			if (hash == ConstantTable.Lookup(307624) || hash == ConstantTable.Lookup(307628) || hash == ConstantTable.Lookup(307632) || hash == ConstantTable.Lookup(307636)) return ValueConverter.CallFieldByReflection(this, field, dynargs);
			return base.__hx_invokeField(field, hash, dynargs);
		}

		public override void __hx_getFields(DynamicArray baseArr)
		{
			// This class's four names are pushed before the base appends its own, so they come
			// first in the array.
			baseArr.Push(StringTable.Resolve(98923));
			baseArr.Push(StringTable.Resolve(165247));
			baseArr.Push(StringTable.Resolve(212854));
			baseArr.Push(StringTable.Resolve(179984));
			base.__hx_getFields(baseArr);
		}
	
		/// <summary>
		/// Getter of the text; Dispatch is the record's value under a field name
		/// (ConstantsHolder.__ncda627efb8a1f140f4985464).
		/// </summary>
		public virtual string Apply()
		{
			// Returns the field as stored, so null if Text was never set.
			return Text;
		}

		public object Dispatch(string name) => __ncda627efb8a1f140f4985464(name);

		/// <summary>
		/// Getter of the index.
		/// </summary>
		public virtual double Evaluate()
		{
			return Index;
		}
	}
}
