/*
 * Stats holds sixteen stat fields and exposes them by integer hash through the same six
 * ConstantsHolder overrides that Player2 overrides. Each dispatcher subtracts a looked-up base
 * from the hash for its switch cases, or compares the hash with looked-up values, and forwards
 * everything to the base when nothing matches. Rank and Tier are the two int fields, so they are
 * truncated on the double write path and widened on the double read path. Label and Notes are
 * strings and appear only on the object-typed paths. The static constructor registers an instance,
 * and FromString reads a Stats back through SizeInfo.
 */
namespace App
{
	public partial class Stats : ConstantsHolder
	{
		/// <summary>
		/// Registers a resolved name, typeof(Stats) and a fresh instance, then sets StatsClassId,
		/// which therefore still reads 0 while that instance is being constructed.
		/// </summary>
		static Stats()
		{
			ConstantsHolder.Register(StringTable.Resolve(219819), typeof(Stats), new Stats());
			Stats.StatsClassId = ConstantTable.Lookup(283376);
		}
		
		
		/// <summary>
		/// Discards its argument, hands a looked-up EmptyKind to the base and skips
		/// Stats.Construct.
		/// </summary>
		public Stats(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(283368))
		{
		}
		
		
		/// <summary>
		/// Used for the registered instance; it runs Stats.Construct after the base constructor.
		/// </summary>
		public Stats() : base((EmptyKind)ConstantTable.Lookup(283372))
		{
			Stats.Construct(this);
		}
		
		
		/// <summary>
		/// Kept apart from Player2.ClassId; each class reads its own id from ConstantTable.
		/// </summary>
		public static int StatsClassId;
		
		public double Luck;
		
		public double Dexterity;
		
		public double Intellect;
		
		/// <summary>
		/// Rank and Tier are the only int fields; every other numeric field is a double, which is
		/// why their write paths convert differently.
		/// </summary>
		public int Rank;
		
		public int Tier;
		
		/// <summary>
		/// Label and Notes are strings, so neither double-typed dispatcher touches them.
		/// </summary>
		public string Label;
		
		public double Bonus;
		
		public double Penalty;
		
		public string Notes;
		
		public double Armor;
		
		public double Resist;
		
		public double Evasion;
		
		public double Accuracy;
		
		public double Crit;
		
		public double Speed;
		
		public double Weight;
		
		private static System.Collections.Generic.Dictionary<string, int> fieldIds;
		
		/// <summary>
		/// Stores a double into the field matched by hash and returns the incoming value. Three
		/// switches each use offsets 0 and 2 from their own base: Dexterity and Intellect, Bonus
		/// and Penalty, then Evasion and Accuracy. The other numeric fields are matched by
		/// equality, and Label and Notes have no branch, so their hashes fall to the base.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties)
		{
			// unchecked keeps each hash-minus-base subtraction from throwing on int overflow; it
			// also governs the double-to-int casts below.
			unchecked 
			{
				int a = hash;
				// An offset of 1 from any of these bases has no case, so the hash continues to the
				// next check.
				switch (a - ConstantTable.Lookup(282836))
				{
					case 0:
						this.Dexterity = value;
						return value;
					case 2:
						this.Intellect = value;
						return value;
				}
				
				switch (a - ConstantTable.Lookup(282840))
				{
					case 0:
						this.Bonus = value;
						return value;
					case 2:
						this.Penalty = value;
						return value;
				}
				
				switch (a - ConstantTable.Lookup(282844))
				{
					case 0:
						this.Evasion = value;
						return value;
					case 2:
						this.Accuracy = value;
						return value;
				}
				
				if (a == ConstantTable.Lookup(282848))
				{
					// The (int) cast truncates toward zero, yet the original double is returned:
					// writing 3.9 stores 3 in Rank but hands back 3.9, and -2.7 stores -2. In this
					// unchecked context, NaN or a value beyond int range gives an unspecified
					// result rather than an exception.
					this.Rank = (int)value;
					return value;
				}
				
				if (a == ConstantTable.Lookup(282852))
				{
					// Tier goes through the same truncation as Rank.
					this.Tier = (int)value;
					return value;
				}
				
				if (a == ConstantTable.Lookup(282856))
				{
					this.Armor = value;
					return value;
				}
				
				if (a == ConstantTable.Lookup(282860))
				{
					this.Resist = value;
					return value;
				}
				
				if (a == ConstantTable.Lookup(282864))
				{
					this.Speed = value;
					return value;
				}
				
				if (a == ConstantTable.Lookup(282868))
				{
					this.Weight = value;
					return value;
				}
				
				if (a == ConstantTable.Lookup(282872))
				{
					this.Crit = value;
					return value;
				}
				
				if (a == ConstantTable.Lookup(282876))
				{
					this.Luck = value;
					return value;
				}
				
				return base.__hx_setField_f(@field, hash, value, handleProperties);
			}
		}
		
		
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			unchecked 
			{
				int a = hash;
				// Pairs the same fields as __hx_setField_f, but each switch reads its base from a
				// different ConstantTable entry.
				switch (a - ConstantTable.Lookup(282880))
				{
					case 0:
						this.Dexterity = ValueConverter.ToDouble(value);
						return value;
					case 2:
						this.Intellect = ValueConverter.ToDouble(value);
						return value;
				}
				
				switch (a - ConstantTable.Lookup(282884))
				{
					case 0:
						this.Bonus = ValueConverter.ToDouble(value);
						return value;
					case 2:
						this.Penalty = ValueConverter.ToDouble(value);
						return value;
				}
				
				switch (a - ConstantTable.Lookup(282888))
				{
					case 0:
						this.Evasion = ValueConverter.ToDouble(value);
						return value;
					case 2:
						this.Accuracy = ValueConverter.ToDouble(value);
						return value;
				}
				
				if (a == ConstantTable.Lookup(282892))
				{
					this.Rank = ValueConverter.ToInt(value);
					return value;
				}
				
				if (a == ConstantTable.Lookup(282896))
				{
					this.Tier = ValueConverter.ToInt(value);
					return value;
				}
				
				if (a == ConstantTable.Lookup(282900))
				{
					this.Armor = ValueConverter.ToDouble(value);
					return value;
				}
				
				if (a == ConstantTable.Lookup(282904))
				{
					this.Resist = ValueConverter.ToDouble(value);
					return value;
				}
				
				if (a == ConstantTable.Lookup(282908))
				{
					this.Speed = ValueConverter.ToDouble(value);
					return value;
				}
				
				if (a == ConstantTable.Lookup(282912))
				{
					this.Weight = ValueConverter.ToDouble(value);
					return value;
				}
				
				if (a == ConstantTable.Lookup(282916))
				{
					this.Notes = ValueConverter.ToStr(value);
					return value;
				}
				
				if (a == ConstantTable.Lookup(282920))
				{
					this.Crit = ValueConverter.ToDouble(value);
					return value;
				}
				
				if (a == ConstantTable.Lookup(282924))
				{
					this.Label = ValueConverter.ToStr(value);
					return value;
				}
				
				if (a == ConstantTable.Lookup(282928))
				{
					this.Luck = ValueConverter.ToDouble(value);
					return value;
				}
				
				return base.__hx_setField(@field, hash, value, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Returns, for the matched hash, a getter result, a raw field value, or a new
		/// FieldAccessor bound to this Stats with a resolved string and a looked-up number. The
		/// nine switches run first, then the equality checks in written order, and the first match
		/// decides the result. Ints and doubles are boxed on return, and unmatched hashes go to the
		/// base with throwErrors and isCheck.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			unchecked 
			{
				int a = hash;
				switch (a - ConstantTable.Lookup(282932))
				{
					case 0:
						return this.GetDexterity();
					case 2:
						return this.GetIntellect();
				}
				
				switch (a - ConstantTable.Lookup(282936))
				{
					case 0:
						return this.GetBonus();
					case 2:
						return this.GetPenalty();
				}
				
				switch (a - ConstantTable.Lookup(282940))
				{
					case 0:
						return this.GetEvasion();
					case 2:
						return this.GetAccuracy();
				}
				
				// These three switches yield FieldAccessor objects, allocating a new one on every
				// read, with offsets 0 and 2 as elsewhere.
				switch (a - ConstantTable.Lookup(282944))
				{
					case 0:
						return new FieldAccessor(this, StringTable.Resolve(180961), ConstantTable.Lookup(283184));
					case 2:
						return new FieldAccessor(this, StringTable.Resolve(180974), ConstantTable.Lookup(283180));
				}
				
				switch (a - ConstantTable.Lookup(282948))
				{
					case 0:
						return new FieldAccessor(this, StringTable.Resolve(181039), ConstantTable.Lookup(283164));
					case 2:
						return new FieldAccessor(this, StringTable.Resolve(181052), ConstantTable.Lookup(283160));
				}
				
				switch (a - ConstantTable.Lookup(282952))
				{
					case 0:
						return new FieldAccessor(this, StringTable.Resolve(181104), ConstantTable.Lookup(283144));
					case 2:
						return new FieldAccessor(this, StringTable.Resolve(181117), ConstantTable.Lookup(283140));
				}
				
				// These are the raw-field twins of the first three switches; their values match
				// because each getter returns its field.
				switch (a - ConstantTable.Lookup(282956))
				{
					case 0:
						return this.Dexterity;
					case 2:
						return this.Intellect;
				}
				
				switch (a - ConstantTable.Lookup(282960))
				{
					case 0:
						return this.Bonus;
					case 2:
						return this.Penalty;
				}
				
				switch (a - ConstantTable.Lookup(282964))
				{
					case 0:
						return this.Evasion;
					case 2:
						return this.Accuracy;
				}
				
				if (a == ConstantTable.Lookup(282968))
				{
					return this.GetRank();
				}
				
				if (a == ConstantTable.Lookup(282972))
				{
					return this.GetTier();
				}
				
				if (a == ConstantTable.Lookup(282976))
				{
					return this.GetArmor();
				}
				
				if (a == ConstantTable.Lookup(282980))
				{
					return this.GetResist();
				}
				
				if (a == ConstantTable.Lookup(282984))
				{
					return this.GetSpeed();
				}
				
				if (a == ConstantTable.Lookup(282988))
				{
					return this.GetWeight();
				}
				
				// Rank and Tier come back here as boxed ints, not as doubles.
				if (a == ConstantTable.Lookup(282992))
				{
					return this.Rank;
				}
				
				if (a == ConstantTable.Lookup(282996))
				{
					return this.Tier;
				}
				
				if (a == ConstantTable.Lookup(283000))
				{
					// Several resolved strings given to FieldAccessor here also appear in
					// Player2's __hx_getField, each paired with a different looked-up number.
					return new FieldAccessor(this, StringTable.Resolve(173031), ConstantTable.Lookup(283176));
				}
				
				if (a == ConstantTable.Lookup(283004))
				{
					return new FieldAccessor(this, StringTable.Resolve(173042), ConstantTable.Lookup(283172));
				}
				
				if (a == ConstantTable.Lookup(283008))
				{
					return new FieldAccessor(this, StringTable.Resolve(181078), ConstantTable.Lookup(283152));
				}
				
				if (a == ConstantTable.Lookup(283012))
				{
					return new FieldAccessor(this, StringTable.Resolve(181091), ConstantTable.Lookup(283148));
				}
				
				if (a == ConstantTable.Lookup(283016))
				{
					return new FieldAccessor(this, StringTable.Resolve(181143), ConstantTable.Lookup(283132));
				}
				
				if (a == ConstantTable.Lookup(283020))
				{
					return new FieldAccessor(this, StringTable.Resolve(181156), ConstantTable.Lookup(283128));
				}
				
				if (a == ConstantTable.Lookup(283024))
				{
					return this.Armor;
				}
				
				if (a == ConstantTable.Lookup(283028))
				{
					return this.Resist;
				}
				
				if (a == ConstantTable.Lookup(283032))
				{
					return this.Speed;
				}
				
				if (a == ConstantTable.Lookup(283036))
				{
					return this.Weight;
				}
				
				if (a == ConstantTable.Lookup(283040))
				{
					return this.GetNotes();
				}
				
				if (a == ConstantTable.Lookup(283044))
				{
					return this.GetCrit();
				}
				
				if (a == ConstantTable.Lookup(283048))
				{
					return this.GetLuck();
				}
				
				if (a == ConstantTable.Lookup(283052))
				{
					return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(283124));
				}
				
				if (a == ConstantTable.Lookup(283056))
				{
					return this.Notes;
				}
				
				if (a == ConstantTable.Lookup(283060))
				{
					return this.Crit;
				}
				
				if (a == ConstantTable.Lookup(283064))
				{
					return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(283116));
				}
				
				if (a == ConstantTable.Lookup(283068))
				{
					return this.Label;
				}
				
				if (a == ConstantTable.Lookup(283072))
				{
					return new FieldAccessor(this, StringTable.Resolve(173075), ConstantTable.Lookup(283156));
				}
				
				if (a == ConstantTable.Lookup(283076))
				{
					return new FieldAccessor(this, StringTable.Resolve(173108), ConstantTable.Lookup(283136));
				}
				
				if (a == ConstantTable.Lookup(283080))
				{
					return new FieldAccessor(this, StringTable.Resolve(180935), ConstantTable.Lookup(283188));
				}
				
				if (a == ConstantTable.Lookup(283084))
				{
					return new FieldAccessor(this, StringTable.Resolve(194309), ConstantTable.Lookup(283168));
				}
				
				if (a == ConstantTable.Lookup(283088))
				{
					return this.GetLabel();
				}
				
				if (a == ConstantTable.Lookup(283092))
				{
					return this.Luck;
				}
				
				if (a == ConstantTable.Lookup(283096))
				{
					return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(283120));
				}
				
				if (a == ConstantTable.Lookup(283100))
				{
					return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(283192));
				}
				
				if (a == ConstantTable.Lookup(283104))
				{
					return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(283112));
				}
				
				if (a == ConstantTable.Lookup(283108))
				{
					return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(283196));
				}
				
				return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Double-typed reader for the fourteen numeric fields and their getters. Rank and Tier are
		/// ints widened to double, which is exact for every int, so a Rank of 3 reads as 3.0.
		/// Label, Notes and the FieldAccessor forms are not handled here and go to the base.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			unchecked 
			{
				int a = hash;
				switch (a - ConstantTable.Lookup(283200))
				{
					case 0:
						return this.GetDexterity();
					case 2:
						return this.GetIntellect();
				}
				
				switch (a - ConstantTable.Lookup(283204))
				{
					case 0:
						return this.GetBonus();
					case 2:
						return this.GetPenalty();
				}
				
				switch (a - ConstantTable.Lookup(283208))
				{
					case 0:
						return this.GetEvasion();
					case 2:
						return this.GetAccuracy();
				}
				
				switch (a - ConstantTable.Lookup(283212))
				{
					case 0:
						return this.Dexterity;
					case 2:
						return this.Intellect;
				}
				
				switch (a - ConstantTable.Lookup(283216))
				{
					case 0:
						return this.Bonus;
					case 2:
						return this.Penalty;
				}
				
				switch (a - ConstantTable.Lookup(283220))
				{
					case 0:
						return this.Evasion;
					case 2:
						return this.Accuracy;
				}
				
				if (a == ConstantTable.Lookup(283224))
				{
					return this.GetRank();
				}
				
				if (a == ConstantTable.Lookup(283228))
				{
					return this.GetTier();
				}
				
				if (a == ConstantTable.Lookup(283232))
				{
					return this.GetArmor();
				}
				
				if (a == ConstantTable.Lookup(283236))
				{
					return this.GetResist();
				}
				
				if (a == ConstantTable.Lookup(283240))
				{
					return this.GetSpeed();
				}
				
				if (a == ConstantTable.Lookup(283244))
				{
					return this.GetWeight();
				}
				
				if (a == ConstantTable.Lookup(283248))
				{
					return this.Rank;
				}
				
				if (a == ConstantTable.Lookup(283252))
				{
					return this.Tier;
				}
				
				if (a == ConstantTable.Lookup(283256))
				{
					return this.Armor;
				}
				
				if (a == ConstantTable.Lookup(283260))
				{
					return this.Resist;
				}
				
				if (a == ConstantTable.Lookup(283264))
				{
					return this.Speed;
				}
				
				if (a == ConstantTable.Lookup(283268))
				{
					return this.Weight;
				}
				
				if (a == ConstantTable.Lookup(283272))
				{
					return this.GetCrit();
				}
				
				if (a == ConstantTable.Lookup(283276))
				{
					return this.GetLuck();
				}
				
				if (a == ConstantTable.Lookup(283280))
				{
					return this.Crit;
				}
				
				if (a == ConstantTable.Lookup(283284))
				{
					return this.Luck;
				}
				
				return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
			}
		}
		
		
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
		{
			unchecked 
			{
				int a = hash;
				switch (a - ConstantTable.Lookup(283288))
				{
					case 0:
						return this.GetDexterity();
					case 2:
						return this.GetIntellect();
				}
				
				switch (a - ConstantTable.Lookup(283292))
				{
					case 0:
						return this.GetBonus();
					case 2:
						return this.GetPenalty();
				}
				
				switch (a - ConstantTable.Lookup(283296))
				{
					case 0:
						return this.GetEvasion();
					case 2:
						return this.GetAccuracy();
				}
				
				if (a == ConstantTable.Lookup(283300))
				{
					return this.GetRank();
				}
				
				if (a == ConstantTable.Lookup(283304))
				{
					return this.GetTier();
				}
				
				if (a == ConstantTable.Lookup(283308))
				{
					return this.GetArmor();
				}
				
				if (a == ConstantTable.Lookup(283312))
				{
					return this.GetResist();
				}
				
				if (a == ConstantTable.Lookup(283316))
				{
					return this.GetSpeed();
				}
				
				if (a == ConstantTable.Lookup(283320))
				{
					return this.GetWeight();
				}
				
				if (a == ConstantTable.Lookup(283324))
				{
					// FromString is static and is not given this instance, so the current object's
					// fields play no part in the result.
					return Stats.FromString(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(283364))));
				}
				
				if (a == ConstantTable.Lookup(283328))
				{
					return ValueConverter.CallFieldByReflection(this, @field, dynargs);
				}
				
				if (a == ConstantTable.Lookup(283332))
				{
					return this.GetNotes();
				}
				
				if (a == ConstantTable.Lookup(283336))
				{
					return this.GetCrit();
				}
				
				if (a == ConstantTable.Lookup(283340))
				{
					return this.GetLuck();
				}
				
				if (a == ConstantTable.Lookup(283344))
				{
					return this.GetLabel();
				}
				
				// These four hashes share one branch, which resolves the member from the @field
				// name rather than from the hash.
				if (a == ConstantTable.Lookup(283348) || a == ConstantTable.Lookup(283352) || a == ConstantTable.Lookup(283356) || a == ConstantTable.Lookup(283360))
				{
					return ValueConverter.CallFieldByReflection(this, @field, dynargs);
				}
				
				return base.__hx_invokeField(@field, hash, dynargs);
			}
		}
		
		
		/// <summary>
		/// Pushes thirty-two resolved names and then lets the base append its own, so these names
		/// come first in baseArr. Several of the same string ids are also pushed by Player2's
		/// __hx_getFields.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(133347));
			baseArr.Push(StringTable.Resolve(196824));
			baseArr.Push(StringTable.Resolve(133342));
			baseArr.Push(StringTable.Resolve(196815));
			baseArr.Push(StringTable.Resolve(133339));
			baseArr.Push(StringTable.Resolve(164296));
			baseArr.Push(StringTable.Resolve(133372));
			baseArr.Push(StringTable.Resolve(196797));
			baseArr.Push(StringTable.Resolve(133352));
			baseArr.Push(StringTable.Resolve(196788));
			baseArr.Push(StringTable.Resolve(163970));
			baseArr.Push(StringTable.Resolve(196779));
			baseArr.Push(StringTable.Resolve(163965));
			baseArr.Push(StringTable.Resolve(196770));
			baseArr.Push(StringTable.Resolve(163905));
			baseArr.Push(StringTable.Resolve(164275));
			baseArr.Push(StringTable.Resolve(133377));
			baseArr.Push(StringTable.Resolve(196743));
			baseArr.Push(StringTable.Resolve(133357));
			baseArr.Push(StringTable.Resolve(196734));
			baseArr.Push(StringTable.Resolve(194381));
			baseArr.Push(StringTable.Resolve(169784));
			baseArr.Push(StringTable.Resolve(163896));
			baseArr.Push(StringTable.Resolve(164254));
			baseArr.Push(StringTable.Resolve(163893));
			baseArr.Push(StringTable.Resolve(164247));
			baseArr.Push(StringTable.Resolve(133382));
			baseArr.Push(StringTable.Resolve(196689));
			baseArr.Push(StringTable.Resolve(133362));
			baseArr.Push(StringTable.Resolve(196680));
			baseArr.Push(StringTable.Resolve(133367));
			baseArr.Push(StringTable.Resolve(196662));
			base.__hx_getFields(baseArr);
		}
		
		/// <summary>
		/// Reads a Stats back from the serialized text that CallbackHolder.Encode writes.
		/// </summary>
		public static Stats FromString(string text)
		{
			// The cast throws InvalidCastException when Read yields an object that is not a Stats;
			// a null result is returned as null.
			return (Stats)new SizeInfo(text).Read();
		}

		/// <summary>
		/// Property getters: each returns its backing field.
		/// </summary>
		public double GetLuck()
		{
			// The getter-form hashes in __hx_getField, __hx_getField_f and __hx_invokeField call
			// these methods, so changing a getter changes those three paths, while raw-field
			// hashes still read the field directly.
			return this.Luck;
		}

		public double GetDexterity()
		{
			return this.Dexterity;
		}

		public double GetIntellect()
		{
			return this.Intellect;
		}

		/// <summary>
		/// Returns int; __hx_getField_f widens it to double and __hx_getField boxes it as an int.
		/// </summary>
		public int GetRank()
		{
			return this.Rank;
		}

		public int GetTier()
		{
			return this.Tier;
		}

		/// <summary>
		/// Label and its getter are reachable only through the object-typed dispatchers,
		/// __hx_getField and __hx_invokeField.
		/// </summary>
		public string GetLabel()
		{
			return this.Label;
		}

		public double GetBonus()
		{
			return this.Bonus;
		}

		public double GetPenalty()
		{
			return this.Penalty;
		}

		public string GetNotes()
		{
			return this.Notes;
		}

		public double GetArmor()
		{
			return this.Armor;
		}

		public double GetResist()
		{
			return this.Resist;
		}

		public double GetEvasion()
		{
			return this.Evasion;
		}

		public double GetAccuracy()
		{
			return this.Accuracy;
		}

		public double GetCrit()
		{
			return this.Crit;
		}

		/// <summary>
		/// Speed and Weight are read by getter in both read dispatchers, and also by raw field
		/// under separate hashes.
		/// </summary>
		public double GetSpeed()
		{
			return this.Speed;
		}

		public double GetWeight()
		{
			return this.Weight;
		}

	}
}
