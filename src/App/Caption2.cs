/*
 * Caption2 is a record holding one string, Text, that can be read, written and called by hash as
 * well as through ordinary members. Each __hx_ override compares the hash argument against values
 * from ConstantTable in turn and handles the first match itself. Any hash that matches nothing is
 * passed on to ConstantsHolder, so the base behaviour is kept. The static constructor registers a
 * fully constructed instance with ConstantsHolder, then sets Tag.
 */
using System.Collections.Generic;

namespace App
{
	public partial class Caption2:ConstantsHolder
	{

		public static int Tag;

		public string Text;
		
		private static Dictionary<string,int> fieldHashes;
		
		/// <summary>
		/// Takes an EmptyKind but ignores it, handing the base a fixed value from ConstantTable
		/// instead, and never calls Construct.
		/// </summary>
		public Caption2(EmptyKind empty):base((EmptyKind)ConstantTable.Lookup(313832))
		{
		}
		
		public Caption2():base((EmptyKind)ConstantTable.Lookup(313836))
		{
			Construct(this);
		}
		
		static Caption2()
		{
			// Register runs before Tag is assigned, so Tag still holds its default 0 while the
			// registered instance is being built.
			ConstantsHolder.Register(StringTable.Resolve(221563), typeof(Caption2), new Caption2());
			Caption2.Tag = ConstantTable.Lookup(313840);
		}
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int num = hash;
			// The field stores the converted string, but the caller gets back the value exactly as
			// it was passed in.
			if (num == ConstantTable.Lookup(313732))
			{
				this.Text = ValueConverter.ToStr(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int num = hash;
			// Only two hashes yield data here: Text directly, and Text through the virtual
			// GetSummary. Every other match builds a new FieldAccessor bound to this instance on
			// each read.
			if (num == ConstantTable.Lookup(313736))
			{
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(313784));
			}
			if (num == ConstantTable.Lookup(313740))
			{
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(313776));
			}
			if (num == ConstantTable.Lookup(313744))
			{
				return GetSummary();
			}
			if (num == ConstantTable.Lookup(313748))
			{
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(313780));
			}
			if (num == ConstantTable.Lookup(313752))
			{
				return new FieldAccessor(this, StringTable.Resolve(197209), ConstantTable.Lookup(313788));
			}
			if (num == ConstantTable.Lookup(313756))
			{
				return Text;
			}
			if (num == ConstantTable.Lookup(313760))
			{
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(313792));
			}
			if (num == ConstantTable.Lookup(313764))
			{
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(313772));
			}
			if (num == ConstantTable.Lookup(313768))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(313796));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(313800))
			{
				// The name argument is read from dynargs at a position taken from ConstantTable
				// and converted to a string before the lookup.
				return InvokeByName(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(313828))));
			}
			if (num == ConstantTable.Lookup(313804) || num == ConstantTable.Lookup(313808))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (num == ConstantTable.Lookup(313812))
			{
				return GetSummary();
			}
			if (num == ConstantTable.Lookup(313816) || num == ConstantTable.Lookup(313820) || num == ConstantTable.Lookup(313824))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		public override void __hx_getFields(DynamicArray baseArr)
		{
			// This class's two names go into baseArr ahead of the names the base class adds.
			baseArr.Push(StringTable.Resolve(194176));
			baseArr.Push(StringTable.Resolve(199097));
			base.__hx_getFields(baseArr);
		}
		
		/// <summary>
		/// Getter of the text property.
		/// </summary>
		public virtual string GetSummary()
		{
			return Text;
		}
		
		/// <summary>
		/// The value under a field name (ConstantsHolder's read by name), under this class's name for it.
		/// </summary>
		public virtual object InvokeByName(string name) => this.__ncda627efb8a1f140f4985464(name);
	}
}
