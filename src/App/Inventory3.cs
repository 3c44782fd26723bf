/*
 * Inventory3 is a record holding a Handle header and an array of SceneNode3 items. They are
 * exposed through ordinary getters and through get, set and invoke overrides keyed by hash, which
 * fall back to ConstantsHolder for unknown hashes. Reads by hash return the fields either directly
 * or through the virtual GetSummary and GetDetails, so subclass overrides of those getters change
 * what dynamic callers see. The static constructor registers a fresh instance under a resolved
 * name and then sets Version.
 */
using System;
using System.Collections.Generic;

namespace App
{
	public partial class Inventory3:ConstantsHolder
	{

		public static int Version;

		public Handle Header;

		public SceneNode3[] Items;

		private static Dictionary<string,int> fieldHashes;

		/// <summary>
		/// Never calls Construct, and the argument itself is not used; a fixed ConstantTable value
		/// goes to the base instead.
		/// </summary>
		public Inventory3(EmptyKind empty):base((EmptyKind)ConstantTable.Lookup(312892))
		{
		}

		public Inventory3():base((EmptyKind)ConstantTable.Lookup(312896))
		{
			Construct(this);
		}

		static Inventory3()
		{
			ConstantsHolder.Register(StringTable.Resolve(221523), typeof(Inventory3), new Inventory3());
			Inventory3.Version = ConstantTable.Lookup(312900);
		}

		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int num = hash;
			// The branches are inverted: a match on the first constant sets Items, and a match on
			// the second sets Header. Both casts throw InvalidCastException when value has another
			// type, while null passes and clears the field.
			if (num != ConstantTable.Lookup(312768))
			{
				if (num == ConstantTable.Lookup(312772))
				{
					this.Header = (Handle) value;
					return value;
				}
			}
			else
			{
				this.Items = (SceneNode3[]) value;
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}

		/// <summary>
		/// Header and Items come back either directly or through GetSummary and GetDetails,
		/// depending on which constant matches. The array is handed out without copying, so a
		/// caller can change its elements.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(312776))
			{
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(312836));
			}
			if (num == ConstantTable.Lookup(312780))
			{
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(312828));
			}
			if (num == ConstantTable.Lookup(312784))
			{
				return Items;
			}
			if (num == ConstantTable.Lookup(312788))
			{
				return new FieldAccessor(this, StringTable.Resolve(187816), ConstantTable.Lookup(312840));
			}
			if (num == ConstantTable.Lookup(312792))
			{
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(312832));
			}
			if (num == ConstantTable.Lookup(312796))
			{
				return GetSummary();
			}
			if (num == ConstantTable.Lookup(312800))
			{
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(312848));
			}
			if (num == ConstantTable.Lookup(312804))
			{
				return new FieldAccessor(this, StringTable.Resolve(212013), ConstantTable.Lookup(312844));
			}
			if (num == ConstantTable.Lookup(312808))
			{
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(312824));
			}
			if (num == ConstantTable.Lookup(312812))
			{
				return Header;
			}
			if (num == ConstantTable.Lookup(312816))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(312852));
			}
			if (num == ConstantTable.Lookup(312820))
			{
				return GetDetails();
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}

		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(312856))
			{
				// One dynargs entry, at a position taken from ConstantTable, is converted to a
				// string and looked up through InvokeByName.
				return InvokeByName(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(312888))));
			}
			if (num == ConstantTable.Lookup(312860))
			{
				// Hashes routed here are resolved through ValueConverter.CallFieldByReflection,
				// which receives the field string and all of dynargs rather than the hash.
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (num == ConstantTable.Lookup(312864))
			{
				return GetDetails();
			}
			if (num == ConstantTable.Lookup(312868) || num == ConstantTable.Lookup(312872))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (num == ConstantTable.Lookup(312876))
			{
				return GetSummary();
			}
			if (num == ConstantTable.Lookup(312880) || num == ConstantTable.Lookup(312884))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}

		public override void __hx_getFields(DynamicArray baseArr)
		{
			// Four names are pushed before the base list is appended.
			baseArr.Push(StringTable.Resolve(217248));
			baseArr.Push(StringTable.Resolve(181831));
			baseArr.Push(StringTable.Resolve(209580));
			baseArr.Push(StringTable.Resolve(213408));
			base.__hx_getFields(baseArr);
		}
	
		/// <summary>
		/// Getters of the header map and of the item nodes, as stored; InvokeByName is the
		/// record's value under a field name (ConstantsHolder.__ncda627efb8a1f140f4985464).
		/// </summary>
		public virtual Handle GetSummary()
		{
			return Header;
		}

		public virtual SceneNode3[] GetDetails()
		{
			return Items;
		}

		/// <summary>
		/// Not virtual, unlike the getters, so a subclass cannot change what the invoke-by-hash
		/// path reaches here.
		/// </summary>
		public object InvokeByName(string name) => __ncda627efb8a1f140f4985464(name);
	}
}
