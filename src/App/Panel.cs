/*
 * Panel is a LevelIcon that exposes nine read-only values by name hash, each through a GetValue
 * method that calls an inherited getter afresh on every read. The dynamic read answers nine hashes
 * with those values and nine with FieldAccessor objects. The numeric read serves the three
 * double-valued ones, and invoke calls all nine with no arguments.
 */
namespace App {
	public partial class Panel : LevelIcon {
		public Panel(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(67236)) {
		}
		public Panel() : base((EmptyKind)ConstantTable.Lookup(67240)) {
			Construct(this);
		}
		/// <summary>
		/// Getter hashes return the current value rather than a cached one; the other nine each
		/// give a FieldAccessor of this object with a resolved name and a hash.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors = true, bool isCheck = false, bool handleProperties = true) {
			if (hash == ConstantTable.Lookup(67080)) {
				return new FieldAccessor(this, StringTable.Resolve(58837), ConstantTable.Lookup(67160));
			}
			if (hash == ConstantTable.Lookup(67084)) {
				return new FieldAccessor(this, StringTable.Resolve(59015), ConstantTable.Lookup(67184));
			}
			if (hash == ConstantTable.Lookup(67088)) {
				return GetValue1();
			}
			if (hash == ConstantTable.Lookup(67092)) {
				return new FieldAccessor(this, StringTable.Resolve(58957), ConstantTable.Lookup(67176));
			}
			if (hash == ConstantTable.Lookup(67096)) {
				return GetValue7();
			}
			if (hash == ConstantTable.Lookup(67100)) {
				return new FieldAccessor(this, StringTable.Resolve(58930), ConstantTable.Lookup(67172));
			}
			if (hash == ConstantTable.Lookup(67104)) {
				return GetValue2();
			}
			if (hash == ConstantTable.Lookup(67108)) {
				return GetValue5();
			}
			if (hash == ConstantTable.Lookup(67112)) {
				return new FieldAccessor(this, StringTable.Resolve(58771), ConstantTable.Lookup(67152));
			}
			if (hash == ConstantTable.Lookup(67116)) {
				return new FieldAccessor(this, StringTable.Resolve(58907), ConstantTable.Lookup(67168));
			}
			if (hash == ConstantTable.Lookup(67120)) {
				return GetValue3();
			}
			if (hash == ConstantTable.Lookup(67124)) {
				return GetValue4();
			}
			if (hash == ConstantTable.Lookup(67128)) {
				return new FieldAccessor(this, StringTable.Resolve(58988), ConstantTable.Lookup(67180));
			}
			if (hash == ConstantTable.Lookup(67132)) {
				return new FieldAccessor(this, StringTable.Resolve(58808), ConstantTable.Lookup(67156));
			}
			if (hash == ConstantTable.Lookup(67136)) {
				return GetValue8();
			}
			if (hash == ConstantTable.Lookup(67140)) {
				return new FieldAccessor(this, StringTable.Resolve(58876), ConstantTable.Lookup(67164));
			}
			if (hash == ConstantTable.Lookup(67144)) {
				return GetValue6();
			}
			if (hash == ConstantTable.Lookup(67148)) {
				return GetValue9();
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// Only GetValue1, GetValue3 and GetValue9 return double, so only they appear here.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors = true, bool handleProperties = true) {
			if (hash == ConstantTable.Lookup(67188)) {
				return GetValue1();
			}
			if (hash == ConstantTable.Lookup(67192)) {
				return GetValue3();
			}
			if (hash == ConstantTable.Lookup(67196)) {
				return GetValue9();
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// None of these reads dynargs; each hash runs one getter and returns its result boxed.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(67200)) {
				return GetValue9();
			}
			if (hash == ConstantTable.Lookup(67204)) {
				return GetValue3();
			}
			if (hash == ConstantTable.Lookup(67208)) {
				return GetValue4();
			}
			if (hash == ConstantTable.Lookup(67212)) {
				return GetValue8();
			}
			if (hash == ConstantTable.Lookup(67216)) {
				return GetValue7();
			}
			if (hash == ConstantTable.Lookup(67220)) {
				return GetValue5();
			}
			if (hash == ConstantTable.Lookup(67224)) {
				return GetValue1();
			}
			if (hash == ConstantTable.Lookup(67228)) {
				return GetValue6();
			}
			if (hash == ConstantTable.Lookup(67232)) {
				return GetValue2();
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		/// <summary>
		/// Pushes nine names ahead of the base names.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(59034));
			baseArr.Push(StringTable.Resolve(59063));
			baseArr.Push(StringTable.Resolve(59084));
			baseArr.Push(StringTable.Resolve(59115));
			baseArr.Push(StringTable.Resolve(59138));
			baseArr.Push(StringTable.Resolve(59153));
			baseArr.Push(StringTable.Resolve(59172));
			baseArr.Push(StringTable.Resolve(59195));
			baseArr.Push(StringTable.Resolve(59214));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// The construction step: the panel adds no fields, so it runs the step of LevelIcon.
		/// </summary>
		public static void Construct(Panel instance) {
			// LevelIcon.dme is the base step; nothing else is set up here.
			LevelIcon.dme(instance);
		}
		/// <summary>
		/// The panel shows its price catalog: GetValue1 to GetValue7 are the seven prices, GetValue8
		/// the price list itself and GetValue9 the number of entries in it.
		/// </summary>
		public double GetValue1() { return this.get_value1(); }
		public object GetValue2() { return this.get_value2(); }
		public double GetValue3() { return this.get_value3(); }
		public object GetValue4() { return this.get_value4(); }
		public object GetValue5() { return this.get_value5(); }
		public object GetValue6() { return this.get_value6(); }
		public object GetValue7() { return this.get_value7(); }
		public object GetValue8() { return this.get_priceList(); }
		/// <summary>
		/// Reads the list through get_priceList again and returns its Length as a double: a list of
		/// four entries gives 4.0.
		/// </summary>
		public double GetValue9() { return this.get_priceList().Length; }
	}
}
