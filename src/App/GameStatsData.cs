/*
 * Holds one set of player statistics (six double counters, eleven int counters and two strings)
 * and makes every field readable and writable by name hash. Each accessor override compares the
 * incoming hash with ConstantTable constants, reads or writes the matching field, and passes any
 * unmatched hash to DynamicObjectBase. The object-valued setter and getter cover all nineteen
 * fields. The double-valued pair covers only the seventeen numeric ones. __hx_getFields adds this
 * class's entries before the base class appends its own.
 */
using UnityEngine;

namespace App
{
	public partial class GameStatsData : DynamicObjectBase
	{
		/// <summary>
		/// The EmptyKind argument is not used: the base receives a fixed constant instead, and
		/// unlike the parameterless constructor this one does not run Initialize.
		/// </summary>
		public GameStatsData(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(118295))
		{
		}

		/// <summary>
		/// Only this constructor runs Initialize, after the base constructor has finished, so
		/// callers that need the initialized state must use it.
		/// </summary>
		public GameStatsData() : base((EmptyKind)ConstantTable.Lookup(118299))
		{
			Initialize(this);
		}

		/// <summary>
		/// Writes a numeric value by hash. The first switch subtracts a base constant and treats a
		/// difference of 0, 1 or 2 as Health, Stamina or Speed, so those three answer consecutive
		/// hashes; a hash equal to Lookup(118039) plus 2 sets Speed. Int fields are set through a
		/// C# cast, which truncates toward zero, yet the original double is returned: writing 3.9
		/// to Kills stores 3 and returns 3.9.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			int num = hash;
			switch (num - ConstantTable.Lookup(118039))
			{
				case 0:
					this.Health = value;
					return value;
				case 1:
					this.Stamina = value;
					return value;
				case 2:
					this.Speed = value;
					return value;
			}
			// Same offset scheme for Accuracy, Evasion and Morale, reached only when the first
			// switch matched nothing; checks run top to bottom, so the first matching branch wins.
			switch (num - ConstantTable.Lookup(118043))
			{
				case 0:
					this.Accuracy = value;
					return value;
				case 1:
					this.Evasion = value;
					return value;
				case 2:
					this.Morale = value;
					return value;
			}
			if (num == ConstantTable.Lookup(118047))
			{
				this.Deaths = (int)value;
				return value;
			}
			if (num == ConstantTable.Lookup(118051))
			{
				this.Level = (int)value;
				return value;
			}
			if (num == ConstantTable.Lookup(118055))
			{
				this.Score = (int)value;
				return value;
			}
			if (num == ConstantTable.Lookup(118059))
			{
				this.Streak = (int)value;
				return value;
			}
			if (num == ConstantTable.Lookup(118063))
			{
				this.Rank = (int)value;
				return value;
			}
			if (num == ConstantTable.Lookup(118067))
			{
				this.Wins = (int)value;
				return value;
			}
			if (num == ConstantTable.Lookup(118071))
			{
				this.Losses = (int)value;
				return value;
			}
			if (num == ConstantTable.Lookup(118075))
			{
				this.Ping = (int)value;
				return value;
			}
			if (num == ConstantTable.Lookup(118079))
			{
				this.Assists = (int)value;
				return value;
			}
			if (num == ConstantTable.Lookup(118083))
			{
				this.Kills = (int)value;
				return value;
			}
			if (num == ConstantTable.Lookup(118087))
			{
				this.Draws = (int)value;
				return value;
			}
			// Label and Title have no branch here, so numeric writes reach only the seventeen
			// numeric fields and everything else goes to the base.
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}

		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int num = hash;
			switch (num - ConstantTable.Lookup(118091))
			{
				case 0:
					this.Health = ValueConverter.ToDouble(value);
					return value;
				case 1:
					this.Stamina = ValueConverter.ToDouble(value);
					return value;
				case 2:
					this.Speed = ValueConverter.ToDouble(value);
					return value;
			}
			switch (num - ConstantTable.Lookup(118095))
			{
				case 0:
					this.Accuracy = ValueConverter.ToDouble(value);
					return value;
				case 1:
					this.Evasion = ValueConverter.ToDouble(value);
					return value;
				case 2:
					this.Morale = ValueConverter.ToDouble(value);
					return value;
			}
			if (num == ConstantTable.Lookup(118099))
			{
				this.Deaths = ValueConverter.ToInt(value);
				return value;
			}
			if (num == ConstantTable.Lookup(118103))
			{
				this.Level = ValueConverter.ToInt(value);
				return value;
			}
			if (num == ConstantTable.Lookup(118107))
			{
				this.Score = ValueConverter.ToInt(value);
				return value;
			}
			if (num == ConstantTable.Lookup(118111))
			{
				this.Label = ValueConverter.ToStr(value);
				return value;
			}
			if (num == ConstantTable.Lookup(118115))
			{
				this.Streak = ValueConverter.ToInt(value);
				return value;
			}
			if (num == ConstantTable.Lookup(118119))
			{
				this.Rank = ValueConverter.ToInt(value);
				return value;
			}
			if (num == ConstantTable.Lookup(118123))
			{
				this.Wins = ValueConverter.ToInt(value);
				return value;
			}
			if (num == ConstantTable.Lookup(118127))
			{
				this.Losses = ValueConverter.ToInt(value);
				return value;
			}
			if (num == ConstantTable.Lookup(118131))
			{
				this.Ping = ValueConverter.ToInt(value);
				return value;
			}
			if (num == ConstantTable.Lookup(118135))
			{
				this.Title = ValueConverter.ToStr(value);
				return value;
			}
			if (num == ConstantTable.Lookup(118139))
			{
				this.Assists = ValueConverter.ToInt(value);
				return value;
			}
			if (num == ConstantTable.Lookup(118143))
			{
				this.Kills = ValueConverter.ToInt(value);
				return value;
			}
			if (num == ConstantTable.Lookup(118147))
			{
				this.Draws = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}

		/// <summary>
		/// Reads a field by hash and boxes it. Besides the nineteen fields, four hashes return a
		/// new FieldAccessor bound to this object with a resolved name and a constant, built fresh
		/// on every such read. Unmatched hashes reach the base with throwErrors and isCheck
		/// unchanged.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int num = hash;
			switch (num - ConstantTable.Lookup(118151))
			{
				case 0:
					return this.Health;
				case 1:
					return this.Stamina;
				case 2:
					return this.Speed;
			}
			switch (num - ConstantTable.Lookup(118155))
			{
				case 0:
					return this.Accuracy;
				case 1:
					return this.Evasion;
				case 2:
					return this.Morale;
			}
			if (num == ConstantTable.Lookup(118159))
			{
				return this.Deaths;
			}
			if (num == ConstantTable.Lookup(118163))
			{
				return this.Level;
			}
			if (num == ConstantTable.Lookup(118167))
			{
				return this.Score;
			}
			if (num == ConstantTable.Lookup(118171))
			{
				return this.Label;
			}
			if (num == ConstantTable.Lookup(118175))
			{
				return this.Streak;
			}
			if (num == ConstantTable.Lookup(118179))
			{
				return this.Rank;
			}
			if (num == ConstantTable.Lookup(118183))
			{
				return this.Wins;
			}
			if (num == ConstantTable.Lookup(118187))
			{
				return this.Losses;
			}
			if (num == ConstantTable.Lookup(118191))
			{
				return this.Ping;
			}
			if (num == ConstantTable.Lookup(118195))
			{
				return this.Title;
			}
			if (num == ConstantTable.Lookup(118199))
			{
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(118235));
			}
			if (num == ConstantTable.Lookup(118203))
			{
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(118231));
			}
			if (num == ConstantTable.Lookup(118207))
			{
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(118227));
			}
			if (num == ConstantTable.Lookup(118211))
			{
				return this.Assists;
			}
			if (num == ConstantTable.Lookup(118215))
			{
				return this.Kills;
			}
			if (num == ConstantTable.Lookup(118219))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(118239));
			}
			if (num == ConstantTable.Lookup(118223))
			{
				return this.Draws;
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}

		/// <summary>
		/// Ints widen to double exactly for every int value; the string fields and accessor entries
		/// are left to the base.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			int num = hash;
			switch (num - ConstantTable.Lookup(118243))
			{
				case 0:
					return this.Health;
				case 1:
					return this.Stamina;
				case 2:
					return this.Speed;
			}
			switch (num - ConstantTable.Lookup(118247))
			{
				case 0:
					return this.Accuracy;
				case 1:
					return this.Evasion;
				case 2:
					return this.Morale;
			}
			if (num == ConstantTable.Lookup(118251))
			{
				return this.Deaths;
			}
			if (num == ConstantTable.Lookup(118255))
			{
				return this.Level;
			}
			if (num == ConstantTable.Lookup(118259))
			{
				return this.Score;
			}
			if (num == ConstantTable.Lookup(118263))
			{
				return this.Streak;
			}
			if (num == ConstantTable.Lookup(118267))
			{
				return this.Rank;
			}
			if (num == ConstantTable.Lookup(118271))
			{
				return this.Wins;
			}
			if (num == ConstantTable.Lookup(118275))
			{
				return this.Losses;
			}
			if (num == ConstantTable.Lookup(118279))
			{
				return this.Ping;
			}
			if (num == ConstantTable.Lookup(118283))
			{
				return this.Assists;
			}
			if (num == ConstantTable.Lookup(118287))
			{
				return this.Kills;
			}
			if (num == ConstantTable.Lookup(118291))
			{
				return this.Draws;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}

		/// <summary>
		/// Pushes 19 resolved strings, as many as the fields this class declares, then lets the
		/// base append, so this class's entries come first in baseArr.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(65956));
			baseArr.Push(StringTable.Resolve(77917));
			baseArr.Push(StringTable.Resolve(77948));
			baseArr.Push(StringTable.Resolve(77983));
			baseArr.Push(StringTable.Resolve(65519));
			baseArr.Push(StringTable.Resolve(78082));
			baseArr.Push(StringTable.Resolve(78327));
			baseArr.Push(StringTable.Resolve(79107));
			baseArr.Push(StringTable.Resolve(66043));
			baseArr.Push(StringTable.Resolve(65933));
			baseArr.Push(StringTable.Resolve(96403));
			baseArr.Push(StringTable.Resolve(96412));
			baseArr.Push(StringTable.Resolve(65924));
			baseArr.Push(StringTable.Resolve(96421));
			baseArr.Push(StringTable.Resolve(96430));
			baseArr.Push(StringTable.Resolve(96439));
			baseArr.Push(StringTable.Resolve(96464));
			baseArr.Push(StringTable.Resolve(96477));
			baseArr.Push(StringTable.Resolve(66026));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// Fractional values written through __hx_setField_f are cut to whole numbers in this and
		/// the other int fields.
		/// </summary>
		public int Score;

		public string Title;

		public string Label;

		public int Rank;

		/// <summary>
		/// Health through Morale are the six doubles, and the only fields matched by the offset
		/// switches.
		/// </summary>
		public double Health;

		public double Stamina;

		public double Speed;

		public double Accuracy;

		public double Evasion;

		public double Morale;

		public int Kills;

		public int Deaths;

		public int Assists;

		public int Wins;

		public int Losses;

		public int Draws;

		public int Streak;

		public int Ping;

		public int Level;
	}
}
