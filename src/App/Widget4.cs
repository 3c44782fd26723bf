namespace App
{
	public partial class Widget4 : ClipHandler
	{
		public static ButtonPanel SharedButtonPanel;
		public static SpriteView SharedSpriteView;
		public static FrameView SharedFrameView;
		public static Sprite SharedSprite;
		public static TextLabel3 SharedTextLabel;
		public static ColoredLabel SharedColoredLabel;
		public static Handle FirstHandleSet;
		public static Handle SecondHandleSet;
		public static Vector23 TempVector;
		public static int FirstConstant;
		public static int SecondConstant;
		public string Id;
		public string Name;
		public bool Enabled;
		public bool Focused;
		public string Text;
		public Widget4 Owner;
		public DynamicArray Items;
		public Handle OnChange;
		public bool Dirty;
		public bool Interactive;
		public double X;
		public double Y;
		public double ScaleX;
		public double ScaleY;
		public double Rotation;
		public double Alpha;
		public double Depth;
		public int Index;
		public int Order;
		public int Layer;
		public double Opacity;
		public Actor3 Actor;
		public DynamicArray ExtraItems;

		/// <summary>
		/// Placeholder constructor that skips ConstructWidget, so no widget state is set up. The
		/// runtime uses it when it needs an instance without running normal construction, as with
		/// the prototype passed to Register.
		/// </summary>
		public Widget4(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(400503))
		{
		}

		/// <summary>
		/// Normal constructor. The base is built with a different marker than the placeholder path,
		/// and ConstructWidget runs only here.
		/// </summary>
		public Widget4() : base((EmptyKind)ConstantTable.Lookup(400507))
		{
			ConstructWidget(this);
		}

		/// <summary>
		/// Static setup runs once, before the first use of Widget4. The two handle sets and
		/// TempVector are shared by every widget, so code must not keep a reference to TempVector
		/// across calls.
		/// </summary>
		static Widget4()
		{
			FirstHandleSet = UnusedF.CreateSet();
			SecondHandleSet = UnusedF.CreateSet();
			TempVector = new Vector23();
			FirstConstant = ConstantTable.Lookup(400511);
			// Register builds a new Widget4 here, which runs ConstructWidget while the static
			// constructor is still running. SecondConstant is assigned after this line, so it is
			// still zero during that construction. Any setup that reads SecondConstant would see
			// zero here.
			Register(StringTable.Resolve(220722), typeof(Widget4), new Widget4());
			SecondConstant = ConstantTable.Lookup(400515);
		}

		/// <summary>
		/// Factory hook. Each subclass overrides this to return its own type, so a clone made
		/// through the base reference keeps its concrete class.
		/// </summary>
		public virtual Widget4 instantiate()
		{
			return new Widget4();
		}

		/// <summary>
		/// Copies the actor's state into the widget. Actor must be set first, or this throws on
		/// null. Visibility goes through SetVisible rather than a plain field, so any side effects
		/// of SetVisible also run on every populate. The pairs are fixed here: X from Health, Y
		/// from Energy, Alpha from Scale, ScaleX and ScaleY from OffsetX and OffsetY. Subclasses
		/// that override populate should call this first so these fields are set before their own.
		/// </summary>
		public virtual void populate()
		{
			SetVisible(Actor.IsActive);
			X = Actor.Health;
			Y = Actor.Energy;
			Alpha = Actor.Scale;
			Rotation = Actor.Rotation;
			ScaleX = Actor.OffsetX;
			ScaleY = Actor.OffsetY;
		}

		public virtual void init()
		{
		}

		public virtual void render(double xx, double yy, double containerAlpha)
		{
		}

		public virtual void setKeyboardFocus()
		{
		}

		/// <summary>
		/// Numeric setter for script access. Only the numeric fields are matched here. Integer
		/// fields are cut toward zero by the cast, so a value of 2.9 stores 2. The value passed in
		/// is returned even when the stored int differs. Unmatched hashes fall through to the base
		/// class.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(399803)) { X = value; }
			else if (hash == ConstantTable.Lookup(399807)) { Y = value; }
			else if (hash == ConstantTable.Lookup(399811)) { ScaleX = value; }
			else if (hash == ConstantTable.Lookup(399815)) { ScaleY = value; }
			else if (hash == ConstantTable.Lookup(399819)) { Order = (int)value; }
			else if (hash == ConstantTable.Lookup(399823)) { Index = (int)value; }
			else if (hash == ConstantTable.Lookup(399827)) { Alpha = value; }
			else if (hash == ConstantTable.Lookup(399831)) { Opacity = value; }
			else if (hash == ConstantTable.Lookup(399835)) { Depth = value; }
			else if (hash == ConstantTable.Lookup(399839)) { Rotation = value; }
			else if (hash == ConstantTable.Lookup(399843)) { Layer = (int)value; }
			else { return base.__hx_setField_f(field, hash, value, handleProperties); }
			return value;
		}

		/// <summary>
		/// Boxed setter. It covers every field of the numeric setter plus strings, arrays, handles
		/// and references. The visibility hash routes through SetVisible, so it has the same
		/// effects as populate. Array, handle, actor and owner values are cast directly, so a value
		/// of the wrong type throws InvalidCastException instead of being converted.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(399847)) { X = ValueConverter.ToDouble(value); }
			else if (hash == ConstantTable.Lookup(399851)) { Y = ValueConverter.ToDouble(value); }
			else if (hash == ConstantTable.Lookup(399855)) { ScaleX = ValueConverter.ToDouble(value); }
			else if (hash == ConstantTable.Lookup(399859)) { ScaleY = ValueConverter.ToDouble(value); }
			else if (hash == ConstantTable.Lookup(399863)) { Order = ValueConverter.ToInt(value); }
			else if (hash == ConstantTable.Lookup(399867)) { Id = ValueConverter.ToStr(value); }
			else if (hash == ConstantTable.Lookup(399871)) { Index = ValueConverter.ToInt(value); }
			else if (hash == ConstantTable.Lookup(399875)) { Items = (DynamicArray)value; }
			else if (hash == ConstantTable.Lookup(399879)) { Alpha = ValueConverter.ToDouble(value); }
			else if (hash == ConstantTable.Lookup(399883)) { SetVisible(ValueConverter.ToBool(value)); }
			else if (hash == ConstantTable.Lookup(399887)) { Opacity = ValueConverter.ToDouble(value); }
			else if (hash == ConstantTable.Lookup(399891)) { OnChange = (Handle)value; }
			else if (hash == ConstantTable.Lookup(399895)) { Dirty = ValueConverter.ToBool(value); }
			else if (hash == ConstantTable.Lookup(399899)) { Interactive = ValueConverter.ToBool(value); }
			else if (hash == ConstantTable.Lookup(399903)) { Actor = (Actor3)value; }
			else if (hash == ConstantTable.Lookup(399907)) { Owner = (Widget4)value; }
			else if (hash == ConstantTable.Lookup(399911)) { Enabled = ValueConverter.ToBool(value); }
			else if (hash == ConstantTable.Lookup(399915)) { Depth = ValueConverter.ToDouble(value); }
			else if (hash == ConstantTable.Lookup(399919)) { Focused = ValueConverter.ToBool(value); }
			else if (hash == ConstantTable.Lookup(399923)) { Name = ValueConverter.ToStr(value); }
			else if (hash == ConstantTable.Lookup(399927)) { Text = ValueConverter.ToStr(value); }
			else if (hash == ConstantTable.Lookup(399931)) { ExtraItems = (DynamicArray)value; }
			else if (hash == ConstantTable.Lookup(399935)) { Rotation = ValueConverter.ToDouble(value); }
			else if (hash == ConstantTable.Lookup(399939)) { Layer = ValueConverter.ToInt(value); }
			else { return base.__hx_setField(field, hash, value, handleProperties); }
			return value;
		}

		/// <summary>
		/// Boxed getter. Plain fields are returned directly. Method names return a FieldAccessor
		/// bound to this widget, so script code can call them later. Some entries such as root,
		/// stage, global alpha and path are computed on every read rather than stored. The first
		/// matching hash wins.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(399943)) return X;
			if (hash == ConstantTable.Lookup(399947)) return Y;
			if (hash == ConstantTable.Lookup(399951)) return ScaleX;
			if (hash == ConstantTable.Lookup(399955)) return ScaleY;
			if (hash == ConstantTable.Lookup(399959)) return Order;
			if (hash == ConstantTable.Lookup(399963)) return Id;
			if (hash == ConstantTable.Lookup(399967)) return Index;
			if (hash == ConstantTable.Lookup(399971)) return new FieldAccessor(this, StringTable.Resolve(166203), ConstantTable.Lookup(400163));
			if (hash == ConstantTable.Lookup(399975)) return new FieldAccessor(this, StringTable.Resolve(58339), ConstantTable.Lookup(400171));
			if (hash == ConstantTable.Lookup(399979)) return new FieldAccessor(this, StringTable.Resolve(170991), ConstantTable.Lookup(400211));
			if (hash == ConstantTable.Lookup(399983)) return new FieldAccessor(this, StringTable.Resolve(172303), ConstantTable.Lookup(400159));
			if (hash == ConstantTable.Lookup(399987)) return Items;
			if (hash == ConstantTable.Lookup(399991)) return new FieldAccessor(this, StringTable.Resolve(99912), ConstantTable.Lookup(400167));
			if (hash == ConstantTable.Lookup(399995)) return new FieldAccessor(this, StringTable.Resolve(178839), ConstantTable.Lookup(400199));
			if (hash == ConstantTable.Lookup(399999)) return new FieldAccessor(this, StringTable.Resolve(179393), ConstantTable.Lookup(400243));
			if (hash == ConstantTable.Lookup(400003)) return Alpha;
			if (hash == ConstantTable.Lookup(400007)) return GetRoot();
			if (hash == ConstantTable.Lookup(400011)) return new FieldAccessor(this, StringTable.Resolve(181391), ConstantTable.Lookup(400235));
			if (hash == ConstantTable.Lookup(400015)) return Opacity;
			if (hash == ConstantTable.Lookup(400019)) return new FieldAccessor(this, StringTable.Resolve(183771), ConstantTable.Lookup(400175));
			if (hash == ConstantTable.Lookup(400023)) return new FieldAccessor(this, StringTable.Resolve(184086), ConstantTable.Lookup(400231));
			if (hash == ConstantTable.Lookup(400027)) return OnChange;
			if (hash == ConstantTable.Lookup(400031)) return Dirty;
			if (hash == ConstantTable.Lookup(400035)) return Interactive;
			if (hash == ConstantTable.Lookup(400039)) return Actor;
			if (hash == ConstantTable.Lookup(400043)) return new FieldAccessor(this, StringTable.Resolve(188145), ConstantTable.Lookup(400227));
			if (hash == ConstantTable.Lookup(400047)) return new FieldAccessor(this, StringTable.Resolve(189094), ConstantTable.Lookup(400195));
			if (hash == ConstantTable.Lookup(400051)) return Owner;
			if (hash == ConstantTable.Lookup(400055)) return new FieldAccessor(this, StringTable.Resolve(192537), ConstantTable.Lookup(400191));
			if (hash == ConstantTable.Lookup(400059)) return new FieldAccessor(this, StringTable.Resolve(192653), ConstantTable.Lookup(400179));
			if (hash == ConstantTable.Lookup(400063)) return Enabled;
			if (hash == ConstantTable.Lookup(400067)) return new FieldAccessor(this, StringTable.Resolve(84111), ConstantTable.Lookup(400219));
			if (hash == ConstantTable.Lookup(400071)) return Depth;
			if (hash == ConstantTable.Lookup(400075)) return new FieldAccessor(this, StringTable.Resolve(194480), ConstantTable.Lookup(400183));
			if (hash == ConstantTable.Lookup(400079)) return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(400203));
			if (hash == ConstantTable.Lookup(400083)) return new FieldAccessor(this, StringTable.Resolve(198223), ConstantTable.Lookup(400255));
			if (hash == ConstantTable.Lookup(400087)) return new FieldAccessor(this, StringTable.Resolve(198240), ConstantTable.Lookup(400155));
			if (hash == ConstantTable.Lookup(400091)) return GetStage();
			if (hash == ConstantTable.Lookup(400095)) return new FieldAccessor(this, StringTable.Resolve(199630), ConstantTable.Lookup(400187));
			if (hash == ConstantTable.Lookup(400099)) return new FieldAccessor(this, StringTable.Resolve(201358), ConstantTable.Lookup(400207));
			if (hash == ConstantTable.Lookup(400103)) return GetGlobalAlpha();
			if (hash == ConstantTable.Lookup(400107)) return new FieldAccessor(this, StringTable.Resolve(205758), ConstantTable.Lookup(400239));
			if (hash == ConstantTable.Lookup(400111)) return Focused;
			if (hash == ConstantTable.Lookup(400115)) return new FieldAccessor(this, StringTable.Resolve(209942), ConstantTable.Lookup(400247));
			if (hash == ConstantTable.Lookup(400119)) return GetPath();
			if (hash == ConstantTable.Lookup(400123)) return Name;
			if (hash == ConstantTable.Lookup(400127)) return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(400251));
			if (hash == ConstantTable.Lookup(400131)) return Text;
			if (hash == ConstantTable.Lookup(400135)) return ExtraItems;
			if (hash == ConstantTable.Lookup(400139)) return Rotation;
			if (hash == ConstantTable.Lookup(400143)) return new FieldAccessor(this, StringTable.Resolve(215996), ConstantTable.Lookup(400215));
			if (hash == ConstantTable.Lookup(400147)) return new FieldAccessor(this, StringTable.Resolve(102538), ConstantTable.Lookup(400223));
			if (hash == ConstantTable.Lookup(400151)) return Layer;
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}

		/// <summary>
		/// Unboxed getter for numeric fields only. It includes the computed global alpha, which
		/// avoids boxing on numeric reads.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(400259)) return X;
			if (hash == ConstantTable.Lookup(400263)) return Y;
			if (hash == ConstantTable.Lookup(400267)) return ScaleX;
			if (hash == ConstantTable.Lookup(400271)) return ScaleY;
			if (hash == ConstantTable.Lookup(400275)) return Order;
			if (hash == ConstantTable.Lookup(400279)) return Index;
			if (hash == ConstantTable.Lookup(400283)) return Alpha;
			if (hash == ConstantTable.Lookup(400287)) return Opacity;
			if (hash == ConstantTable.Lookup(400291)) return Depth;
			if (hash == ConstantTable.Lookup(400295)) return GetGlobalAlpha();
			if (hash == ConstantTable.Lookup(400299)) return Rotation;
			if (hash == ConstantTable.Lookup(400303)) return Layer;
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}

		/// <summary>
		/// Runs a method by hash. Arguments are read from dynargs at fixed positions and converted,
		/// and a missing argument fails inside GetAt or the conversion. Methods that return a value
		/// return it. Void methods fall to the final null.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(400307)) { SetStyle(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(400411)))); }
			else if (hash == ConstantTable.Lookup(400311)) { render(ValueConverter.ToDouble(dynargs.GetAt(ConstantTable.Lookup(400415))), ValueConverter.ToDouble(dynargs.GetAt(ConstantTable.Lookup(400419))), ValueConverter.ToDouble(dynargs.GetAt(ConstantTable.Lookup(400423)))); }
			else if (hash == ConstantTable.Lookup(400315)) { return CollectAll((DynamicArray)dynargs.GetAt(ConstantTable.Lookup(400475))); }
			else if (hash == ConstantTable.Lookup(400319)) { Invalidate(); }
			else if (hash == ConstantTable.Lookup(400323)) { setKeyboardFocus(); }
			else if (hash == ConstantTable.Lookup(400327)) { return GetGlobalAlpha(); }
			else if (hash == ConstantTable.Lookup(400331)) { SetRect((Rectangle)dynargs.GetAt(ConstantTable.Lookup(400495))); }
			else if (hash == ConstantTable.Lookup(400335)) { return FindById(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(400491)))); }
			else if (hash == ConstantTable.Lookup(400339)) { SetArea(ValueConverter.ToDouble(dynargs.GetAt(ConstantTable.Lookup(400427))), ValueConverter.ToDouble(dynargs.GetAt(ConstantTable.Lookup(400431))), ValueConverter.ToDouble(dynargs.GetAt(ConstantTable.Lookup(400435))), ValueConverter.ToDouble(dynargs.GetAt(ConstantTable.Lookup(400439)))); }
			else if (hash == ConstantTable.Lookup(400343)) { return GetRoot(); }
			else if (hash == ConstantTable.Lookup(400347)) { return SetVisible(ValueConverter.ToBool(dynargs.GetAt(ConstantTable.Lookup(400487)))); }
			else if (hash == ConstantTable.Lookup(400351)) { return GetWidgetAt(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(400463)))); }
			else if (hash == ConstantTable.Lookup(400355)) { RemoveWidget((Widget4)dynargs.GetAt(ConstantTable.Lookup(400459))); }
			else if (hash == ConstantTable.Lookup(400359)) { SetState(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(400443)))); }
			else if (hash == ConstantTable.Lookup(400363)) { RemoveByName(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(400483)))); }
			else if (hash == ConstantTable.Lookup(400367)) { AddWidget((Widget4)dynargs.GetAt(ConstantTable.Lookup(400447))); }
			else if (hash == ConstantTable.Lookup(400371)) { init(); }
			else if (hash == ConstantTable.Lookup(400375)) { return GetStage(); }
			else if (hash == ConstantTable.Lookup(400379)) { Refresh(); }
			else if (hash == ConstantTable.Lookup(400383)) { InsertWidget((Widget4)dynargs.GetAt(ConstantTable.Lookup(400451)), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(400455)))); }
			else if (hash == ConstantTable.Lookup(400387)) { return FindInList((DynamicArray)dynargs.GetAt(ConstantTable.Lookup(400467)), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(400471)))); }
			else if (hash == ConstantTable.Lookup(400391)) { return GetPath(); }
			else if (hash == ConstantTable.Lookup(400395)) { SetPosition((Vector23)dynargs.GetAt(ConstantTable.Lookup(400499))); }
			else if (hash == ConstantTable.Lookup(400399)) { return instantiate(); }
			else if (hash == ConstantTable.Lookup(400403)) { return FindByName(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(400479)))); }
			else if (hash == ConstantTable.Lookup(400407)) { populate(); }
			else { return base.__hx_invokeField(field, hash, dynargs); }
			return null;
		}

		/// <summary>
		/// Adds this class's field names before the base class adds its own. A subclass that
		/// overrides this therefore lists its names ahead of these.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(215863));
			baseArr.Push(StringTable.Resolve(188118));
			baseArr.Push(StringTable.Resolve(183396));
			baseArr.Push(StringTable.Resolve(45762));
			baseArr.Push(StringTable.Resolve(163935));
			baseArr.Push(StringTable.Resolve(163975));
			baseArr.Push(StringTable.Resolve(194419));
			baseArr.Push(StringTable.Resolve(99657));
			baseArr.Push(StringTable.Resolve(149370));
			baseArr.Push(StringTable.Resolve(196925));
			baseArr.Push(StringTable.Resolve(196914));
			baseArr.Push(StringTable.Resolve(20061));
			baseArr.Push(StringTable.Resolve(20058));
			baseArr.Push(StringTable.Resolve(186091));
			baseArr.Push(StringTable.Resolve(180907));
			baseArr.Push(StringTable.Resolve(185919));
			baseArr.Push(StringTable.Resolve(184637));
			baseArr.Push(StringTable.Resolve(175905));
			baseArr.Push(StringTable.Resolve(189164));
			baseArr.Push(StringTable.Resolve(215321));
			baseArr.Push(StringTable.Resolve(206586));
			baseArr.Push(StringTable.Resolve(192996));
			baseArr.Push(StringTable.Resolve(198299));
			baseArr.Push(StringTable.Resolve(205341));
			baseArr.Push(StringTable.Resolve(212047));
			baseArr.Push(StringTable.Resolve(212192));
			baseArr.Push(StringTable.Resolve(64204));
			base.__hx_getFields(baseArr);
		}
	}
}
