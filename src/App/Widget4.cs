/*
 * Base widget of a tree: each widget holds its children in Items and points up through Owner, and
 * most queries walk one of those two links. InsertWidget and RemoveWidget keep the two links in
 * step, taking a child from any former owner before adding it. Walks up the Owner chain give the
 * root, the combined alpha, the stage offset and the name path. Walks down Items search by name or
 * id, collect all descendants and mark them dirty. populate copies an Actor's state into the
 * fields, render is the drawing hook wrapped by Render, and the __hx_ methods expose fields and
 * methods to dynamic access by hash.
 */
namespace App
{
	public partial class Widget4 : ClipHandler
	{
		/// <summary>
		/// These are static fields, so one reference of each is shared by every widget.
		/// </summary>
		public static ButtonPanel SharedButtonPanel;
		public static SpriteView SharedSpriteView;
		public static FrameView SharedFrameView;
		public static Sprite SharedSprite;
		public static TextLabel3 SharedTextLabel;
		public static ColoredLabel SharedColoredLabel;
		public static Handle FirstHandleSet;
		public static Handle SecondHandleSet;
		public static Vector23 TempVector;
		/// <summary>
		/// Both constants are read from ConstantTable in the static constructor; TypeHash returns
		/// SecondConstant.
		/// </summary>
		public static int FirstConstant;
		public static int SecondConstant;
		public string Id;
		public string Name;
		public bool Enabled;
		public bool Focused;
		public string Text;
		/// <summary>
		/// Parent in the tree, null at the root. InsertWidget and RemoveWidget set and clear it,
		/// and a dynamic write by hash can also set it.
		/// </summary>
		public Widget4 Owner;
		/// <summary>
		/// Direct children in order. It stays unset until ConstructWidget runs, so widgets built
		/// through the EmptyKind constructor have no list.
		/// </summary>
		public DynamicArray Items;
		public Handle OnChange;
		public bool Dirty;
		public bool Interactive;
		/// <summary>
		/// Offset from the owner. The position on the stage is the sum of these offsets along the
		/// Owner chain, as in getTransformFromStage.
		/// </summary>
		public double X;
		public double Y;
		public double ScaleX;
		public double ScaleY;
		public double Rotation;
		/// <summary>
		/// Multiplied along the Owner chain by GetGlobalAlpha, and by the container alpha in
		/// Sprite.render.
		/// </summary>
		public double Alpha;
		public double Depth;
		public int Index;
		public int Order;
		public int Layer;
		public double Opacity;
		/// <summary>
		/// Source that populate copies from; populate throws if it is null.
		/// </summary>
		public Actor3 Actor;
		public DynamicArray ExtraItems;

		/// <summary>
		/// Ignores empty and passes a looked-up constant to ClipHandler. ConstructWidget does not
		/// run, so Items stays unset.
		/// </summary>
		public Widget4(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(400503))
		{
		}

		public Widget4() : base((EmptyKind)ConstantTable.Lookup(400507))
		{
			ConstructWidget(this);
		}

		static Widget4()
		{
			FirstHandleSet = UnusedF.CreateSet();
			SecondHandleSet = UnusedF.CreateSet();
			TempVector = new Vector23();
			FirstConstant = ConstantTable.Lookup(400511);
			// The prototype passed to Register is built here, inside the static constructor.
			// SecondConstant is assigned after it, so TypeHash reads 0 during that build.
			Register(StringTable.Resolve(220722), typeof(Widget4), new Widget4());
			SecondConstant = ConstantTable.Lookup(400515);
		}

		/// <summary>
		/// Subclasses override this to make their own type, as Sprite does; the dynamic call table
		/// reaches it by hash.
		/// </summary>
		public virtual Widget4 instantiate()
		{
			return new Widget4();
		}

		public virtual void populate()
		{
			// Visibility goes through the virtual SetVisible, so overrides see the change. The
			// other six are plain copies: X from Health, Y from Energy, Alpha from Scale, Rotation
			// from Rotation, and ScaleX and ScaleY from OffsetX and OffsetY.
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

		/// <summary>
		/// Drawing hook that does nothing here. Render wraps it in a transform push and pop, and
		/// Sprite overrides it.
		/// </summary>
		public virtual void render(double xx, double yy, double containerAlpha)
		{
		}

		/// <summary>
		/// Does nothing here; Container2.SetChild calls it on each widget that is given the focus.
		/// </summary>
		public virtual void setKeyboardFocus()
		{
		}

		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			// Writes the double-typed fields by hash. The int fields Order, Index and Layer
			// truncate toward zero, so 2.9 stores 2.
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

		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			// One hash goes through SetVisible rather than the field, so overrides apply. Arrays,
			// handles, actors and owners are cast directly, so a value of the wrong type throws
			// InvalidCastException. Writing Owner here does not touch either widget's Items.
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

		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			// Several hashes compute a value through GetRoot, GetStage, GetGlobalAlpha or GetPath
			// instead of reading a field. The FieldAccessor entries are created anew on each read.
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

		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			// Numeric view of the same fields; the int fields widen to double exactly.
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

		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			// Each branch unpacks its arguments from dynargs at looked-up positions, converting
			// with ValueConverter or a direct cast. Branches for void methods fall through to the
			// final return null, and unmatched hashes go to the base class.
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

		public override void __hx_getFields(DynamicArray baseArr)
		{
			// These names are pushed before the base class adds its own, so Widget4's names come
			// first in baseArr.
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

		/// <summary>
		/// Whether the widget is shown, may be used, and the widget that dispatched the event now
		/// being handled (kept on the root, read through GetStage().GetEventTarget()).
		/// </summary>
		public bool visible;
		/// <summary>
		/// Property over the public visible field. Writing either one has the same effect, and
		/// neither goes through SetVisible.
		/// </summary>
		public bool Visible { get { return this.visible; } set { this.visible = value; } }
		public bool Active;
		/// <summary>
		/// Written on the root by Dispatch; the copy on other widgets is not set there.
		/// </summary>
		public Widget4 EventTarget;
		/// <summary>
		/// The widget's layout record, state, style and bounds.
		/// </summary>
		public object Specs;
		/// <summary>
		/// Read-only view of Specs.
		/// </summary>
		public object data { get { return this.Specs; } }
		public int State;
		public string Style;
		public Rectangle Area;
		public bool updateTabIndex;
		public bool buttonMode;
		public bool IsCheckBox;
		public bool KeyboardEnabled;
		public bool mouseChildren;
		public bool jbm;

		/// <summary>
		/// Widget4's constant; Sprite hides it with its own.
		/// </summary>
		public static int TypeHash { get { return SecondConstant; } }

		/// <summary>
		/// Shared setup of the parameterless path: the event list and an empty child list. The
		/// subclasses reach it under several names.
		/// </summary>
		public static void ConstructWidget(Widget4 self) {
			// Calling this again on a built widget replaces Items with a new empty list, and
			// children in the old list keep Owner pointing here.
			ClipHandler.Construct(self);
			self.Items = new DynamicArray();
		}
		/// <summary>
		/// This overload shares the name Register with Register(string, Type, object) below, but it
		/// only runs the setup and adds nothing to the registry.
		/// </summary>
		public static void Register(Widget4 self) { ConstructWidget(self); }
		public static void register(Widget4 self) { ConstructWidget(self); }
		public static void Construct(Widget4 self) { ConstructWidget(self); }
		public static void Initialize(Widget4 self) { ConstructWidget(self); }
		public static void initialize(Widget4 self) { ConstructWidget(self); }
		public static void Setup(Widget4 self) { ConstructWidget(self); }
		public static void ConstructBase(Widget4 self) { ConstructWidget(self); }
		public static void ConstructInstance(Widget4 self) { ConstructWidget(self); }
		public static void __hx_ctor_haxepunk_gui_GuiElement(Widget4 self) { ConstructWidget(self); }
		public static void __hx_ctor_brawl_GuiElement(Widget4 self) { ConstructWidget(self); }
		public static void __hx_ctor__YItem(Widget4 self) { ConstructWidget(self); }

		/// <summary>
		/// Registers a widget class by name with its prototype, in the one class registry of the
		/// runtime (ConstantsHolder). The subclasses reach it under several names.
		/// </summary>
		public static void Register(string name, global::System.Type type, object prototype) { ConstantsHolder.Register(name, type, prototype); }
		/// <summary>
		/// Each of these forwards to Register and adds nothing of its own.
		/// </summary>
		public static void register(string name, global::System.Type type, object prototype) { Register(name, type, prototype); }
		public static void registerType(string name, global::System.Type type, object prototype) { Register(name, type, prototype); }
		public static void RegisterType(string name, global::System.Type type, object prototype) { Register(name, type, prototype); }
		public static void registerClass(string name, global::System.Type type, object prototype) { Register(name, type, prototype); }
		public static void RegisterClass(string name, global::System.Type type, object prototype) { Register(name, type, prototype); }
		public static void RegisterTemplate(string name, global::System.Type type, object prototype) { Register(name, type, prototype); }
		public static void Setup(string name, global::System.Type type, object prototype) { Register(name, type, prototype); }
		public static void registerSWF(string name, global::System.Type type, object prototype) { Register(name, type, prototype); }
		public static void registerView(string name, global::System.Type type, object prototype) { Register(name, type, prototype); }
		public static void registerWidget(string name, global::System.Type type, object prototype) { Register(name, type, prototype); }
		public static void registerRuntimeType(string name, global::System.Type type, object prototype) { Register(name, type, prototype); }
		public static void __hx_register(string name, global::System.Type type, object prototype) { Register(name, type, prototype); }
		public static void addMeta(string name, global::System.Type type, object prototype) { Register(name, type, prototype); }

		/// <summary>
		/// Shows or hides the widget and returns the new state.
		/// </summary>
		public virtual bool SetVisible(bool value) {
			// Virtual: the setter aliases below call this, so an override also takes effect
			// through them, while the getters read Visible directly.
			this.Visible = value;
			return value;
		}
		public bool setVisible(bool value) { return SetVisible(value); }
		public bool set_visible(bool value) { return SetVisible(value); }
		public bool __hx_set_visible(bool value) { return SetVisible(value); }
		/// <summary>
		/// toggle and exists take the new state as an argument; neither flips the current value.
		/// </summary>
		public bool toggle(bool value) { return SetVisible(value); }
		public bool exists(bool value) { return SetVisible(value); }
		public bool isVisible() { return this.Visible; }
		public bool IsVisible() { return this.Visible; }
		public bool isShown() { return this.Visible; }
		public bool get_visible() { return this.Visible; }
		public bool __n34a6d9e79e0e668b4d0283fa() { return this.Visible; }

		public bool set_enabled(bool value) {
			this.Enabled = value;
			return value;
		}

		public bool get_enabled() { return this.Enabled; }
		public bool IsEnabled() { return this.Enabled; }
		/// <summary>
		/// Reads Interactive, not Enabled.
		/// </summary>
		public bool __hx_field_interactable() { return this.Interactive; }

		public void SetActive(bool value) {
			this.Active = value;
		}
		public void setActive(bool value) { SetActive(value); }
		public bool isActive() { return this.Active; }
		/// <summary>
		/// The setter goes through SetActive, and the getter reads the field.
		/// </summary>
		public bool active { get { return this.Active; } set { SetActive(value); } }

		/// <summary>
		/// Dispatches node and records this widget on the root as the target of the event.
		/// </summary>
		public override void Dispatch(AudioNode node) {
			// The target is written before base.Dispatch, so code that runs during the dispatch
			// can read it from the root. A nested dispatch from another widget overwrites it.
			this.GetRoot().EventTarget = this;
			base.Dispatch(node);
		}
		public void dispatch(AudioNode node) { Dispatch(node); }

		/// <summary>
		/// The top of the owner chain (this widget when it has no owner).
		/// </summary>
		public virtual Widget4 GetRoot() {
			// Follows Owner links upward. For example, a widget in b in c, with c unowned, returns
			// c.
			Widget4 w = this;
			while (w.Owner != null) {
				w = w.Owner;
			}
			return w;
		}
		/// <summary>
		/// Renders the widget at (xx, yy) with the given alpha, its draws placed at depth.
		/// </summary>
		public void Render(double xx, double yy, double containerAlpha, double depth) {
			// Push and pop must stay paired around render, so that later draws return to the
			// previous transform.
			RenderMaterial.DefaultInstance.pushTransform(RenderMaterial.Identity(), depth);
			render(xx, yy, containerAlpha);
			RenderMaterial.DefaultInstance.popTransform();
		}

		/// <summary>
		/// The screen this widget is on: the container at the top of its owner chain (null when
		/// the top is not a container). It also keeps the keyboard focus of the screen.
		/// </summary>
		public Container2 getRoot() { return GetRoot() as Container2; }
		public Container2 getRootObject() { return getRoot(); }
		public Container2 getItemRoot() { return getRoot(); }
		public Container2 getFocusManager() { return getRoot(); }
		public Container2 getController() { return getRoot(); }
		public Container2 get_focusTracker() { return getRoot(); }
		public Container2 getNavigation() { return getRoot(); }
		public Container2 getEventSystem() { return getRoot(); }
		/// <summary>
		/// Same as GetRoot, so the result may be any Widget4, unlike getRoot, which gives only a
		/// Container2 or null.
		/// </summary>
		public Widget4 GetStage() { return GetRoot(); }
		/// <summary>
		/// Meaningful on the root, where Dispatch writes it; on other widgets it holds whatever was
		/// last assigned there.
		/// </summary>
		public Widget4 GetEventTarget() { return this.EventTarget; }
		public Widget4 GetParent() { return this.Owner; }
		public Widget4 getParent() { return this.Owner; }
		public Widget4 parent() { return this.Owner; }
		public Widget4 getParentContainer() { return this.Owner; }

		/// <summary>
		/// Own alpha times the alpha of every owner above.
		/// </summary>
		public double GetGlobalAlpha() {
			// Starts from this widget's own alpha and multiplies in each owner's alpha in turn.
			// For example, 0.5 with owners at 0.8 and 1 gives 0.4, and a zero anywhere in the
			// chain gives 0.
			double alpha = this.Alpha;
			Widget4 w = this.Owner;
			while (w != null) {
				alpha *= w.Alpha;
				w = w.Owner;
			}
			return alpha;
		}

		/// <summary>
		/// The names from the root down to this widget.
		/// </summary>
		public DynamicArray GetPath() {
			DynamicArray path = new DynamicArray();
			Widget4 w = this;
			while (w != null) {
				// Inserting at the front puts the root's name first, so c owning b owning a gives
				// [c, b, a]. Null names are kept as entries.
				path.Insert(0, w.Name);
				w = w.Owner;
			}
			return path;
		}

		/// <summary>
		/// Appends child to the children (taking it from its former owner first).
		/// </summary>
		public void AddWidget(Widget4 child) {
			// Appends by inserting at the current length.
			InsertWidget(child, this.Items.Length);
		}
		public void AddChild(Widget4 child) { AddWidget(child); }
		public void addChild(Widget4 child) { AddWidget(child); }

		public void InsertWidget(Widget4 child, int index) {
			// Detaching first keeps a widget in at most one owner's Items. When child is already
			// here it is removed and reinserted, so index counts positions in the list after that
			// removal.
			if (child.Owner != null) {
				child.Owner.RemoveWidget(child);
			}
			child.Owner = this;
			this.Items.Insert(index, child);
		}

		public void RemoveWidget(Widget4 child) {
			// Owner is cleared only when child was in this list, so passing a widget owned
			// elsewhere leaves its Owner untouched.
			if (this.Items.Remove(child)) {
				child.Owner = null;
			}
		}
		public void RemoveChild(Widget4 child) { RemoveWidget(child); }
		public void removeChild(Widget4 child) { RemoveWidget(child); }
		public void remove(Widget4 child) { RemoveWidget(child); }

		public Widget4 GetWidgetAt(int index) {
			// The cast expects a Widget4 entry; an entry of another type throws
			// InvalidCastException.
			return (Widget4)this.Items.Get(index);
		}
		public Widget4 getChildAt(int index) { return GetWidgetAt(index); }
		public int numChildren() { return this.Items.Length; }

		public void RemoveByName(string name) {
			Widget4 child = null;
			int i = 0;
			// Searches only direct children and removes only the first match. string.Equals treats
			// two nulls as equal, so a null name removes the first child that has no Name.
			while (i < this.Items.Length && child == null) {
				Widget4 w = (Widget4)this.Items.Get(i);
				i++;
				if (string.Equals(w.Name, name)) {
					child = w;
				}
			}
			if (child != null) {
				RemoveWidget(child);
			}
		}

		/// <summary>
		/// The first widget below this one, depth first in child order, whose Name is name.
		/// </summary>
		public Widget4 FindByName(string name) {
			int i = 0;
			while (i < this.Items.Length) {
				// Each child is tested before its own subtree and before the next sibling. For
				// children [a holding x, b], a search for x returns x without checking b. A null
				// name matches the first widget that has no Name.
				Widget4 child = (Widget4)this.Items.Get(i);
				i++;
				if (string.Equals(child.Name, name)) {
					return child;
				}
				Widget4 found = child.FindByName(name);
				if (found != null) {
					return found;
				}
			}
			return null;
		}
		public Widget4 FindChild(string name) { return FindByName(name); }
		public Widget4 findChild(string name) { return FindByName(name); }
		public Widget4 GetChild(string name) { return FindByName(name); }

		/// <summary>
		/// The first widget below this one, depth first, whose Id is id.
		/// </summary>
		public Widget4 FindById(string id) {
			// Uses the same depth-first order as FindByName, applied to Id.
			int i = 0;
			while (i < this.Items.Length) {
				Widget4 child = (Widget4)this.Items.Get(i);
				i++;
				if (string.Equals(child.Id, id)) {
					return child;
				}
				Widget4 found = child.FindById(id);
				if (found != null) {
					return found;
				}
			}
			return null;
		}

		/// <summary>
		/// The entry at index of list when it is one of this widget's children, otherwise null.
		/// </summary>
		public Widget4 FindInList(DynamicArray list, int index) {
			// Only direct ownership counts, so an entry that is a grandchild gives null, and so
			// does a null entry.
			Widget4 w = (Widget4)list.Get(index);
			if (w != null && w.Owner == this) {
				return w;
			}
			return null;
		}

		/// <summary>
		/// Appends every widget below this one to into, depth first, and returns into.
		/// </summary>
		public DynamicArray CollectAll(DynamicArray into) {
			// Pre-order: each child is pushed before its descendants. into is appended to rather
			// than cleared, and the same array is returned.
			int i = 0;
			while (i < this.Items.Length) {
				Widget4 child = (Widget4)this.Items.Get(i);
				i++;
				into.Push(child);
				child.CollectAll(into);
			}
			return into;
		}

		public void Invalidate() {
			// Only sets the flag on this widget; Refresh marks the children as well.
			this.Dirty = true;
		}

		/// <summary>
		/// Marks this widget and every widget below it dirty.
		/// </summary>
		public void Refresh() {
			// Recurses through every descendant; owners above are not marked.
			this.Invalidate();
			int i = 0;
			while (i < this.Items.Length) {
				((Widget4)this.Items.Get(i)).Refresh();
				i++;
			}
		}

		/// <summary>
		/// The widget's position on the stage: its own offset plus every owner's.
		/// </summary>
		public void getTransformFromStage(Rectangle into) {
			// Sums X and Y from this widget up to the root, ignoring scale and rotation, and
			// leaves into's Width and Height as they were. For example, a widget at (5, 5) inside
			// an owner at (10, 0) gives (15, 5).
			double x = 0.0;
			double y = 0.0;
			Widget4 w = this;
			while (w != null) {
				x += w.X;
				y += w.Y;
				w = w.Owner;
			}
			into.X = x;
			into.Y = y;
		}

		/// <summary>
		/// Turns point from this widget's space into stage space, in place.
		/// </summary>
		public void LocalToGlobal(Vector23 point) {
			// Adds to point, so calling it twice adds the offsets twice. For example, (1, 2) in a
			// widget at (5, 5) whose owner sits at (10, 0) becomes (16, 7).
			Widget4 w = this;
			while (w != null) {
				point.X += w.X;
				point.Y += w.Y;
				w = w.Owner;
			}
		}

		public void SetPosition(Vector23 position) {
			this.X = position.X;
			this.Y = position.Y;
		}

		public void SetArea(double x, double y, double width, double height) {
			// A new rectangle on each call, so a reference taken from Area earlier keeps the old
			// values. Width and height live only in Area, while X and Y are also copied to the
			// widget's position.
			Rectangle area = new Rectangle(EmptyKind.EMPTY);
			area.X = x;
			area.Y = y;
			area.Width = width;
			area.Height = height;
			this.Area = area;
			this.X = x;
			this.Y = y;
		}

		public void SetRect(Rectangle rect) {
			// Copies the four values; rect itself is not kept.
			SetArea(rect.X, rect.Y, rect.Width, rect.Height);
		}

		public void SetState(int state) {
			this.State = state;
		}

		public void SetStyle(string style) {
			this.Style = style;
		}
	}
}
