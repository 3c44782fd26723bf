/*
 * Holds a panel's title, two flags, an int index and three Target parts, with hash-keyed dynamic
 * access that tests ConstantTable values in order and falls back to ConstantsHolder. Reset gives
 * each new panel three fresh Target parts. The Load methods recreate a part that was later set to
 * null, so those methods do not return null. Several dynamic read and call branches go through
 * these loaders, so a read can create and store a part, or replace a null Title with an empty
 * string.
 */
using System.Collections.Generic;

namespace App {
	public partial class Panel2 : ConstantsHolder {
		public static int TypeHash;

		public string Title;
		public bool IsOpen;
		public bool IsSelected;
		public Target Header;
		public Target Footer;
		public Target Content;
		/// <summary>
		/// Stored as int, while the dynamic double paths see it as a double.
		/// </summary>
		public int Index;

		private static Dictionary<string, int> fieldIds;

		/// <summary>
		/// Skips Reset, so Header, Footer and Content stay null until a loader or a write fills
		/// them.
		/// </summary>
		public Panel2(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(281152))
		{
		}

		public Panel2() : base((EmptyKind)ConstantTable.Lookup(281156))
		{
			Reset(this);
		}

		static Panel2()
		{
			// Register receives a panel built by the parameterless constructor, so Reset runs
			// during type setup. TypeHash is assigned only afterwards and reads 0 until then.
			ConstantsHolder.Register(StringTable.Resolve(219422), typeof(Panel2), new Panel2());
			Panel2.TypeHash = ConstantTable.Lookup(281160);
		}

		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(280896))
			{
				// The cast truncates toward zero: 2.9 stores 2 and -1.5 stores -1. The method
				// still returns the unchanged double, so a caller passing 2.9 gets 2.9 back. NaN
				// or values beyond int range give an unspecified result in an unchecked context.
				this.Index = (int)value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}

		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(280900))
			{
				this.IsSelected = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(280904))
			{
				// The cast accepts null or a Target and throws InvalidCastException otherwise. A
				// null stored into any of the three parts is replaced by that part's loader on its
				// next call.
				this.Header = (Target)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(280908))
			{
				this.IsOpen = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(280912))
			{
				// This object path converts through ValueConverter.ToInt instead of the cast used
				// in __hx_setField_f.
				this.Index = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(280916))
			{
				this.Footer = (Target)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(280920))
			{
				this.Title = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(280924))
			{
				this.Content = (Target)value;
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}

		/// <summary>
		/// The plain field branches return Header, Footer, Content, Title, IsOpen, IsSelected and
		/// Index exactly as stored, which may include null. The LoadHeader, LoadFooter, LoadContent
		/// and LoadTitle branches first fill a missing value and store it. The GetHeader and
		/// GetContent branches return the field unchanged.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(280928))
			{
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(281048));
			}
			if (hash == ConstantTable.Lookup(280932))
			{
				return this.IsSelected;
			}
			if (hash == ConstantTable.Lookup(280936))
			{
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(281040));
			}
			if (hash == ConstantTable.Lookup(280940))
			{
				return new FieldAccessor(this, StringTable.Resolve(168160), ConstantTable.Lookup(281072));
			}
			if (hash == ConstantTable.Lookup(280944))
			{
				return this.LoadHeader();
			}
			if (hash == ConstantTable.Lookup(280948))
			{
				return this.LoadFooter();
			}
			if (hash == ConstantTable.Lookup(280952))
			{
				return new FieldAccessor(this, StringTable.Resolve(175431), ConstantTable.Lookup(281076));
			}
			if (hash == ConstantTable.Lookup(280956))
			{
				return this.Header;
			}
			if (hash == ConstantTable.Lookup(280960))
			{
				return new FieldAccessor(this, StringTable.Resolve(183802), ConstantTable.Lookup(281068));
			}
			if (hash == ConstantTable.Lookup(280964))
			{
				return this.GetIndex();
			}
			if (hash == ConstantTable.Lookup(280968))
			{
				return this.GetContent();
			}
			if (hash == ConstantTable.Lookup(280972))
			{
				return this.LoadContent();
			}
			if (hash == ConstantTable.Lookup(280976))
			{
				return new FieldAccessor(this, StringTable.Resolve(194701), ConstantTable.Lookup(281060));
			}
			if (hash == ConstantTable.Lookup(280980))
			{
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(281044));
			}
			if (hash == ConstantTable.Lookup(280984))
			{
				return new FieldAccessor(this, StringTable.Resolve(199277), ConstantTable.Lookup(281056));
			}
			if (hash == ConstantTable.Lookup(280988))
			{
				return new FieldAccessor(this, StringTable.Resolve(199878), ConstantTable.Lookup(281064));
			}
			if (hash == ConstantTable.Lookup(280992))
			{
				return this.LoadTitle();
			}
			if (hash == ConstantTable.Lookup(280996))
			{
				return this.IsOpen;
			}
			if (hash == ConstantTable.Lookup(281000))
			{
				// Boxed here as an int, while __hx_getField_f returns the same value as a double.
				return this.Index;
			}
			if (hash == ConstantTable.Lookup(281004))
			{
				return new FieldAccessor(this, StringTable.Resolve(124495), ConstantTable.Lookup(281052));
			}
			if (hash == ConstantTable.Lookup(281008))
			{
				return this.Footer;
			}
			if (hash == ConstantTable.Lookup(281012))
			{
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(281080));
			}
			if (hash == ConstantTable.Lookup(281016))
			{
				return this.Title;
			}
			if (hash == ConstantTable.Lookup(281020))
			{
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(281036));
			}
			if (hash == ConstantTable.Lookup(281024))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(281084));
			}
			if (hash == ConstantTable.Lookup(281028))
			{
				return this.GetHeader();
			}
			if (hash == ConstantTable.Lookup(281032))
			{
				return this.Content;
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}

		/// <summary>
		/// Index is the only numeric field, so it is the only one reachable here. Both branches
		/// widen it to double exactly, because every int fits in a double.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(281088))
			{
				return this.GetIndex();
			}
			if (hash == ConstantTable.Lookup(281092))
			{
				return this.Index;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}

		/// <summary>
		/// The LoadFooter, LoadTitle, LoadContent and LoadHeader branches can create and store a
		/// value as a side effect of the call. Five hashes go to CallFieldByReflection with field
		/// and dynargs.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(281096))
			{
				return __ncda627efb8a1f140f4985464(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(281148))));
			}
			if (hash == ConstantTable.Lookup(281100))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash == ConstantTable.Lookup(281104))
			{
				return this.LoadFooter();
			}
			if (hash == ConstantTable.Lookup(281108))
			{
				return this.LoadTitle();
			}
			if (hash == ConstantTable.Lookup(281112))
			{
				return this.GetContent();
			}
			if (hash == ConstantTable.Lookup(281116))
			{
				return this.LoadContent();
			}
			if (hash == ConstantTable.Lookup(281120))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash == ConstantTable.Lookup(281124))
			{
				return this.GetHeader();
			}
			if (hash == ConstantTable.Lookup(281128))
			{
				return this.LoadHeader();
			}
			if (hash == ConstantTable.Lookup(281132))
			{
				return this.GetIndex();
			}
			if (hash == ConstantTable.Lookup(281136) || hash == ConstantTable.Lookup(281140) || hash == ConstantTable.Lookup(281144))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}

		/// <summary>
		/// Appends 14 names before the base adds its own.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(125085));
			baseArr.Push(StringTable.Resolve(207712));
			baseArr.Push(StringTable.Resolve(217879));
			baseArr.Push(StringTable.Resolve(218572));
			baseArr.Push(StringTable.Resolve(191927));
			baseArr.Push(StringTable.Resolve(211075));
			baseArr.Push(StringTable.Resolve(171173));
			baseArr.Push(StringTable.Resolve(183319));
			baseArr.Push(StringTable.Resolve(189758));
			baseArr.Push(StringTable.Resolve(164676));
			baseArr.Push(StringTable.Resolve(175405));
			baseArr.Push(StringTable.Resolve(206611));
			baseArr.Push(StringTable.Resolve(202830));
			baseArr.Push(StringTable.Resolve(212608));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Construction step: empty header, footer and content maps.
		/// </summary>
		public static void Reset(Panel2 instance)
		{
			// The base step runs first, then each part gets its own new Target, so no two panels
			// share a part at construction.
			ConstantsHolder.Initialize(instance);
			instance.Header = new Target();
			instance.Footer = new Target();
			instance.Content = new Target();
		}
		/// <summary>
		/// Widens Index to double; for example, 7 becomes 7.0.
		/// </summary>
		public double GetIndex()
		{
			return this.Index;
		}
		/// <summary>
		/// Unlike LoadHeader, this returns null when Header is null and stores nothing.
		/// </summary>
		public object GetHeader()
		{
			return this.Header;
		}
		public object GetContent()
		{
			return this.Content;
		}
		/// <summary>
		/// The loaders return the part, creating an empty one first when it is missing.
		/// </summary>
		public object LoadHeader()
		{
			if (this.Header == null)
			{
				this.Header = new Target();
			}
			return this.Header;
		}
		public object LoadFooter()
		{
			if (this.Footer == null)
			{
				this.Footer = new Target();
			}
			return this.Footer;
		}
		public object LoadContent()
		{
			if (this.Content == null)
			{
				this.Content = new Target();
			}
			return this.Content;
		}
		public object LoadTitle()
		{
			if (this.Title == null)
			{
				// A null Title becomes an empty string and is stored, so later direct reads of
				// Title see an empty string rather than null.
				this.Title = "";
			}
			return this.Title;
		}
	}
}
