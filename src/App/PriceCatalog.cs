/*
 * Presents a panel's content list as a price list, with accessors for the first four entries and
 * the prices of the first seven. Reflective reads and calls are routed by the hash argument to
 * those accessors, and any hash not matched falls through to IconPanel. Field reads return either
 * a getter's current result or a FieldAccessor bound to this instance, for the caller to invoke
 * later. Every getter reads the list again each time it runs, so results follow whatever Content
 * holds at call time and nothing is cached.
 */
namespace App
{
	public class PriceCatalog : IconPanel
	{
		/// <summary>
		/// This constructor does not run initialize, and it ignores its argument: the base always
		/// receives the looked-up value.
		/// </summary>
		public PriceCatalog(EmptyKind a)
			: base((EmptyKind)ConstantTable.Lookup(164573))
		{
		}

		/// <summary>
		/// initialize runs after the base constructor returns, so IconPanel.Initialize always sees
		/// a fully built base object.
		/// </summary>
		public PriceCatalog()
			: base((EmptyKind)ConstantTable.Lookup(164577))
		{
			initialize(this);
		}

		public DynamicArray get_priceList()
		{
			// Hands back the Content's own items array, so later changes to the content show up in
			// every entry and value getter.
			return this.Content.items;
		}


		/// <summary>
		/// Hashes are compared in order and the first match wins. Value and entry branches return
		/// the getter's result at the time of the read. The FieldAccessor branches return an
		/// accessor bound to this instance with a resolved name and a key. The field string is only
		/// passed on to the base.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(164353))
			{
				return new FieldAccessor(this, StringTable.Resolve(127891), ConstantTable.Lookup(164457));
			}
			if (hash == ConstantTable.Lookup(164357))
			{
				return new FieldAccessor(this, StringTable.Resolve(127978), ConstantTable.Lookup(164469));
			}
			if (hash == ConstantTable.Lookup(164361))
			{
				return new FieldAccessor(this, StringTable.Resolve(128059), ConstantTable.Lookup(164481));
			}
			if (hash == ConstantTable.Lookup(164365))
			{
				return this.get_value3();
			}
			if (hash == ConstantTable.Lookup(164369))
			{
				return new FieldAccessor(this, StringTable.Resolve(128007), ConstantTable.Lookup(164473));
			}
			if (hash == ConstantTable.Lookup(164373))
			{
				return new FieldAccessor(this, StringTable.Resolve(128176), ConstantTable.Lookup(164493));
			}
			if (hash == ConstantTable.Lookup(164377))
			{
				return this.get_entry4();
			}
			if (hash == ConstantTable.Lookup(164381))
			{
				return new FieldAccessor(this, StringTable.Resolve(128034), ConstantTable.Lookup(164477));
			}
			if (hash == ConstantTable.Lookup(164385))
			{
				return new FieldAccessor(this, StringTable.Resolve(127939), ConstantTable.Lookup(164465));
			}
			if (hash == ConstantTable.Lookup(164389))
			{
				return this.get_value7();
			}
			if (hash == ConstantTable.Lookup(164393))
			{
				return this.get_value5();
			}
			if (hash == ConstantTable.Lookup(164397))
			{
				return this.get_value6();
			}
			if (hash == ConstantTable.Lookup(164401))
			{
				return new FieldAccessor(this, StringTable.Resolve(128133), ConstantTable.Lookup(164489));
			}
			if (hash == ConstantTable.Lookup(164405))
			{
				return this.get_entry2();
			}
			if (hash == ConstantTable.Lookup(164409))
			{
				return this.get_priceList();
			}
			if (hash == ConstantTable.Lookup(164413))
			{
				return new FieldAccessor(this, StringTable.Resolve(127918), ConstantTable.Lookup(164461));
			}
			if (hash == ConstantTable.Lookup(164417))
			{
				return new FieldAccessor(this, StringTable.Resolve(128096), ConstantTable.Lookup(164485));
			}
			if (hash == ConstantTable.Lookup(164421))
			{
				return this.get_value4();
			}
			if (hash == ConstantTable.Lookup(164425))
			{
				return this.get_value2();
			}
			if (hash == ConstantTable.Lookup(164429))
			{
				return this.get_entry1();
			}
			if (hash == ConstantTable.Lookup(164433))
			{
				return this.get_entry3();
			}
			if (hash == ConstantTable.Lookup(164437))
			{
				return this.get_value1();
			}
			if (hash == ConstantTable.Lookup(164441))
			{
				return new FieldAccessor(this, StringTable.Resolve(127860), ConstantTable.Lookup(164453));
			}
			if (hash == ConstantTable.Lookup(164445))
			{
				return new FieldAccessor(this, StringTable.Resolve(127833), ConstantTable.Lookup(164449));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}


		/// <summary>
		/// Numeric-read counterpart: only the seven value getters answer here, because entries and
		/// the price list are objects; every other hash goes to the base.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(164497))
			{
				return this.get_value3();
			}
			if (hash == ConstantTable.Lookup(164501))
			{
				return this.get_value7();
			}
			if (hash == ConstantTable.Lookup(164505))
			{
				return this.get_value5();
			}
			if (hash == ConstantTable.Lookup(164509))
			{
				return this.get_value6();
			}
			if (hash == ConstantTable.Lookup(164513))
			{
				return this.get_value4();
			}
			if (hash == ConstantTable.Lookup(164517))
			{
				return this.get_value2();
			}
			if (hash == ConstantTable.Lookup(164521))
			{
				return this.get_value1();
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}


		/// <summary>
		/// Call counterpart of the field read: every getter here takes no arguments, so dynargs is
		/// only passed on to the base. A match calls the getter at once instead of returning an
		/// accessor.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(164525))
			{
				return this.get_priceList();
			}
			if (hash == ConstantTable.Lookup(164529))
			{
				return this.get_value3();
			}
			if (hash == ConstantTable.Lookup(164533))
			{
				return this.get_entry3();
			}
			if (hash == ConstantTable.Lookup(164537))
			{
				return this.get_value2();
			}
			if (hash == ConstantTable.Lookup(164541))
			{
				return this.get_entry1();
			}
			if (hash == ConstantTable.Lookup(164545))
			{
				return this.get_value1();
			}
			if (hash == ConstantTable.Lookup(164549))
			{
				return this.get_entry4();
			}
			if (hash == ConstantTable.Lookup(164553))
			{
				return this.get_entry2();
			}
			if (hash == ConstantTable.Lookup(164557))
			{
				return this.get_value4();
			}
			if (hash == ConstantTable.Lookup(164561))
			{
				return this.get_value7();
			}
			if (hash == ConstantTable.Lookup(164565))
			{
				return this.get_value5();
			}
			if (hash == ConstantTable.Lookup(164569))
			{
				return this.get_value6();
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}


		/// <summary>
		/// Pushes twelve names, the same count as the getters reachable through __hx_invokeField,
		/// before the base appends its own, so this class's names come first in baseArr.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.push(StringTable.Resolve(128203));
			baseArr.push(StringTable.Resolve(128222));
			baseArr.push(StringTable.Resolve(128245));
			baseArr.push(StringTable.Resolve(96174));
			baseArr.push(StringTable.Resolve(128264));
			baseArr.push(StringTable.Resolve(128295));
			baseArr.push(StringTable.Resolve(128316));
			baseArr.push(StringTable.Resolve(128335));
			baseArr.push(StringTable.Resolve(128352));
			baseArr.push(StringTable.Resolve(128381));
			baseArr.push(StringTable.Resolve(128410));
			baseArr.push(StringTable.Resolve(128445));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// The construction step: the panel adds no fields, so it runs the step of IconPanel.
		/// </summary>
		public static void initialize(PriceCatalog instance)
		{
			IconPanel.Initialize(instance);
		}

		/// <summary>
		/// The entry at position index of the price list; null past its end.
		/// </summary>
		private object PriceEntry(int index)
		{
			// The index goes straight to GetAt with no check of its own, so the result past the
			// end is whatever GetAt returns.
			return this.get_priceList().GetAt(index);
		}

		/// <summary>
		/// The price of the entry at position index: the Weight of a record entry, or the entry
		/// itself as a number.
		/// </summary>
		private double PriceValue(int index)
		{
			// A record gives its Weight and any other entry is converted. For example, an entry of
			// 2.5 yields 2.5, and a DynamicRecord9 with Weight 4 yields 4.
			object entry = this.PriceEntry(index);
			DynamicRecord9 record = entry as DynamicRecord9;
			return (record != null) ? record.Weight : ValueConverter.ToDouble(entry);
		}

		/// <summary>
		/// entryN is the N-th entry of the price list and valueN the price of the N-th entry.
		/// </summary>
		public object get_entry1() { return this.PriceEntry(0); }
		/// <summary>
		/// Indexes are zero-based while the names count from one, so entry2 reads position 1.
		/// </summary>
		public object get_entry2() { return this.PriceEntry(1); }
		public object get_entry3() { return this.PriceEntry(2); }
		public object get_entry4() { return this.PriceEntry(3); }
		/// <summary>
		/// The value getters reach position 6, beyond the four entry getters, so value5 to value7
		/// read positions that have no entry accessor.
		/// </summary>
		public double get_value1() { return this.PriceValue(0); }
		public double get_value2() { return this.PriceValue(1); }
		public double get_value3() { return this.PriceValue(2); }
		public double get_value4() { return this.PriceValue(3); }
		public double get_value5() { return this.PriceValue(4); }
		public double get_value6() { return this.PriceValue(5); }
		public double get_value7() { return this.PriceValue(6); }
	}
}
