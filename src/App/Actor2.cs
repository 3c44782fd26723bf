/*
 * Holds one actor's state in four double fields, four bool fields and one string field, and
 * exposes that state to dynamic reads, writes and calls keyed by an int hash. Each __hx_ override
 * compares the hash with values read from ConstantTable in a fixed order. It handles the first
 * match from this class's fields or getters and otherwise passes the call unchanged to the same
 * method of ConstantsHolder. The static constructor registers the type and a fresh instance with
 * ConstantsHolder. Because the getters are virtual, a subclass override changes what both direct
 * callers and the hash branches that call them return.
 */
using System.Collections.Generic;

namespace App {
	public partial class Actor2 : ConstantsHolder {
		/// <summary>
		/// Set in the static constructor only after Register has returned, so it still holds 0
		/// while the registered instance is being built.
		/// </summary>
		public static int TypeHash;

		public string Label;
		public double Weight;
		public bool IsActive;
		public double Duration;
		public bool IsVisible;
		public double Rate;
		public bool IsLocked;
		public double Scale;
		public bool IsHidden;

		private static Dictionary<string, int> fieldIds;

		/// <summary>
		/// This constructor runs no Initialize step, so every field keeps its C# default: Label is
		/// null, the numbers are 0 and the flags are false.
		/// </summary>
		public Actor2(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(279812))
		{
		}

		public Actor2() : base((EmptyKind)ConstantTable.Lookup(279816))
		{
			// The instance construction step runs only on this path, after the base constructor
			// has finished.
			Initialize(this);
		}

		static Actor2()
		{
			// Register receives an Actor2 built by the parameterless constructor, so Initialize
			// runs once during type setup, and Actor2.TypeHash reads 0 during that run.
			ConstantsHolder.Register(StringTable.Resolve(219364), typeof(Actor2), new Actor2());
			Actor2.TypeHash = ConstantTable.Lookup(279820);
		}

		/// <summary>
		/// Typed double write. Only Rate, Scale, Weight and Duration have branches, and each branch
		/// returns the value it just stored. A hash for a bool or string field matches nothing here
		/// and goes to the base.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(279472))
			{
				return this.Rate = value;
			}
			if (hash == ConstantTable.Lookup(279476))
			{
				return this.Scale = value;
			}
			if (hash == ConstantTable.Lookup(279480))
			{
				return this.Weight = value;
			}
			if (hash == ConstantTable.Lookup(279484))
			{
				return this.Duration = value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}

		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(279488))
			{
				this.Rate = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(279492))
			{
				this.Scale = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(279496))
			{
				this.Weight = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(279500))
			{
				this.Duration = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(279504))
			{
				this.IsActive = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(279508))
			{
				this.IsLocked = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(279512))
			{
				this.Label = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(279516))
			{
				this.IsVisible = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(279520))
			{
				this.IsHidden = ValueConverter.ToBool(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}

		/// <summary>
		/// Object read. A branch returns one of three things: a boxed field, the result of a
		/// virtual getter, or a new FieldAccessor built from this instance, a name from StringTable
		/// and a table value. The accessor is created on every call, so two reads of the same hash
		/// give two distinct objects. The branches that call getters pick up subclass overrides,
		/// while the direct field branches do not.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(279524))
			{
				return this.GetSpeed();
			}
			if (hash == ConstantTable.Lookup(279528))
			{
				return this.GetWidth();
			}
			if (hash == ConstantTable.Lookup(279532))
			{
				return this.LoadItems();
			}
			if (hash == ConstantTable.Lookup(279536))
			{
				return this.LoadTitle();
			}
			if (hash == ConstantTable.Lookup(279540))
			{
				return this.Rate;
			}
			if (hash == ConstantTable.Lookup(279544))
			{
				return this.Scale;
			}
			if (hash == ConstantTable.Lookup(279548))
			{
				return new FieldAccessor(this, StringTable.Resolve(173141), ConstantTable.Lookup(279680));
			}
			if (hash == ConstantTable.Lookup(279552))
			{
				return new FieldAccessor(this, StringTable.Resolve(173152), ConstantTable.Lookup(279672));
			}
			if (hash == ConstantTable.Lookup(279556))
			{
				return new FieldAccessor(this, StringTable.Resolve(180987), ConstantTable.Lookup(279696));
			}
			if (hash == ConstantTable.Lookup(279560))
			{
				return new FieldAccessor(this, StringTable.Resolve(181000), ConstantTable.Lookup(279688));
			}
			if (hash == ConstantTable.Lookup(279564))
			{
				return this.Weight;
			}
			if (hash == ConstantTable.Lookup(279568))
			{
				return this.Duration;
			}
			if (hash == ConstantTable.Lookup(279572))
			{
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(279668));
			}
			if (hash == ConstantTable.Lookup(279576))
			{
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(279660));
			}
			if (hash == ConstantTable.Lookup(279580))
			{
				return this.LoadIcon();
			}
			if (hash == ConstantTable.Lookup(279584))
			{
				return this.IsActive;
			}
			if (hash == ConstantTable.Lookup(279588))
			{
				return this.ReadOffset();
			}
			if (hash == ConstantTable.Lookup(279592))
			{
				return this.ReadCount();
			}
			if (hash == ConstantTable.Lookup(279596))
			{
				return this.LoadSound();
			}
			if (hash == ConstantTable.Lookup(279600))
			{
				return new FieldAccessor(this, StringTable.Resolve(193497), ConstantTable.Lookup(279684));
			}
			if (hash == ConstantTable.Lookup(279604))
			{
				return new FieldAccessor(this, StringTable.Resolve(194586), ConstantTable.Lookup(279704));
			}
			if (hash == ConstantTable.Lookup(279608))
			{
				return this.IsLocked;
			}
			if (hash == ConstantTable.Lookup(279612))
			{
				return new FieldAccessor(this, StringTable.Resolve(196516), ConstantTable.Lookup(279700));
			}
			if (hash == ConstantTable.Lookup(279616))
			{
				return this.Label;
			}
			if (hash == ConstantTable.Lookup(279620))
			{
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(279664));
			}
			if (hash == ConstantTable.Lookup(279624))
			{
				return this.IsVisible;
			}
			if (hash == ConstantTable.Lookup(279628))
			{
				return this.ReadDelay();
			}
			if (hash == ConstantTable.Lookup(279632))
			{
				return new FieldAccessor(this, StringTable.Resolve(210887), ConstantTable.Lookup(279676));
			}
			if (hash == ConstantTable.Lookup(279636))
			{
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(279708));
			}
			if (hash == ConstantTable.Lookup(279640))
			{
				return this.IsHidden;
			}
			if (hash == ConstantTable.Lookup(279644))
			{
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(279656));
			}
			if (hash == ConstantTable.Lookup(279648))
			{
				return new FieldAccessor(this, StringTable.Resolve(213427), ConstantTable.Lookup(279692));
			}
			if (hash == ConstantTable.Lookup(279652))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(279712));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}

		/// <summary>
		/// Double read for the four numeric fields and their getters only. LoadItems and LoadTitle
		/// land here because they return Weight and Duration. A hash for a bool or string member
		/// has no branch and goes to the base.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(279716))
			{
				return this.GetSpeed();
			}
			if (hash == ConstantTable.Lookup(279720))
			{
				return this.GetWidth();
			}
			if (hash == ConstantTable.Lookup(279724))
			{
				return this.LoadItems();
			}
			if (hash == ConstantTable.Lookup(279728))
			{
				return this.LoadTitle();
			}
			if (hash == ConstantTable.Lookup(279732))
			{
				return this.Rate;
			}
			if (hash == ConstantTable.Lookup(279736))
			{
				return this.Scale;
			}
			if (hash == ConstantTable.Lookup(279740))
			{
				return this.Weight;
			}
			if (hash == ConstantTable.Lookup(279744))
			{
				return this.Duration;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}

		/// <summary>
		/// Call dispatch. Getter hashes run the getter and never read dynargs. One hash converts
		/// the argument at a table-given index with ToStr and passes it to
		/// __ncda627efb8a1f140f4985464. The five remaining matched hashes hand field and dynargs to
		/// ValueConverter.CallFieldByReflection.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(279748))
			{
				return this.GetSpeed();
			}
			if (hash == ConstantTable.Lookup(279752))
			{
				return this.GetWidth();
			}
			if (hash == ConstantTable.Lookup(279756))
			{
				return this.LoadItems();
			}
			if (hash == ConstantTable.Lookup(279760))
			{
				return this.LoadTitle();
			}
			if (hash == ConstantTable.Lookup(279764))
			{
				return __ncda627efb8a1f140f4985464(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(279808))));
			}
			if (hash == ConstantTable.Lookup(279768))
			{
				// Only the name and the arguments are passed on from here; the hash plays no
				// further part in choosing what runs.
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash == ConstantTable.Lookup(279772))
			{
				return this.ReadOffset();
			}
			if (hash == ConstantTable.Lookup(279776))
			{
				return this.LoadSound();
			}
			if (hash == ConstantTable.Lookup(279780))
			{
				return this.LoadIcon();
			}
			if (hash == ConstantTable.Lookup(279784))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash == ConstantTable.Lookup(279788))
			{
				return this.ReadDelay();
			}
			if (hash == ConstantTable.Lookup(279792) || hash == ConstantTable.Lookup(279796))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash == ConstantTable.Lookup(279800))
			{
				return this.ReadCount();
			}
			if (hash == ConstantTable.Lookup(279804))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}

		/// <summary>
		/// Pushes 18 names from StringTable and then lets the base append its own, so this class's
		/// names come first in baseArr.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(20061));
			baseArr.Push(StringTable.Resolve(208599));
			baseArr.Push(StringTable.Resolve(212753));
			baseArr.Push(StringTable.Resolve(164324));
			baseArr.Push(StringTable.Resolve(20058));
			baseArr.Push(StringTable.Resolve(191000));
			baseArr.Push(StringTable.Resolve(195779));
			baseArr.Push(StringTable.Resolve(164317));
			baseArr.Push(StringTable.Resolve(163950));
			baseArr.Push(StringTable.Resolve(191443));
			baseArr.Push(StringTable.Resolve(208059));
			baseArr.Push(StringTable.Resolve(196707));
			baseArr.Push(StringTable.Resolve(163945));
			baseArr.Push(StringTable.Resolve(173994));
			baseArr.Push(StringTable.Resolve(190632));
			baseArr.Push(StringTable.Resolve(196698));
			baseArr.Push(StringTable.Resolve(192174));
			baseArr.Push(StringTable.Resolve(197055));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// Getters of the actor's properties; each returns the stored field it stands for (matched
		/// by type and order against __hx_setField).
		/// </summary>
		public virtual double GetSpeed()
		{
			return this.Rate;
		}

		public virtual double GetWidth()
		{
			return this.Scale;
		}

		public virtual double LoadItems()
		{
			return this.Weight;
		}

		public virtual double LoadTitle()
		{
			return this.Duration;
		}

		/// <summary>
		/// Each bool getter returns one flag: LoadIcon returns IsActive, ReadOffset returns
		/// IsLocked, LoadSound returns IsVisible and ReadDelay returns IsHidden. ReadCount is the
		/// one string getter and returns Label.
		/// </summary>
		public virtual bool LoadIcon()
		{
			return this.IsActive;
		}

		public virtual bool ReadOffset()
		{
			return this.IsLocked;
		}

		public virtual string ReadCount()
		{
			return this.Label;
		}

		public virtual bool LoadSound()
		{
			return this.IsVisible;
		}

		public virtual bool ReadDelay()
		{
			return this.IsHidden;
		}
	}
}
