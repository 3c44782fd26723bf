/*
 * Stores layout and content settings (seven numbers, six strings, two Handle styles and six arrays
 * of other records) and exposes them to a dynamic runtime that addresses members by integer hash.
 * Numeric writes go through __hx_setField_f and boxed writes through __hx_setField; reads go
 * through __hx_getField and __hx_getField_f, which return a field, the result of a one-line
 * accessor, or a FieldAccessor; calls go through __hx_invokeField. Each override tests
 * ConstantTable values in order, acts on the first match and hands anything else to
 * ConstantsHolder. The static constructor registers a prototype with ConstantsHolder on first use
 * of the type.
 */
using System.Collections.Generic;

namespace App
{
	public partial class ProjectConfig : ConstantsHolder
	{
		/// <summary>
		/// Assigned after Register in the static constructor, so it is still 0 while the prototype
		/// is built and registered.
		/// </summary>
		public static int DefaultLimit;

		/// <summary>
		/// The six array fields are stored and handed out by reference; nothing in this class
		/// copies them, so a caller that changes an element changes this configuration.
		/// </summary>
		public Panel2[] Handlers2;

		public Metrics[] Filters;

		public PointPair[] Rules;

		public string Title;

		public Profile3[] Layers;

		public SearchSession[] Panels;

		public int MinWidth;

		public int MaxWidth;

		public string Caption;

		/// <summary>
		/// Scale is the only floating-point setting; the other six numeric settings are ints.
		/// </summary>
		public double Scale;

		public int MinHeight;

		public int MaxHeight;

		public string Prefix;

		public string Suffix;

		/// <summary>
		/// Both Handle fields are written by direct cast in the boxed setter, so a value of another
		/// type throws InvalidCastException rather than being converted.
		/// </summary>
		public Handle PrimaryStyle;

		public Handle SecondaryStyle;

		public Marker4[] Tabs;

		public string Header;

		public string Footer;

		public int Columns;

		public int Rows;

		private static Dictionary<string, int> FieldCache;

		/// <summary>
		/// The base gets a value looked up in ConstantTable, and Initialize is not run here, unlike
		/// in the parameterless constructor.
		/// </summary>
		public ProjectConfig(EmptyKind kind) : base((EmptyKind)ConstantTable.Lookup(307144))
		{
		}

		public ProjectConfig() : base((EmptyKind)ConstantTable.Lookup(307148))
		{
			// Runs after the base constructor has finished, so Initialize works on a fully built
			// base part.
			Initialize(this);
		}

		static ProjectConfig()
		{
			// The prototype built here runs the parameterless constructor, and so Initialize,
			// before DefaultLimit is assigned on the next line.
			ConstantsHolder.Register(StringTable.Resolve(221155), typeof(ProjectConfig), new ProjectConfig());
			DefaultLimit = ConstantTable.Lookup(307152);
		}

		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			// Scale keeps the full double, while the int settings truncate toward zero: writing
			// 12.7 to Columns stores 12, and the method still returns 12.7.
			if (hash == ConstantTable.Lookup(306480)) { Scale = value; return value; }
			if (hash == ConstantTable.Lookup(306484)) { MinHeight = (int)value; return value; }
			if (hash == ConstantTable.Lookup(306488)) { MaxWidth = (int)value; return value; }
			if (hash == ConstantTable.Lookup(306492)) { MaxHeight = (int)value; return value; }
			if (hash == ConstantTable.Lookup(306496)) { Rows = (int)value; return value; }
			if (hash == ConstantTable.Lookup(306500)) { Columns = (int)value; return value; }
			if (hash == ConstantTable.Lookup(306504)) { MinWidth = (int)value; return value; }
			// Any other hash, including a numeric write aimed at a string or array setting, is
			// left to the base.
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}

		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			// Each of the 21 fields has one branch here: strings and numbers convert through
			// ValueConverter, while the Handle and array fields use direct casts that throw
			// InvalidCastException on a mismatched type.
			if (hash == ConstantTable.Lookup(306508)) { SecondaryStyle = (Handle)value; return value; }
			if (hash == ConstantTable.Lookup(306512)) { Scale = ValueConverter.ToDouble(value); return value; }
			if (hash == ConstantTable.Lookup(306516)) { Rules = (PointPair[])value; return value; }
			if (hash == ConstantTable.Lookup(306520)) { Suffix = ValueConverter.ToStr(value); return value; }
			if (hash == ConstantTable.Lookup(306524)) { Prefix = ValueConverter.ToStr(value); return value; }
			if (hash == ConstantTable.Lookup(306528)) { PrimaryStyle = (Handle)value; return value; }
			if (hash == ConstantTable.Lookup(306532)) { Title = ValueConverter.ToStr(value); return value; }
			if (hash == ConstantTable.Lookup(306536)) { Caption = ValueConverter.ToStr(value); return value; }
			if (hash == ConstantTable.Lookup(306540)) { MinHeight = ValueConverter.ToInt(value); return value; }
			if (hash == ConstantTable.Lookup(306544)) { Tabs = (Marker4[])value; return value; }
			if (hash == ConstantTable.Lookup(306548)) { MaxWidth = ValueConverter.ToInt(value); return value; }
			if (hash == ConstantTable.Lookup(306552)) { Header = ValueConverter.ToStr(value); return value; }
			if (hash == ConstantTable.Lookup(306556)) { Handlers2 = (Panel2[])value; return value; }
			if (hash == ConstantTable.Lookup(306560)) { MaxHeight = ValueConverter.ToInt(value); return value; }
			if (hash == ConstantTable.Lookup(306564)) { Rows = ValueConverter.ToInt(value); return value; }
			if (hash == ConstantTable.Lookup(306568)) { Layers = (Profile3[])value; return value; }
			if (hash == ConstantTable.Lookup(306572)) { Footer = ValueConverter.ToStr(value); return value; }
			if (hash == ConstantTable.Lookup(306576)) { Columns = ValueConverter.ToInt(value); return value; }
			if (hash == ConstantTable.Lookup(306580)) { MinWidth = ValueConverter.ToInt(value); return value; }
			if (hash == ConstantTable.Lookup(306584)) { Panels = (SearchSession[])value; return value; }
			if (hash == ConstantTable.Lookup(306588)) { Filters = (Metrics[])value; return value; }
			// Hashes not matched above reach ConstantsHolder, which keeps inherited members
			// writable.
			return base.__hx_setField(field, hash, value, handleProperties);
		}

		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			// Stored fields are returned directly, accessors are called at once so their current
			// result is returned, and the remaining names return a FieldAccessor built from this
			// instance, a StringTable name and a ConstantTable value.
			if (hash == ConstantTable.Lookup(306592)) return Evaluate();
			if (hash == ConstantTable.Lookup(306596)) return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(306880));
			if (hash == ConstantTable.Lookup(306600)) return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(306872));
			if (hash == ConstantTable.Lookup(306604)) return SecondaryStyle;
			// Scale is boxed as double here and the int settings as int; __hx_getField_f returns
			// all seven as double.
			if (hash == ConstantTable.Lookup(306608)) return Scale;
			if (hash == ConstantTable.Lookup(306612)) return Rules;
			if (hash == ConstantTable.Lookup(306616)) return new FieldAccessor(this, StringTable.Resolve(167145), ConstantTable.Lookup(306944));
			// Like the other object accessors, Load returns the reference held in the field, so
			// null comes back when that field was never assigned.
			if (hash == ConstantTable.Lookup(306620)) return Load();
			if (hash == ConstantTable.Lookup(306624)) return Suffix;
			if (hash == ConstantTable.Lookup(306628)) return Prefix;
			if (hash == ConstantTable.Lookup(306632)) return Estimate();
			if (hash == ConstantTable.Lookup(306636)) return PrimaryStyle;
			if (hash == ConstantTable.Lookup(306640)) return Title;
			if (hash == ConstantTable.Lookup(306644)) return Caption;
			if (hash == ConstantTable.Lookup(306648)) return new FieldAccessor(this, StringTable.Resolve(181234), ConstantTable.Lookup(306884));
			if (hash == ConstantTable.Lookup(306652)) return MinHeight;
			if (hash == ConstantTable.Lookup(306656)) return Tabs;
			if (hash == ConstantTable.Lookup(306660)) return MaxWidth;
			if (hash == ConstantTable.Lookup(306664)) return Measure();
			if (hash == ConstantTable.Lookup(306668)) return new FieldAccessor(this, StringTable.Resolve(183958), ConstantTable.Lookup(306904));
			if (hash == ConstantTable.Lookup(306672)) return Header;
			if (hash == ConstantTable.Lookup(306676)) return Handlers2;
			if (hash == ConstantTable.Lookup(306680)) return MaxHeight;
			if (hash == ConstantTable.Lookup(306684)) return Validate();
			if (hash == ConstantTable.Lookup(306688)) return Refresh();
			if (hash == ConstantTable.Lookup(306692)) return new FieldAccessor(this, StringTable.Resolve(124522), ConstantTable.Lookup(306892));
			if (hash == ConstantTable.Lookup(306696)) return Count();
			if (hash == ConstantTable.Lookup(306700)) return new FieldAccessor(this, StringTable.Resolve(119742), ConstantTable.Lookup(306924));
			if (hash == ConstantTable.Lookup(306704)) return Sort();
			if (hash == ConstantTable.Lookup(306708)) return Sum();
			if (hash == ConstantTable.Lookup(306712)) return new FieldAccessor(this, StringTable.Resolve(192921), ConstantTable.Lookup(306908));
			if (hash == ConstantTable.Lookup(306716)) return Render();
			if (hash == ConstantTable.Lookup(306720)) return new FieldAccessor(this, StringTable.Resolve(194143), ConstantTable.Lookup(306928));
			if (hash == ConstantTable.Lookup(306724)) return Rows;
			if (hash == ConstantTable.Lookup(306728)) return new FieldAccessor(this, StringTable.Resolve(63744), ConstantTable.Lookup(306916));
			if (hash == ConstantTable.Lookup(306732)) return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(306876));
			if (hash == ConstantTable.Lookup(306736)) return Describe();
			if (hash == ConstantTable.Lookup(306740)) return new FieldAccessor(this, StringTable.Resolve(198938), ConstantTable.Lookup(306900));
			if (hash == ConstantTable.Lookup(306744)) return new FieldAccessor(this, StringTable.Resolve(199786), ConstantTable.Lookup(306964));
			if (hash == ConstantTable.Lookup(306748)) return new FieldAccessor(this, StringTable.Resolve(199977), ConstantTable.Lookup(306920));
			if (hash == ConstantTable.Lookup(306752)) return Prepare();
			if (hash == ConstantTable.Lookup(306756)) return new FieldAccessor(this, StringTable.Resolve(65408), ConstantTable.Lookup(306896));
			if (hash == ConstantTable.Lookup(306760)) return Layers;
			if (hash == ConstantTable.Lookup(306764)) return new FieldAccessor(this, StringTable.Resolve(202399), ConstantTable.Lookup(306936));
			if (hash == ConstantTable.Lookup(306768)) return Clear();
			// On this class Apply returns Suffix, so the same method name reads a different field
			// than it does in LabelOptions.
			if (hash == ConstantTable.Lookup(306772)) return Apply();
			if (hash == ConstantTable.Lookup(306776)) return Compact();
			if (hash == ConstantTable.Lookup(306780)) return Average();
			if (hash == ConstantTable.Lookup(306784)) return new FieldAccessor(this, StringTable.Resolve(205212), ConstantTable.Lookup(306932));
			if (hash == ConstantTable.Lookup(306788)) return Reset();
			if (hash == ConstantTable.Lookup(306792)) return new FieldAccessor(this, StringTable.Resolve(205656), ConstantTable.Lookup(306956));
			if (hash == ConstantTable.Lookup(306796)) return Footer;
			if (hash == ConstantTable.Lookup(306800)) return Normalize();
			if (hash == ConstantTable.Lookup(306804)) return Columns;
			if (hash == ConstantTable.Lookup(306808)) return Finish();
			if (hash == ConstantTable.Lookup(306812)) return new FieldAccessor(this, StringTable.Resolve(124495), ConstantTable.Lookup(306888));
			if (hash == ConstantTable.Lookup(306816)) return new FieldAccessor(this, StringTable.Resolve(210546), ConstantTable.Lookup(306912));
			if (hash == ConstantTable.Lookup(306820)) return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(306968));
			if (hash == ConstantTable.Lookup(306824)) return Store();
			if (hash == ConstantTable.Lookup(306828)) return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(306868));
			if (hash == ConstantTable.Lookup(306832)) return MinWidth;
			if (hash == ConstantTable.Lookup(306836)) return new FieldAccessor(this, StringTable.Resolve(213603), ConstantTable.Lookup(306952));
			if (hash == ConstantTable.Lookup(306840)) return Panels;
			if (hash == ConstantTable.Lookup(306844)) return Filters;
			if (hash == ConstantTable.Lookup(306848)) return Weight();
			if (hash == ConstantTable.Lookup(306852)) return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(306972));
			if (hash == ConstantTable.Lookup(306856)) return new FieldAccessor(this, StringTable.Resolve(215905), ConstantTable.Lookup(306948));
			if (hash == ConstantTable.Lookup(306860)) return new FieldAccessor(this, StringTable.Resolve(216075), ConstantTable.Lookup(306940));
			if (hash == ConstantTable.Lookup(306864)) return new FieldAccessor(this, StringTable.Resolve(216817), ConstantTable.Lookup(306960));
			// Names not handled above, including inherited ones, are resolved by ConstantsHolder.
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}

		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			// Fourteen branches cover each of the seven numeric settings twice, once by field and
			// once by accessor; ints widen exactly, so MaxWidth 640 reads as 640.0.
			if (hash == ConstantTable.Lookup(306976)) return Evaluate();
			if (hash == ConstantTable.Lookup(306980)) return Scale;
			if (hash == ConstantTable.Lookup(306984)) return Estimate();
			if (hash == ConstantTable.Lookup(306988)) return MinHeight;
			if (hash == ConstantTable.Lookup(306992)) return MaxWidth;
			if (hash == ConstantTable.Lookup(306996)) return Measure();
			if (hash == ConstantTable.Lookup(307000)) return MaxHeight;
			if (hash == ConstantTable.Lookup(307004)) return Count();
			if (hash == ConstantTable.Lookup(307008)) return Sum();
			if (hash == ConstantTable.Lookup(307012)) return Rows;
			if (hash == ConstantTable.Lookup(307016)) return Average();
			if (hash == ConstantTable.Lookup(307020)) return Columns;
			if (hash == ConstantTable.Lookup(307024)) return MinWidth;
			if (hash == ConstantTable.Lookup(307028)) return Weight();
			// String, Handle and array settings have no branch here, so a numeric read of them
			// falls through to the base.
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}

		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			// The one argument is read from dynargs at a position given by ConstantTable and
			// converted to a string before Dispatch uses it.
			if (hash == ConstantTable.Lookup(307032)) return Dispatch(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(307140))));
			// Several hashes route to this ValueConverter overload with the whole argument array,
			// which calls the public method of that name on this class by reflection.
			if (hash == ConstantTable.Lookup(307036)) return ValueConverter.CallFieldByReflection(this, field, dynargs);
			// Each named branch calls its accessor with no arguments and returns the result, so
			// any values in dynargs are not used on these paths.
			if (hash == ConstantTable.Lookup(307040)) return Render();
			if (hash == ConstantTable.Lookup(307044)) return Evaluate();
			if (hash == ConstantTable.Lookup(307048)) return Refresh();
			if (hash == ConstantTable.Lookup(307052)) return Validate();
			if (hash == ConstantTable.Lookup(307056)) return Weight();
			if (hash == ConstantTable.Lookup(307060)) return Prepare();
			if (hash == ConstantTable.Lookup(307064)) return Sum();
			if (hash == ConstantTable.Lookup(307068)) return Describe();
			if (hash == ConstantTable.Lookup(307072)) return ValueConverter.CallFieldByReflection(this, field, dynargs);
			if (hash == ConstantTable.Lookup(307076)) return Reset();
			if (hash == ConstantTable.Lookup(307080)) return Compact();
			if (hash == ConstantTable.Lookup(307084)) return Average();
			if (hash == ConstantTable.Lookup(307088)) return Normalize();
			if (hash == ConstantTable.Lookup(307092)) return Estimate();
			if (hash == ConstantTable.Lookup(307096)) return Apply();
			if (hash == ConstantTable.Lookup(307100)) return Clear();
			if (hash == ConstantTable.Lookup(307104)) return Measure();
			if (hash == ConstantTable.Lookup(307108)) return Finish();
			// Like the earlier reflection branch, these pass the field name and the whole argument
			// array to ValueConverter.CallFieldByReflection.
			if (hash == ConstantTable.Lookup(307112) || hash == ConstantTable.Lookup(307116)) return ValueConverter.CallFieldByReflection(this, field, dynargs);
			if (hash == ConstantTable.Lookup(307120)) return Store();
			if (hash == ConstantTable.Lookup(307124)) return ValueConverter.CallFieldByReflection(this, field, dynargs);
			if (hash == ConstantTable.Lookup(307128)) return Load();
			if (hash == ConstantTable.Lookup(307132)) return Count();
			if (hash == ConstantTable.Lookup(307136)) return Sort();
			// Unmatched hashes go to the base, which handles inherited callable members.
			return base.__hx_invokeField(field, hash, dynargs);
		}

		public override void __hx_getFields(DynamicArray baseArr)
		{
			// Pushes 42 names of this class ahead of the base's names; this list is kept
			// separately from the hash branches above, which do not read it.
			baseArr.Push(StringTable.Resolve(164015));
			baseArr.Push(StringTable.Resolve(196887));
			baseArr.Push(StringTable.Resolve(125085));
			baseArr.Push(StringTable.Resolve(207712));
			baseArr.Push(StringTable.Resolve(125104));
			baseArr.Push(StringTable.Resolve(205872));
			baseArr.Push(StringTable.Resolve(65911));
			baseArr.Push(StringTable.Resolve(184218));
			baseArr.Push(StringTable.Resolve(148102));
			baseArr.Push(StringTable.Resolve(182301));
			baseArr.Push(StringTable.Resolve(187948));
			baseArr.Push(StringTable.Resolve(166249));
			baseArr.Push(StringTable.Resolve(200087));
			baseArr.Push(StringTable.Resolve(176228));
			baseArr.Push(StringTable.Resolve(207876));
			baseArr.Push(StringTable.Resolve(172657));
			baseArr.Push(StringTable.Resolve(60556));
			baseArr.Push(StringTable.Resolve(172810));
			baseArr.Push(StringTable.Resolve(204222));
			baseArr.Push(StringTable.Resolve(184585));
			baseArr.Push(StringTable.Resolve(124037));
			baseArr.Push(StringTable.Resolve(182286));
			baseArr.Push(StringTable.Resolve(192124));
			baseArr.Push(StringTable.Resolve(166581));
			baseArr.Push(StringTable.Resolve(203514));
			baseArr.Push(StringTable.Resolve(178997));
			baseArr.Push(StringTable.Resolve(174254));
			baseArr.Push(StringTable.Resolve(183266));
			baseArr.Push(StringTable.Resolve(189771));
			baseArr.Push(StringTable.Resolve(213546));
			baseArr.Push(StringTable.Resolve(127205));
			baseArr.Push(StringTable.Resolve(213759));
			baseArr.Push(StringTable.Resolve(168453));
			baseArr.Push(StringTable.Resolve(200725));
			baseArr.Push(StringTable.Resolve(211376));
			baseArr.Push(StringTable.Resolve(176800));
			baseArr.Push(StringTable.Resolve(203299));
			baseArr.Push(StringTable.Resolve(166780));
			baseArr.Push(StringTable.Resolve(190653));
			baseArr.Push(StringTable.Resolve(214684));
			baseArr.Push(StringTable.Resolve(204082));
			baseArr.Push(StringTable.Resolve(184461));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// Property reads by script name: each accessor gives one stored setting, in field order
		/// (the seven numbers: MinWidth, MaxWidth, Scale, MinHeight, MaxHeight, Columns, Rows; then
		/// the fourteen others from Handlers2 to Footer).
		/// </summary>
		public double Evaluate()
		{
			// MinWidth widens exactly, so 320 reads as 320.0.
			return MinWidth;
		}
		public double Estimate()
		{
			return MaxWidth;
		}
		public double Measure()
		{
			// Scale is returned unchanged, with no rounding.
			return Scale;
		}
		public double Count()
		{
			return MinHeight;
		}
		public double Sum()
		{
			return MaxHeight;
		}
		public double Average()
		{
			return Columns;
		}
		public double Weight()
		{
			return Rows;
		}
		public object Load()
		{
			// Returns the array itself, not a copy, so edits through the result reach this object.
			return Handlers2;
		}
		public object Validate()
		{
			return Filters;
		}
		public object Refresh()
		{
			return Rules;
		}
		public object Sort()
		{
			// Title comes back typed as object, so a caller that needs a string must cast it.
			return Title;
		}
		public object Render()
		{
			return Layers;
		}
		public object Describe()
		{
			return Panels;
		}
		public object Prepare()
		{
			return Caption;
		}
		public object Clear()
		{
			return Prefix;
		}
		public object Apply()
		{
			return Suffix;
		}
		public object Compact()
		{
			// The Handle is returned as stored in the field.
			return PrimaryStyle;
		}
		public object Reset()
		{
			return SecondaryStyle;
		}
		public object Normalize()
		{
			return Tabs;
		}
		public object Finish()
		{
			return Header;
		}
		public object Store()
		{
			// Footer is returned as stored, so null if it was never set.
			return Footer;
		}

		/// <summary>
		/// The record's value under a field name (ConstantsHolder.__ncda627efb8a1f140f4985464).
		/// </summary>
		public object Dispatch(string name) => __ncda627efb8a1f140f4985464(name);
	}
}
