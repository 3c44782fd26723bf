/*
 * Three record classes, Quad2, Profile2 and Marker3, let other code read, write and call their
 * fields by an integer hash instead of by a compiled member name. Each static constructor
 * registers a prototype instance under a resolved name with ConstantsHolder.RegisterType and then
 * stores ClassId. The __hx_getField, __hx_getField_f, __hx_setField, __hx_setField_f and
 * __hx_invokeField overrides compare the incoming hash with values from ConstantTable, in order.
 * The first match reads a field, calls a getter, converts and stores a value, or builds a
 * FieldAccessor. A hash that matches nothing is passed unchanged to the base class, so a hash
 * handled there reaches base code only when no branch here claims it.
 */
using System;
using System.Collections.Generic;

namespace App
{
	public partial class Quad2 : ConstantsHolder
	{
		/// <summary>
		/// Set by the static constructor after RegisterType returns, so it is still 0 while the
		/// prototype instance passed to RegisterType is being constructed.
		/// </summary>
		public static int ClassId;

		public double Left;

		public double Top;

		public double Right;

		public double Bottom;

		private static Dictionary<string, int> fieldIndex;

		/// <summary>
		/// Passes a table constant to the base whatever argument is given, and skips InitInstance,
		/// so the fields keep their C# defaults (0.0) until something sets them.
		/// </summary>
		public Quad2(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(317364))
		{
		}

		/// <summary>
		/// Unlike the EmptyKind overload, this one runs InitInstance(this) after the base
		/// constructor has finished.
		/// </summary>
		public Quad2() : base((EmptyKind)ConstantTable.Lookup(317368))
		{
			InitInstance(this);
		}

		/// <summary>
		/// Runs once, before first use of the type; the new Quad2() passed to RegisterType goes
		/// through the parameterless constructor and so through InitInstance.
		/// </summary>
		static Quad2()
		{
			ConstantsHolder.RegisterType(StringTable.Resolve(221731), typeof(Quad2), new Quad2());
			ClassId = ConstantTable.Lookup(317372);
		}

		/// <summary>
		/// Stores a double with no conversion; each branch returns the incoming value, so the
		/// caller gets back exactly what it passed.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(317144))
			{
				this.Left = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(317148))
			{
				this.Top = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(317152))
			{
				this.Right = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(317156))
			{
				this.Bottom = value;
				return value;
			}
			// No edge matched, so the base class decides what an unknown hash does.
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}

		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(317160))
			{
				this.Left = ValueConverter.ToDouble(value);
				// Returns the caller's object, not the converted double now held in Left.
				return value;
			}
			if (hash == ConstantTable.Lookup(317164))
			{
				this.Top = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(317168))
			{
				this.Right = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(317172))
			{
				this.Bottom = ValueConverter.ToDouble(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}

		/// <summary>
		/// Tries the 18 hashes in order and returns at the first match, so a hash found here never
		/// reaches the base; each test calls ConstantTable.Lookup again.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(317176))
			{
				// Wraps this instance with a resolved string and a second table constant instead
				// of returning a stored value.
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(317260));
			}
			if (hash == ConstantTable.Lookup(317180))
			{
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(317252));
			}
			if (hash == ConstantTable.Lookup(317184))
			{
				// This hash reads Left directly; a different hash further down reaches the same
				// value through GetLeft, and both return a boxed double.
				return this.Left;
			}
			if (hash == ConstantTable.Lookup(317188))
			{
				return new FieldAccessor(this, StringTable.Resolve(170953), ConstantTable.Lookup(317264));
			}
			if (hash == ConstantTable.Lookup(317192))
			{
				return new FieldAccessor(this, StringTable.Resolve(177619), ConstantTable.Lookup(317276));
			}
			if (hash == ConstantTable.Lookup(317196))
			{
				return new FieldAccessor(this, StringTable.Resolve(192680), ConstantTable.Lookup(317272));
			}
			if (hash == ConstantTable.Lookup(317200))
			{
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(317256));
			}
			if (hash == ConstantTable.Lookup(317204))
			{
				return this.GetBottom();
			}
			if (hash == ConstantTable.Lookup(317208))
			{
				return this.GetRight();
			}
			if (hash == ConstantTable.Lookup(317212))
			{
				return this.GetLeft();
			}
			if (hash == ConstantTable.Lookup(317216))
			{
				return this.Top;
			}
			if (hash == ConstantTable.Lookup(317220))
			{
				return this.Right;
			}
			if (hash == ConstantTable.Lookup(317224))
			{
				return this.GetTop();
			}
			if (hash == ConstantTable.Lookup(317228))
			{
				return new FieldAccessor(this, StringTable.Resolve(210048), ConstantTable.Lookup(317268));
			}
			if (hash == ConstantTable.Lookup(317232))
			{
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(317280));
			}
			if (hash == ConstantTable.Lookup(317236))
			{
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(317248));
			}
			if (hash == ConstantTable.Lookup(317240))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(317284));
			}
			if (hash == ConstantTable.Lookup(317244))
			{
				return this.Bottom;
			}
			// Reached only after every hash above has failed to match.
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}

		/// <summary>
		/// Same shape as __hx_getField, but it returns an unboxed double and has no FieldAccessor
		/// branches, so only the direct-field and getter hashes are accepted.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(317288))
			{
				return this.Left;
			}
			if (hash == ConstantTable.Lookup(317292))
			{
				return this.GetBottom();
			}
			if (hash == ConstantTable.Lookup(317296))
			{
				return this.GetRight();
			}
			if (hash == ConstantTable.Lookup(317300))
			{
				return this.GetLeft();
			}
			if (hash == ConstantTable.Lookup(317304))
			{
				return this.Top;
			}
			if (hash == ConstantTable.Lookup(317308))
			{
				return this.Right;
			}
			if (hash == ConstantTable.Lookup(317312))
			{
				return this.GetTop();
			}
			if (hash == ConstantTable.Lookup(317316))
			{
				return this.Bottom;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}

		/// <summary>
		/// Getter hashes return a value and ignore dynargs; the other hashes hand the original
		/// field name and arguments to reflection or to InvokeNamed.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(317320))
			{
				// Takes the argument at a table-supplied index from dynargs, converts it with
				// ValueConverter.ToStr, and looks it up through InvokeNamed.
				return InvokeNamed(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(317360))));
			}
			if (hash == ConstantTable.Lookup(317324))
			{
				// Goes through ValueConverter.CallFieldByReflection with the unchanged field name,
				// so the called member is chosen by name and not by hash.
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (hash == ConstantTable.Lookup(317328))
			{
				return this.GetBottom();
			}
			if (hash == ConstantTable.Lookup(317332))
			{
				return this.GetLeft();
			}
			if (hash == ConstantTable.Lookup(317336))
			{
				return this.GetTop();
			}
			if (hash == ConstantTable.Lookup(317340))
			{
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (hash == ConstantTable.Lookup(317344))
			{
				return this.GetRight();
			}
			// Three separate hashes share this one reflective path.
			if (hash == ConstantTable.Lookup(317348) || hash == ConstantTable.Lookup(317352) || hash == ConstantTable.Lookup(317356))
			{
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}

		/// <summary>
		/// Pushes this class's eight resolved names before the base's, so the collected list holds
		/// the subclass names first.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(58531));
			baseArr.Push(StringTable.Resolve(216569));
			baseArr.Push(StringTable.Resolve(65798));
			baseArr.Push(StringTable.Resolve(208931));
			baseArr.Push(StringTable.Resolve(209055));
			baseArr.Push(StringTable.Resolve(205903));
			baseArr.Push(StringTable.Resolve(203247));
			baseArr.Push(StringTable.Resolve(168261));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Property reads of the four edges.
		/// </summary>
		public double GetLeft()
		{
			return this.Left;
		}
		public double GetTop()
		{
			return this.Top;
		}
		public double GetRight()
		{
			return this.Right;
		}
		public double GetBottom()
		{
			return this.Bottom;
		}
		/// <summary>
		/// The record's value under a field name (ConstantsHolder.__ncda627efb8a1f140f4985464).
		/// </summary>
		public object InvokeNamed(string name) => __ncda627efb8a1f140f4985464(name);
	}
}

namespace App
{
	public partial class Profile2 : PageIndex
	{
		/// <summary>
		/// Assigned only in the static constructor, after RegisterType.
		/// </summary>
		public static int ClassId;

		public bool IsVisible;

		public int Level;

		public double Health;

		public double Speed;

		public double Power;

		public string Name2;

		public bool IsActive;

		public string Title11;

		public string Subtitle;

		public int Rank;

		public string Tag;

		public string Category;

		public ViewSettings Primary;

		public ViewSettings Secondary;

		public int Score;

		private static Dictionary<string, int> fieldIndex;

		/// <summary>
		/// Does not call InitInstance, so Level, Rank and Score stay 0 and the strings and
		/// ViewSettings references stay null until set.
		/// </summary>
		public Profile2(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(318700))
		{
		}

		/// <summary>
		/// Calls InitInstance after the PageIndex base constructor has run.
		/// </summary>
		public Profile2() : base((EmptyKind)ConstantTable.Lookup(318704))
		{
			InitInstance(this);
		}

		/// <summary>
		/// The prototype is built through the parameterless constructor before ClassId is read from
		/// the table.
		/// </summary>
		static Profile2()
		{
			ConstantsHolder.RegisterType(StringTable.Resolve(221768), typeof(Profile2), new Profile2());
			ClassId = ConstantTable.Lookup(318708);
		}

		/// <summary>
		/// Handles only the six numeric fields; the string, bool and ViewSettings fields fall
		/// through to PageIndex.__hx_setField_f.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(318196))
			{
				// The (int) cast truncates toward zero, so 3.9 stores 3 and -2.7 stores -2, and
				// the method still returns 3.9.
				this.Rank = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(318200))
			{
				this.Score = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(318204))
			{
				this.Power = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(318208))
			{
				this.Level = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(318212))
			{
				this.Health = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(318216))
			{
				this.Speed = value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}

		/// <summary>
		/// Covers all 15 instance fields, converting each through ValueConverter by the field's
		/// type.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(318220))
			{
				this.Title11 = ValueConverter.ToStr(value);
				// Returns the incoming object, not the converted string now held in Title11.
				return value;
			}
			if (hash == ConstantTable.Lookup(318224))
			{
				this.Rank = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(318228))
			{
				this.Score = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(318232))
			{
				this.Power = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(318236))
			{
				this.Subtitle = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(318240))
			{
				this.Level = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(318244))
			{
				this.Tag = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(318248))
			{
				this.Name2 = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(318252))
			{
				this.Health = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(318256))
			{
				// A direct cast, not a ValueConverter call: null is stored as null, and a value of
				// another type throws InvalidCastException.
				this.Secondary = (ViewSettings)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(318260))
			{
				this.Speed = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(318264))
			{
				this.IsActive = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(318268))
			{
				this.Category = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(318272))
			{
				this.Primary = (ViewSettings)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(318276))
			{
				this.IsVisible = ValueConverter.ToBool(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}

		/// <summary>
		/// 51 hash tests run in sequence; every miss costs one Lookup call before
		/// PageIndex.__hx_getField is reached.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(318280))
			{
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(318496));
			}
			if (hash == ConstantTable.Lookup(318284))
			{
				return new FieldAccessor(this, StringTable.Resolve(139222), ConstantTable.Lookup(318556));
			}
			if (hash == ConstantTable.Lookup(318288))
			{
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(318488));
			}
			if (hash == ConstantTable.Lookup(318292))
			{
				return this.GetSpeed();
			}
			if (hash == ConstantTable.Lookup(318296))
			{
				return this.GetPower();
			}
			if (hash == ConstantTable.Lookup(318300))
			{
				return this.Title11;
			}
			if (hash == ConstantTable.Lookup(318304))
			{
				return new FieldAccessor(this, StringTable.Resolve(70726), ConstantTable.Lookup(318544));
			}
			if (hash == ConstantTable.Lookup(318308))
			{
				// Returns Rank boxed as an int, while the GetRank branch further down returns the
				// same number boxed as a double.
				return this.Rank;
			}
			if (hash == ConstantTable.Lookup(318312))
			{
				return new FieldAccessor(this, StringTable.Resolve(70599), ConstantTable.Lookup(318536));
			}
			if (hash == ConstantTable.Lookup(318316))
			{
				return this.Score;
			}
			if (hash == ConstantTable.Lookup(318320))
			{
				return this.Power;
			}
			if (hash == ConstantTable.Lookup(318324))
			{
				return new FieldAccessor(this, StringTable.Resolve(70644), ConstantTable.Lookup(318540));
			}
			if (hash == ConstantTable.Lookup(318328))
			{
				return this.Subtitle;
			}
			if (hash == ConstantTable.Lookup(318332))
			{
				return this.Level;
			}
			if (hash == ConstantTable.Lookup(318336))
			{
				return new FieldAccessor(this, StringTable.Resolve(139168), ConstantTable.Lookup(318528));
			}
			if (hash == ConstantTable.Lookup(318340))
			{
				return this.Tag;
			}
			if (hash == ConstantTable.Lookup(318344))
			{
				return this.GetPrimary();
			}
			if (hash == ConstantTable.Lookup(318348))
			{
				return new FieldAccessor(this, StringTable.Resolve(139197), ConstantTable.Lookup(318552));
			}
			if (hash == ConstantTable.Lookup(318352))
			{
				return new FieldAccessor(this, StringTable.Resolve(139032), ConstantTable.Lookup(318512));
			}
			if (hash == ConstantTable.Lookup(318356))
			{
				return new FieldAccessor(this, StringTable.Resolve(138999), ConstantTable.Lookup(318508));
			}
			if (hash == ConstantTable.Lookup(318360))
			{
				return this.Name2;
			}
			if (hash == ConstantTable.Lookup(318364))
			{
				return this.Health;
			}
			if (hash == ConstantTable.Lookup(318368))
			{
				return new FieldAccessor(this, StringTable.Resolve(139085), ConstantTable.Lookup(318516));
			}
			if (hash == ConstantTable.Lookup(318372))
			{
				// Returns the value of Title11 through its getter; the direct Title11 branch above
				// gives the same string.
				return this.GetTitle();
			}
			if (hash == ConstantTable.Lookup(318376))
			{
				return this.GetName();
			}
			if (hash == ConstantTable.Lookup(318380))
			{
				return this.Secondary;
			}
			if (hash == ConstantTable.Lookup(318384))
			{
				return this.GetHealth();
			}
			if (hash == ConstantTable.Lookup(318388))
			{
				return new FieldAccessor(this, StringTable.Resolve(139112), ConstantTable.Lookup(318520));
			}
			if (hash == ConstantTable.Lookup(318392))
			{
				return this.GetRank();
			}
			if (hash == ConstantTable.Lookup(318396))
			{
				return new FieldAccessor(this, StringTable.Resolve(70759), ConstantTable.Lookup(318548));
			}
			if (hash == ConstantTable.Lookup(318400))
			{
				return this.Speed;
			}
			if (hash == ConstantTable.Lookup(318404))
			{
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(318492));
			}
			if (hash == ConstantTable.Lookup(318408))
			{
				return new FieldAccessor(this, StringTable.Resolve(138953), ConstantTable.Lookup(318500));
			}
			if (hash == ConstantTable.Lookup(318412))
			{
				return this.GetScore();
			}
			if (hash == ConstantTable.Lookup(318416))
			{
				return this.IsActive;
			}
			if (hash == ConstantTable.Lookup(318420))
			{
				return new FieldAccessor(this, StringTable.Resolve(70556), ConstantTable.Lookup(318532));
			}
			if (hash == ConstantTable.Lookup(318424))
			{
				return this.GetIsActive();
			}
			if (hash == ConstantTable.Lookup(318428))
			{
				return this.Category;
			}
			if (hash == ConstantTable.Lookup(318432))
			{
				return new FieldAccessor(this, StringTable.Resolve(138970), ConstantTable.Lookup(318504));
			}
			if (hash == ConstantTable.Lookup(318436))
			{
				return this.GetIsVisible();
			}
			if (hash == ConstantTable.Lookup(318440))
			{
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(318560));
			}
			if (hash == ConstantTable.Lookup(318444))
			{
				return this.GetSecondary();
			}
			if (hash == ConstantTable.Lookup(318448))
			{
				return this.GetTag();
			}
			if (hash == ConstantTable.Lookup(318452))
			{
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(318484));
			}
			if (hash == ConstantTable.Lookup(318456))
			{
				return this.Primary;
			}
			if (hash == ConstantTable.Lookup(318460))
			{
				return this.GetSubtitle();
			}
			if (hash == ConstantTable.Lookup(318464))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(318564));
			}
			if (hash == ConstantTable.Lookup(318468))
			{
				return this.GetCategory();
			}
			if (hash == ConstantTable.Lookup(318472))
			{
				return this.GetLevel();
			}
			if (hash == ConstantTable.Lookup(318476))
			{
				return this.IsVisible;
			}
			if (hash == ConstantTable.Lookup(318480))
			{
				return new FieldAccessor(this, StringTable.Resolve(139129), ConstantTable.Lookup(318524));
			}
			// Unmatched hashes go to PageIndex, not to ConstantsHolder.
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}

		/// <summary>
		/// Int fields are widened to double here, so a Rank of 7 comes back as 7.0 whether the hash
		/// picks the field or GetRank.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(318568))
			{
				return this.GetSpeed();
			}
			if (hash == ConstantTable.Lookup(318572))
			{
				return this.GetPower();
			}
			if (hash == ConstantTable.Lookup(318576))
			{
				return this.Rank;
			}
			if (hash == ConstantTable.Lookup(318580))
			{
				return this.Score;
			}
			if (hash == ConstantTable.Lookup(318584))
			{
				return this.Power;
			}
			if (hash == ConstantTable.Lookup(318588))
			{
				return this.Level;
			}
			if (hash == ConstantTable.Lookup(318592))
			{
				return this.Health;
			}
			if (hash == ConstantTable.Lookup(318596))
			{
				return this.GetHealth();
			}
			if (hash == ConstantTable.Lookup(318600))
			{
				return this.GetRank();
			}
			if (hash == ConstantTable.Lookup(318604))
			{
				return this.Speed;
			}
			if (hash == ConstantTable.Lookup(318608))
			{
				return this.GetScore();
			}
			if (hash == ConstantTable.Lookup(318612))
			{
				return this.GetLevel();
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}

		/// <summary>
		/// Getter hashes ignore dynargs; the other hashes call by field name through
		/// ValueConverter.CallFieldByReflection. Profile2 has no InvokeNamed branch.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(318616))
			{
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (hash == ConstantTable.Lookup(318620))
			{
				return this.GetIsVisible();
			}
			if (hash == ConstantTable.Lookup(318624))
			{
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (hash == ConstantTable.Lookup(318628))
			{
				return this.GetSpeed();
			}
			if (hash == ConstantTable.Lookup(318632))
			{
				return this.GetName();
			}
			if (hash == ConstantTable.Lookup(318636))
			{
				return this.GetPower();
			}
			if (hash == ConstantTable.Lookup(318640))
			{
				return this.GetTitle();
			}
			if (hash == ConstantTable.Lookup(318644))
			{
				return this.GetLevel();
			}
			if (hash == ConstantTable.Lookup(318648))
			{
				return this.GetCategory();
			}
			if (hash == ConstantTable.Lookup(318652))
			{
				return this.GetPrimary();
			}
			if (hash == ConstantTable.Lookup(318656))
			{
				return this.GetTag();
			}
			if (hash == ConstantTable.Lookup(318660))
			{
				return this.GetRank();
			}
			if (hash == ConstantTable.Lookup(318664))
			{
				return this.GetHealth();
			}
			if (hash == ConstantTable.Lookup(318668))
			{
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (hash == ConstantTable.Lookup(318672))
			{
				return this.GetScore();
			}
			if (hash == ConstantTable.Lookup(318676))
			{
				return this.GetIsActive();
			}
			if (hash == ConstantTable.Lookup(318680))
			{
				return this.GetSecondary();
			}
			// Three hashes share the reflective call and pass the unchanged field name.
			if (hash == ConstantTable.Lookup(318684) || hash == ConstantTable.Lookup(318688) || hash == ConstantTable.Lookup(318692))
			{
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (hash == ConstantTable.Lookup(318696))
			{
				return this.GetSubtitle();
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}

		/// <summary>
		/// Pushes 30 resolved names ahead of whatever PageIndex adds.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(139259));
			baseArr.Push(StringTable.Resolve(174824));
			baseArr.Push(StringTable.Resolve(139268));
			baseArr.Push(StringTable.Resolve(191646));
			baseArr.Push(StringTable.Resolve(139289));
			baseArr.Push(StringTable.Resolve(213517));
			baseArr.Push(StringTable.Resolve(139314));
			baseArr.Push(StringTable.Resolve(206739));
			baseArr.Push(StringTable.Resolve(139359));
			baseArr.Push(StringTable.Resolve(184798));
			baseArr.Push(StringTable.Resolve(139378));
			baseArr.Push(StringTable.Resolve(170455));
			baseArr.Push(StringTable.Resolve(139387));
			baseArr.Push(StringTable.Resolve(180111));
			baseArr.Push(StringTable.Resolve(139418));
			baseArr.Push(StringTable.Resolve(166610));
			baseArr.Push(StringTable.Resolve(71437));
			baseArr.Push(StringTable.Resolve(203033));
			baseArr.Push(StringTable.Resolve(71472));
			baseArr.Push(StringTable.Resolve(187278));
			baseArr.Push(StringTable.Resolve(71509));
			baseArr.Push(StringTable.Resolve(178320));
			baseArr.Push(StringTable.Resolve(71575));
			baseArr.Push(StringTable.Resolve(196999));
			baseArr.Push(StringTable.Resolve(71600));
			baseArr.Push(StringTable.Resolve(187372));
			baseArr.Push(StringTable.Resolve(139439));
			baseArr.Push(StringTable.Resolve(180212));
			baseArr.Push(StringTable.Resolve(139456));
			baseArr.Push(StringTable.Resolve(217813));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Property reads, one per stored field.
		/// </summary>
		public double GetLevel()
		{
			return this.Level;
		}
		public double GetHealth()
		{
			return this.Health;
		}
		public double GetSpeed()
		{
			return this.Speed;
		}
		public double GetPower()
		{
			return this.Power;
		}
		public double GetRank()
		{
			// Widens the int Rank to double, so callers reading through this getter see 12.0
			// rather than 12.
			return this.Rank;
		}
		public double GetScore()
		{
			return this.Score;
		}
		public object GetName()
		{
			return this.Name2;
		}
		/// <summary>
		/// Boxes the bool, so callers get an object and must unbox it themselves.
		/// </summary>
		public object GetIsActive()
		{
			return this.IsActive;
		}
		public object GetIsVisible()
		{
			return this.IsVisible;
		}
		public object GetTitle()
		{
			return this.Title11;
		}
		public object GetSubtitle()
		{
			return this.Subtitle;
		}
		public object GetTag()
		{
			return this.Tag;
		}
		public object GetCategory()
		{
			return this.Category;
		}
		public object GetPrimary()
		{
			return this.Primary;
		}
		public object GetSecondary()
		{
			return this.Secondary;
		}
	}
}

namespace App
{
	public partial class Marker3 : ConstantsHolder
	{
		/// <summary>
		/// Stored after the prototype instance has been registered.
		/// </summary>
		public static int ClassId;

		public string Label;

		public int Index;

		public double Pitch;

		public double Yaw;

		public double Roll;

		private static Dictionary<string, int> fieldIndex;

		/// <summary>
		/// Skips InitInstance; Label stays null and the four numbers stay 0 until set.
		/// </summary>
		public Marker3(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(319040))
		{
		}

		public Marker3() : base((EmptyKind)ConstantTable.Lookup(319044))
		{
			InitInstance(this);
		}

		/// <summary>
		/// Registers through the parameterless constructor, then reads ClassId.
		/// </summary>
		static Marker3()
		{
			ConstantsHolder.RegisterType(StringTable.Resolve(221791), typeof(Marker3), new Marker3());
			ClassId = ConstantTable.Lookup(319048);
		}

		/// <summary>
		/// Subtracting one table constant and switching on the offset matches the same hashes as
		/// testing base+0, base+4, base+5 and base+6 for equality, because int subtraction wraps
		/// the same way in both cases.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties)
		{
			// For example, a hash equal to the constant plus 5 gives offset 5 and writes Yaw; any
			// offset other than 0, 4, 5 or 6 goes to the default.
			switch (hash - ConstantTable.Lookup(318892))
			{
				case 6:
				{
					this.Roll = value;
					return value;
				}

				case 5:
				{
					this.Yaw = value;
					return value;
				}

				case 4:
				{
					this.Pitch = value;
					return value;
				}

				case 0:
				{
					// Truncates toward zero, so 2.8 stores 2 while the method returns 2.8.
					this.Index = (int)value;
					return value;
				}

				default:
				{
					// Label is not handled here, so a string field hash always reaches the base.
					return base.__hx_setField_f(@field, hash, value, handleProperties);
				}
			}
		}

		/// <summary>
		/// The switch has no default, so an unmatched offset drops through to the separate Label
		/// test before the base call.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			switch (hash - ConstantTable.Lookup(318896))
			{
				case 0:
				{
					this.Index = ValueConverter.ToInt(value);
					return value;
				}

				case 4:
				{
					this.Pitch = ValueConverter.ToDouble(value);
					return value;
				}

				case 5:
				{
					this.Yaw = ValueConverter.ToDouble(value);
					return value;
				}

				case 6:
				{
					this.Roll = ValueConverter.ToDouble(value);
					return value;
				}
			}
			// Tested only after the switch, because the Label hash is not one of the offsets 0, 4,
			// 5 or 6 from the switch constant.
			if (hash == ConstantTable.Lookup(318900))
			{
				this.Label = ValueConverter.ToStr(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}

		/// <summary>
		/// Three switches, each on a different table constant, try getters, then direct fields,
		/// then FieldAccessor branches; the first match returns and the later switches are skipped.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			// Returns results boxed as double, because every getter returns double.
			switch (hash - ConstantTable.Lookup(318904))
			{
				case 0:
				{
					return this.GetIndex();
				}

				case 4:
				{
					return this.GetPitch();
				}

				case 5:
				{
					return this.GetYaw();
				}

				case 6:
				{
					return this.GetRoll();
				}
			}
			// Returns Index boxed as an int here, unlike the GetIndex path in the first switch,
			// which boxes a double.
			switch (hash - ConstantTable.Lookup(318908))
			{
				case 0:
				{
					return this.Index;
				}

				case 4:
				{
					return this.Pitch;
				}

				case 5:
				{
					return this.Yaw;
				}

				case 6:
				{
					return this.Roll;
				}
			}
			// Each offset builds a FieldAccessor for this instance from a resolved string and a
			// table constant.
			switch (hash - ConstantTable.Lookup(318912))
			{
				case 0:
				{
					return new FieldAccessor(this, StringTable.Resolve(173119), ConstantTable.Lookup(318980));
				}

				case 4:
				{
					return new FieldAccessor(this, StringTable.Resolve(173141), ConstantTable.Lookup(318976));
				}

				case 5:
				{
					return new FieldAccessor(this, StringTable.Resolve(173152), ConstantTable.Lookup(318972));
				}

				case 6:
				{
					return new FieldAccessor(this, StringTable.Resolve(173163), ConstantTable.Lookup(318968));
				}
			}
			// The remaining names are plain equality tests, each tried only after all three
			// switches have missed.
			if (hash == ConstantTable.Lookup(318916))
			{
				return this.GetLabel();
			}
			if (hash == ConstantTable.Lookup(318920))
			{
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(318964));
			}
			if (hash == ConstantTable.Lookup(318924))
			{
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(318956));
			}
			if (hash == ConstantTable.Lookup(318928))
			{
				return new FieldAccessor(this, StringTable.Resolve(181013), ConstantTable.Lookup(318984));
			}
			if (hash == ConstantTable.Lookup(318932))
			{
				return this.Label;
			}
			if (hash == ConstantTable.Lookup(318936))
			{
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(318960));
			}
			if (hash == ConstantTable.Lookup(318940))
			{
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(318988));
			}
			if (hash == ConstantTable.Lookup(318944))
			{
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(318952));
			}
			if (hash == ConstantTable.Lookup(318948))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(318992));
			}
			// Only hashes missed by all three switches and every test above get here.
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}

		/// <summary>
		/// The first switch returns getter results; the second, with a default, returns the fields
		/// directly or falls back to the base.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			switch (hash - ConstantTable.Lookup(318996))
			{
				case 0:
				{
					return this.GetIndex();
				}

				case 4:
				{
					return this.GetPitch();
				}

				case 5:
				{
					return this.GetYaw();
				}

				case 6:
				{
					return this.GetRoll();
				}
			}
			// Index is widened to double on return, so an Index of 3 comes back as 3.0.
			switch (hash - ConstantTable.Lookup(319000))
			{
				case 6:
				{
					return this.Roll;
				}

				case 5:
				{
					return this.Yaw;
				}

				case 4:
				{
					return this.Pitch;
				}

				case 0:
				{
					return this.Index;
				}

				default:
				{
					return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
				}
			}
		}

		/// <summary>
		/// The numeric getters come first through the switch, and the remaining hashes are tested
		/// one at a time after it.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
		{
			switch (hash - ConstantTable.Lookup(319004))
			{
				case 0:
				{
					return this.GetIndex();
				}

				case 4:
				{
					return this.GetPitch();
				}

				case 5:
				{
					return this.GetYaw();
				}

				case 6:
				{
					return this.GetRoll();
				}
			}
			if (hash == ConstantTable.Lookup(319008))
			{
				// Reads the argument at a table-supplied index of dynargs, converts it with
				// ValueConverter.ToStr, and looks it up through InvokeNamed.
				return InvokeNamed(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(319036))));
			}
			if (hash == ConstantTable.Lookup(319012))
			{
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (hash == ConstantTable.Lookup(319016))
			{
				return this.GetLabel();
			}
			// Four hashes share the reflective path, which receives the unchanged field name and
			// dynargs.
			if (hash == ConstantTable.Lookup(319020) || hash == ConstantTable.Lookup(319024) || hash == ConstantTable.Lookup(319028) || hash == ConstantTable.Lookup(319032))
			{
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}

		/// <summary>
		/// Pushes ten resolved names before the base appends its own.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(20064));
			baseArr.Push(StringTable.Resolve(164331));
			baseArr.Push(StringTable.Resolve(20061));
			baseArr.Push(StringTable.Resolve(164324));
			baseArr.Push(StringTable.Resolve(20058));
			baseArr.Push(StringTable.Resolve(164317));
			baseArr.Push(StringTable.Resolve(135161));
			baseArr.Push(StringTable.Resolve(164303));
			baseArr.Push(StringTable.Resolve(135164));
			baseArr.Push(StringTable.Resolve(196716));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Property reads, one per stored field.
		/// </summary>
		public double GetIndex()
		{
			// Widens the int Index to double for callers that expect every numeric getter to
			// return double.
			return this.Index;
		}
		public double GetPitch()
		{
			return this.Pitch;
		}
		public double GetYaw()
		{
			return this.Yaw;
		}
		public double GetRoll()
		{
			return this.Roll;
		}
		/// <summary>
		/// Returns the string as object, so a null Label comes back as null.
		/// </summary>
		public object GetLabel()
		{
			return this.Label;
		}
		/// <summary>
		/// The record's value under a field name (ConstantsHolder.__ncda627efb8a1f140f4985464).
		/// </summary>
		public object InvokeNamed(string name) => __ncda627efb8a1f140f4985464(name);
	}
}
