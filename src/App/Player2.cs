/*
 * Player2 stores a player's fields and lets callers read, write and invoke them by integer hash,
 * through overrides of the ConstantsHolder __hx_ members. Each dispatcher compares the hash with
 * values from ConstantTable.Lookup, either as an offset in a switch or by direct equality. When
 * nothing matches, it passes the same arguments to the base implementation. The double-typed twins
 * take and return double, so no boxing happens on them, while the object-typed paths convert
 * values through ValueConverter. The static constructor registers an instance under a resolved
 * name, and FromString rebuilds an instance from text through SizeInfo.
 */
namespace App
{
	public partial class Player2 : ConstantsHolder
	{
		/// <summary>
		/// Runs once, before Player2 is first used. It registers a resolved name, the type and a
		/// freshly built Player2, then sets ClassId, so ClassId still holds its default 0 while
		/// that instance's constructor runs.
		/// </summary>
		static Player2()
		{
			ConstantsHolder.Register(StringTable.Resolve(219810), typeof(Player2), new Player2());
			Player2.ClassId = ConstantTable.Lookup(282176);
		}
		
		
		/// <summary>
		/// Ignores its argument and hands the base a looked-up EmptyKind instead; unlike the
		/// parameterless overload it never calls Player2.Construct.
		/// </summary>
		public Player2(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(282168))
		{
		}
		
		
		/// <summary>
		/// This is the overload the static constructor uses; it runs Player2.Construct after the
		/// base constructor finishes.
		/// </summary>
		public Player2() : base((EmptyKind)ConstantTable.Lookup(282172))
		{
			Player2.Construct(this);
		}
		
		
		public static int ClassId;
		
		/// <summary>
		/// Stats is a class, so a Player2 holds a reference that it shares with anyone else holding
		/// that Stats object.
		/// </summary>
		public Stats Stats;
		
		public double Strength;
		
		public double Agility;
		
		public double Wisdom;
		
		public string Title;
		
		public string Name;
		
		public double Mana;
		
		public double MaxMana;
		
		public double Level;
		
		private static System.Collections.Generic.Dictionary<string, int> fieldIds;
		
		/// <summary>
		/// Writes a double into the field chosen by hash and returns the incoming value unchanged.
		/// Offsets 0, 1 and 2 from one looked-up base select Strength, Agility and Wisdom; for
		/// example, base plus 1 sets Agility. Mana, MaxMana and Level are matched by equality.
		/// Stats, Name and Title have no branch here, so their hashes reach the base.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties)
		{
			// unchecked lets the hash-minus-base subtraction wrap instead of throwing when the
			// difference overflows int.
			unchecked 
			{
				int a = hash;
				switch (a - ConstantTable.Lookup(281888))
				{
					case 0:
						this.Strength = value;
						return value;
					case 1:
						this.Agility = value;
						return value;
					case 2:
						this.Wisdom = value;
						return value;
				}
				
				if (a == ConstantTable.Lookup(281892))
				{
					this.Mana = value;
					return value;
				}
				
				if (a == ConstantTable.Lookup(281896))
				{
					this.MaxMana = value;
					return value;
				}
				
				if (a == ConstantTable.Lookup(281900))
				{
					this.Level = value;
					return value;
				}
				
				return base.__hx_setField_f(@field, hash, value, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Object-typed writer that also covers Stats, Name and Title. It converts each value
		/// before storing it but returns the original object, not the converted one.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			unchecked 
			{
				int a = hash;
				// Offset 0 stores Stats by direct cast, which throws InvalidCastException for a
				// non-null value of another type. Offsets 2 to 4 are the three attributes. Offset
				// 1 has no case, so such a hash continues to the equality checks below.
				switch (a - ConstantTable.Lookup(281904))
				{
					case 0:
						this.Stats = (Stats)value;
						return value;
					case 2:
						this.Strength = ValueConverter.ToDouble(value);
						return value;
					case 3:
						this.Agility = ValueConverter.ToDouble(value);
						return value;
					case 4:
						this.Wisdom = ValueConverter.ToDouble(value);
						return value;
				}
				
				if (a == ConstantTable.Lookup(281908))
				{
					this.Mana = ValueConverter.ToDouble(value);
					return value;
				}
				
				if (a == ConstantTable.Lookup(281912))
				{
					this.MaxMana = ValueConverter.ToDouble(value);
					return value;
				}
				
				if (a == ConstantTable.Lookup(281916))
				{
					this.Name = ValueConverter.ToStr(value);
					return value;
				}
				
				if (a == ConstantTable.Lookup(281920))
				{
					this.Level = ValueConverter.ToDouble(value);
					return value;
				}
				
				if (a == ConstantTable.Lookup(281924))
				{
					this.Title = ValueConverter.ToStr(value);
					return value;
				}
				
				return base.__hx_setField(@field, hash, value, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Returns one of three forms for the matched hash: the matching getter's result, the raw
		/// field, or a new FieldAccessor built from this object, a resolved string and a looked-up
		/// number. Checks run in the written order and the first match wins. Unmatched hashes go to
		/// the base along with throwErrors and isCheck.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			unchecked 
			{
				int a = hash;
				// Each of the three switches uses offsets 0, 2, 3 and 4 against its own base.
				// Getter and raw-field results agree, because each getter returns its field.
				switch (a - ConstantTable.Lookup(281928))
				{
					case 0:
						return this.GetStats();
					case 2:
						return this.GetStrength();
					case 3:
						return this.GetAgility();
					case 4:
						return this.GetWisdom();
				}
				
				switch (a - ConstantTable.Lookup(281932))
				{
					case 0:
						return this.Stats;
					case 2:
						return this.Strength;
					case 3:
						return this.Agility;
					case 4:
						return this.Wisdom;
				}
				
				switch (a - ConstantTable.Lookup(281936))
				{
					case 0:
						return new FieldAccessor(this, StringTable.Resolve(172998), ConstantTable.Lookup(282072));
					case 2:
						return new FieldAccessor(this, StringTable.Resolve(173020), ConstantTable.Lookup(282068));
					case 3:
						return new FieldAccessor(this, StringTable.Resolve(173031), ConstantTable.Lookup(282064));
					case 4:
						return new FieldAccessor(this, StringTable.Resolve(173042), ConstantTable.Lookup(282060));
				}
				
				if (a == ConstantTable.Lookup(281940))
				{
					return this.GetMana();
				}
				
				if (a == ConstantTable.Lookup(281944))
				{
					return this.GetMaxMana();
				}
				
				if (a == ConstantTable.Lookup(281948))
				{
					return new FieldAccessor(this, StringTable.Resolve(181078), ConstantTable.Lookup(282048));
				}
				
				if (a == ConstantTable.Lookup(281952))
				{
					return new FieldAccessor(this, StringTable.Resolve(181091), ConstantTable.Lookup(282044));
				}
				
				if (a == ConstantTable.Lookup(281956))
				{
					return this.Mana;
				}
				
				if (a == ConstantTable.Lookup(281960))
				{
					return this.MaxMana;
				}
				
				if (a == ConstantTable.Lookup(281964))
				{
					return this.GetName();
				}
				
				if (a == ConstantTable.Lookup(281968))
				{
					return this.GetLevel();
				}
				
				if (a == ConstantTable.Lookup(281972))
				{
					return this.GetTitle();
				}
				
				if (a == ConstantTable.Lookup(281976))
				{
					return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(282036));
				}
				
				if (a == ConstantTable.Lookup(281980))
				{
					return this.Name;
				}
				
				if (a == ConstantTable.Lookup(281984))
				{
					return this.Level;
				}
				
				if (a == ConstantTable.Lookup(281988))
				{
					return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(282028));
				}
				
				if (a == ConstantTable.Lookup(281992))
				{
					return new FieldAccessor(this, StringTable.Resolve(173064), ConstantTable.Lookup(282052));
				}
				
				if (a == ConstantTable.Lookup(281996))
				{
					return new FieldAccessor(this, StringTable.Resolve(173097), ConstantTable.Lookup(282040));
				}
				
				if (a == ConstantTable.Lookup(282000))
				{
					return new FieldAccessor(this, StringTable.Resolve(181065), ConstantTable.Lookup(282056));
				}
				
				if (a == ConstantTable.Lookup(282004))
				{
					return this.Title;
				}
				
				if (a == ConstantTable.Lookup(282008))
				{
					return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(282032));
				}
				
				if (a == ConstantTable.Lookup(282012))
				{
					return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(282076));
				}
				
				if (a == ConstantTable.Lookup(282016))
				{
					return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(282024));
				}
				
				if (a == ConstantTable.Lookup(282020))
				{
					return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(282080));
				}
				
				return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Double-typed reader for the six numeric fields and their getters; Stats, Name, Title and
		/// the FieldAccessor forms fall through to the base.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			unchecked 
			{
				int a = hash;
				switch (a - ConstantTable.Lookup(282084))
				{
					case 0:
						return this.GetStrength();
					case 1:
						return this.GetAgility();
					case 2:
						return this.GetWisdom();
				}
				
				switch (a - ConstantTable.Lookup(282088))
				{
					case 0:
						return this.Strength;
					case 1:
						return this.Agility;
					case 2:
						return this.Wisdom;
				}
				
				if (a == ConstantTable.Lookup(282092))
				{
					return this.GetMana();
				}
				
				if (a == ConstantTable.Lookup(282096))
				{
					return this.GetMaxMana();
				}
				
				if (a == ConstantTable.Lookup(282100))
				{
					return this.Mana;
				}
				
				if (a == ConstantTable.Lookup(282104))
				{
					return this.MaxMana;
				}
				
				if (a == ConstantTable.Lookup(282108))
				{
					return this.GetLevel();
				}
				
				if (a == ConstantTable.Lookup(282112))
				{
					return this.Level;
				}
				
				return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
			}
		}
		
		
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
		{
			unchecked 
			{
				int a = hash;
				switch (a - ConstantTable.Lookup(282116))
				{
					case 0:
						return this.GetStats();
					case 2:
						return this.GetStrength();
					case 3:
						return this.GetAgility();
					case 4:
						return this.GetWisdom();
				}
				
				if (a == ConstantTable.Lookup(282120))
				{
					return this.GetMana();
				}
				
				if (a == ConstantTable.Lookup(282124))
				{
					return this.GetMaxMana();
				}
				
				if (a == ConstantTable.Lookup(282128))
				{
					return Player2.FromString(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(282164))));
				}
				
				if (a == ConstantTable.Lookup(282132))
				{
					return ValueConverter.CallFieldByReflection(this, @field, dynargs);
				}
				
				if (a == ConstantTable.Lookup(282136))
				{
					return this.GetName();
				}
				
				if (a == ConstantTable.Lookup(282140))
				{
					return this.GetLevel();
				}
				
				if (a == ConstantTable.Lookup(282144))
				{
					return this.GetTitle();
				}
				
				// These four hashes share one branch, which picks the member by the @field name
				// rather than by the hash.
				if (a == ConstantTable.Lookup(282148) || a == ConstantTable.Lookup(282152) || a == ConstantTable.Lookup(282156) || a == ConstantTable.Lookup(282160))
				{
					return ValueConverter.CallFieldByReflection(this, @field, dynargs);
				}
				
				return base.__hx_invokeField(@field, hash, dynargs);
			}
		}
		
		
		/// <summary>
		/// Pushes eighteen resolved names before calling the base, so this class's names come ahead
		/// of whatever the base appends.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(163911));
			baseArr.Push(StringTable.Resolve(164289));
			baseArr.Push(StringTable.Resolve(163970));
			baseArr.Push(StringTable.Resolve(196779));
			baseArr.Push(StringTable.Resolve(163965));
			baseArr.Push(StringTable.Resolve(196770));
			baseArr.Push(StringTable.Resolve(163902));
			baseArr.Push(StringTable.Resolve(164268));
			baseArr.Push(StringTable.Resolve(163960));
			baseArr.Push(StringTable.Resolve(196761));
			baseArr.Push(StringTable.Resolve(163896));
			baseArr.Push(StringTable.Resolve(164254));
			baseArr.Push(StringTable.Resolve(163893));
			baseArr.Push(StringTable.Resolve(164247));
			baseArr.Push(StringTable.Resolve(163890));
			baseArr.Push(StringTable.Resolve(164240));
			baseArr.Push(StringTable.Resolve(45659));
			baseArr.Push(StringTable.Resolve(164226));
			base.__hx_getFields(baseArr);
		}
		
		/// <summary>
		/// Reads a Player2 back from the serialized text that CallbackHolder.Encode writes.
		/// </summary>
		public static Player2 FromString(string text)
		{
			// The cast throws InvalidCastException if Read returns an object that is not a
			// Player2, and passes a null result through as null.
			return (Player2)new SizeInfo(text).Read();
		}

		/// <summary>
		/// Property getters: each returns its backing field.
		/// </summary>
		public Stats GetStats()
		{
			// Returns the shared reference, so changes made through the returned Stats show up on
			// this player.
			return this.Stats;
		}

		public double GetStrength()
		{
			return this.Strength;
		}

		public double GetAgility()
		{
			return this.Agility;
		}

		public double GetWisdom()
		{
			return this.Wisdom;
		}

		public double GetMana()
		{
			return this.Mana;
		}

		public double GetMaxMana()
		{
			return this.MaxMana;
		}

		public string GetName()
		{
			return this.Name;
		}

		public double GetLevel()
		{
			return this.Level;
		}

		public string GetTitle()
		{
			return this.Title;
		}

	}
}
