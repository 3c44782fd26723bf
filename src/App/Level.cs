/*
 * Holds a level's name, its Time and Timeout values and an array of Actor2, and exposes them to
 * hash-keyed dynamic reads, writes and calls. Each override tests the hash against ConstantTable
 * values in order and falls back to ConstantsHolder when nothing matches. The static constructor
 * registers the type with an instance built by the parameterless constructor, so Setup runs during
 * type setup. The getters are virtual, so overrides reach the dynamic branches that call them.
 */
using System.Collections.Generic;

namespace App {
	public partial class Level : ConstantsHolder {
		/// <summary>
		/// Stays 0 while Register and the construction of the registered instance run, because it
		/// is assigned afterwards.
		/// </summary>
		public static int TypeHash;

		public Actor2[] Actors;
		public string Name;
		public double Time;
		public double Timeout;

		private static Dictionary<string, int> fieldIds;

		/// <summary>
		/// Skips Setup, so nothing runs beyond the base constructor.
		/// </summary>
		public Level(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(280320))
		{
		}

		public Level() : base((EmptyKind)ConstantTable.Lookup(280324))
		{
			Setup(this);
		}

		static Level()
		{
			ConstantsHolder.Register(StringTable.Resolve(219397), typeof(Level), new Level());
			Level.TypeHash = ConstantTable.Lookup(280328);
		}

		/// <summary>
		/// Double writes cover only Time and Timeout; a hash for Name or Actors falls through to
		/// the base.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(280124))
			{
				return this.Time = value;
			}
			if (hash == ConstantTable.Lookup(280128))
			{
				return this.Timeout = value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}

		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(280132))
			{
				this.Time = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(280136))
			{
				this.Timeout = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(280140))
			{
				this.Name = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(280144))
			{
				// The cast accepts null or any Actor2[] and throws InvalidCastException for other
				// objects. The array is stored by reference, so later element changes by the
				// caller show through Actors.
				this.Actors = (Actor2[])value;
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}

		/// <summary>
		/// Object read. Time, Timeout, Name and Actors are each reachable twice: straight from the
		/// field and through GetTime, GetTimeout, LoadName or LoadFrames. Other matched hashes get
		/// a new FieldAccessor on each call.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(280148))
			{
				return this.GetTime();
			}
			if (hash == ConstantTable.Lookup(280152))
			{
				return this.GetTimeout();
			}
			if (hash == ConstantTable.Lookup(280156))
			{
				return this.Time;
			}
			if (hash == ConstantTable.Lookup(280160))
			{
				return this.Timeout;
			}
			if (hash == ConstantTable.Lookup(280164))
			{
				return new FieldAccessor(this, StringTable.Resolve(173141), ConstantTable.Lookup(280240));
			}
			if (hash == ConstantTable.Lookup(280168))
			{
				return new FieldAccessor(this, StringTable.Resolve(173152), ConstantTable.Lookup(280236));
			}
			if (hash == ConstantTable.Lookup(280172))
			{
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(280232));
			}
			if (hash == ConstantTable.Lookup(280176))
			{
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(280224));
			}
			if (hash == ConstantTable.Lookup(280180))
			{
				return this.LoadName();
			}
			if (hash == ConstantTable.Lookup(280184))
			{
				return this.Name;
			}
			if (hash == ConstantTable.Lookup(280188))
			{
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(280228));
			}
			if (hash == ConstantTable.Lookup(280192))
			{
				return new FieldAccessor(this, StringTable.Resolve(65408), ConstantTable.Lookup(280244));
			}
			if (hash == ConstantTable.Lookup(280196))
			{
				return this.Actors;
			}
			if (hash == ConstantTable.Lookup(280200))
			{
				return this.LoadFrames();
			}
			if (hash == ConstantTable.Lookup(280204))
			{
				return new FieldAccessor(this, StringTable.Resolve(210298), ConstantTable.Lookup(280248));
			}
			if (hash == ConstantTable.Lookup(280208))
			{
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(280252));
			}
			if (hash == ConstantTable.Lookup(280212))
			{
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(280220));
			}
			if (hash == ConstantTable.Lookup(280216))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(280256));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}

		/// <summary>
		/// Double read for the two time values, either from the field or through the virtual
		/// getter.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(280260))
			{
				return this.GetTime();
			}
			if (hash == ConstantTable.Lookup(280264))
			{
				return this.GetTimeout();
			}
			if (hash == ConstantTable.Lookup(280268))
			{
				return this.Time;
			}
			if (hash == ConstantTable.Lookup(280272))
			{
				return this.Timeout;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}

		/// <summary>
		/// Getter hashes ignore dynargs. One hash passes the ToStr of the argument at a table-given
		/// index to __ncda627efb8a1f140f4985464. Five hashes go to CallFieldByReflection with field
		/// and dynargs.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(280276))
			{
				return this.GetTime();
			}
			if (hash == ConstantTable.Lookup(280280))
			{
				return this.GetTimeout();
			}
			if (hash == ConstantTable.Lookup(280284))
			{
				return __ncda627efb8a1f140f4985464(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(280316))));
			}
			if (hash == ConstantTable.Lookup(280288) || hash == ConstantTable.Lookup(280292))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash == ConstantTable.Lookup(280296))
			{
				return this.LoadFrames();
			}
			if (hash == ConstantTable.Lookup(280300))
			{
				return this.LoadName();
			}
			if (hash == ConstantTable.Lookup(280304) || hash == ConstantTable.Lookup(280308) || hash == ConstantTable.Lookup(280312))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}

		/// <summary>
		/// Appends 8 names before the base adds its own.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(20061));
			baseArr.Push(StringTable.Resolve(164324));
			baseArr.Push(StringTable.Resolve(20058));
			baseArr.Push(StringTable.Resolve(164317));
			baseArr.Push(StringTable.Resolve(65911));
			baseArr.Push(StringTable.Resolve(184218));
			baseArr.Push(StringTable.Resolve(182275));
			baseArr.Push(StringTable.Resolve(202853));
			base.__hx_getFields(baseArr);
		}
	
		/// <summary>
		/// The construction step of this class: Actors and Name stay null and the times 0, and the
		/// step of ConstantsHolder runs.
		/// </summary>
		public static void Setup(Level instance)
		{
			ConstantsHolder.InitializeInstance(instance);
		}

		/// <summary>
		/// Getters of the level's properties; each returns the stored field.
		/// </summary>
		public virtual double GetTime()
		{
			return this.Time;
		}

		public virtual double GetTimeout()
		{
			return this.Timeout;
		}

		public virtual string LoadName()
		{
			return this.Name;
		}

		/// <summary>
		/// Returns the stored array itself, so changing its elements changes this level's actors.
		/// </summary>
		public virtual Actor2[] LoadFrames()
		{
			return this.Actors;
		}
	}
}
