/*
 * An actor built on Fighter that holds a timed named state (Label, Index2, Count2), a queue of
 * pending entries (Args), three Handle stores keyed by action name, a grid placement and a motion
 * point with a speed. The __hx_ methods expose all of this to the dynamic runtime. Each one
 * compares the incoming hash with keys looked up in ConstantTable, then reads, writes or calls the
 * matching member, and passes an unknown hash on to Fighter. The static constructor builds the
 * shared style, the size constants, three FunctionBase singletons and the turn angle once. The
 * stores exist only after Construct, which only the parameterless constructor runs.
 */
using System;

namespace App {
	public partial class Rotator : Fighter, IRegionStore, IDynamicObject {
		/// <summary>
		/// One RenderStyle shared by every Rotator, made once in the static constructor.
		/// </summary>
		public static RenderStyle Shared;

		/// <summary>
		/// This and the next four integers are read from ConstantTable once and never written again
		/// in this class.
		/// </summary>
		public static int Width2;

		public static int Height2;

		public static int Depth;

		public static int Layer;

		public static int Priority2;

		/// <summary>
		/// These three point at the FirstStateType, SecondStateType and ThirdStateType singletons,
		/// so every Rotator shares the same three objects.
		/// </summary>
		public static FunctionBase FirstState;

		public static FunctionBase SecondState;

		public static FunctionBase ThirdState;

		/// <summary>
		/// Used with SinAngle by Evaluate(x, y). Both are fixed once in the static constructor.
		/// </summary>
		public static double CosAngle;

		public static double SinAngle;

		/// <summary>
		/// Written and read only through the dynamic field methods.
		/// </summary>
		public Statistics Owner4;

		/// <summary>
		/// When it is non-null, UpdateState runs its AI tick on every tick.
		/// </summary>
		public ActionHost Target2;

		/// <summary>
		/// Set by Attach. Cleared by Detach only when the same fighter is passed.
		/// </summary>
		public Fighter Parent;

		/// <summary>
		/// Args is replaced, never emptied in place: Clear and Reset swap in a new array, and
		/// GetNext shifts entries off the front.
		/// </summary>
		public DynamicArray Args;

		/// <summary>
		/// Set by Configure, possibly with x mirrored.
		/// </summary>
		public Vector23 Handler;

		/// <summary>
		/// Set by SetEnabled or the dynamic setter.
		/// </summary>
		public bool IsActive3;

		/// <summary>
		/// Raised by UpdateState, and set back to 0 by Open, SetRect, Refresh and Reset.
		/// </summary>
		public int Index2;

		public bool IsVisible3;

		/// <summary>
		/// Set by Configure together with Handler.
		/// </summary>
		public double Speed3;

		/// <summary>
		/// Holds the conditions given to Store, keyed by action name, and read back by Find.
		/// </summary>
		public Handle Origin;

		/// <summary>
		/// Replaced with a new Handle by Construct and by Reset.
		/// </summary>
		public Handle Anchor;

		/// <summary>
		/// Column, Row and Page are set together by Place. SelectIndex changes Column alone.
		/// </summary>
		public int Column;

		public int Row;

		public int Page;

		/// <summary>
		/// Holds the four numbers of each SetRect call under its action name. A later call for the
		/// same name goes to the same key.
		/// </summary>
		public Handle Offset2;

		/// <summary>
		/// Null means no state. UpdateState sets it back to null when a timed state runs out.
		/// </summary>
		public string Label;

		/// <summary>
		/// Only a positive value makes a state end. With 0 or a negative value, Label stays until
		/// something else changes it.
		/// </summary>
		public int Count2;

		/// <summary>
		/// Set by Place and returned by GetSummary.
		/// </summary>
		public string Text;

		/// <summary>
		/// Runs no construction step, so Args, Handler, Origin, Anchor and Offset2 stay null.
		/// Store, Find, GetNext and SetRect need them filled by Construct or Reset first.
		/// </summary>
		public Rotator(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(56894)) {
		}

		/// <summary>
		/// The base also gets an EmptyKind argument. Fighter's setup comes from Construct, which
		/// calls Fighter.InitializeInstance first.
		/// </summary>
		public Rotator() : base((EmptyKind)ConstantTable.Lookup(56898)) {
			Construct(this);
		}

		/// <summary>
		/// Runs once, before Rotator is first used. A state singleton that already exists is reused
		/// instead of being replaced.
		/// </summary>
		static Rotator() {
			Shared = new RenderStyle();
			Width2 = ConstantTable.Lookup(56902);
			Height2 = ConstantTable.Lookup(56906);
			Depth = ConstantTable.Lookup(56910);
			Layer = ConstantTable.Lookup(56914);
			Priority2 = ConstantTable.Lookup(56918);

			if (FirstStateType.Instance == null) {
				FirstStateType.Instance = new FirstStateType();
			}
			FirstState = FirstStateType.Instance;

			if (SecondStateType.Instance == null) {
				SecondStateType.Instance = new SecondStateType();
			}
			SecondState = SecondStateType.Instance;

			if (ThirdStateType.Instance == null) {
				ThirdStateType.Instance = new ThirdStateType();
			}
			ThirdState = ThirdStateType.Instance;

			// CosAngle and SinAngle use separate divisor keys. They describe one angle only when
			// both lookups give the same number.
			CosAngle = Math.Cos(RandomHelper.ScaleFactorA / ConstantTable.LookupDouble(56922));
			SinAngle = Math.Sin(RandomHelper.ScaleFactorA / ConstantTable.LookupDouble(56930));
		}

		/// <summary>
		/// The numeric setter. An int field takes the double truncated toward zero, for example 3.9
		/// gives 3 and -3.9 gives -3, while Speed3 keeps the full value. The value passed in is
		/// returned, not the stored one. Each test calls ConstantTable.Lookup, so a late match
		/// costs one lookup per earlier branch.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(56134)) {
				this.Index2 = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(56138)) {
				this.Page = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(56142)) {
				this.Count2 = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(56146)) {
				this.Column = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(56150)) {
				this.Row = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(56154)) {
				this.Speed3 = value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}

		/// <summary>
		/// The object setter. Reference fields take a direct cast with no conversion, and a value
		/// of another type makes the cast throw. Number, bool and string fields go through
		/// ValueConverter. The numeric fields also have keys here, so either setter can write them.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(56158)) {
				this.Target2 = (ActionHost)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(56162)) {
				this.Handler = (Vector23)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(56166)) {
				this.Origin = (Handle)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(56170)) {
				this.Index2 = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(56174)) {
				this.Offset2 = (Handle)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(56178)) {
				this.Args = (DynamicArray)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(56182)) {
				this.Page = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(56186)) {
				this.Count2 = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(56190)) {
				this.Anchor = (Handle)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(56194)) {
				this.IsVisible3 = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(56198)) {
				this.Parent = (Fighter)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(56202)) {
				this.IsActive3 = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(56206)) {
				this.Column = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(56210)) {
				this.Row = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(56214)) {
				this.Speed3 = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(56218)) {
				this.Text = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(56222)) {
				this.Label = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(56226)) {
				this.Owner4 = (Statistics)value;
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}

		/// <summary>
		/// Answers in three ways. Some keys return a field's current value, boxed when it is a
		/// number or bool. Three keys return the result of calling GetTotal, GetPrimary or
		/// GetSummary. The other keys return a new FieldAccessor bound to this, with a name from
		/// StringTable and a second key.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(56230)) {
				return this.Target2;
			}
			if (hash == ConstantTable.Lookup(56234)) {
				return new FieldAccessor(this, StringTable.Resolve(50515), ConstantTable.Lookup(56522));
			}
			if (hash == ConstantTable.Lookup(56238)) {
				return new FieldAccessor(this, StringTable.Resolve(50927), ConstantTable.Lookup(56586));
			}
			if (hash == ConstantTable.Lookup(56242)) {
				return new FieldAccessor(this, StringTable.Resolve(50395), ConstantTable.Lookup(56498));
			}
			if (hash == ConstantTable.Lookup(56246)) {
				return new FieldAccessor(this, StringTable.Resolve(50735), ConstantTable.Lookup(56562));
			}
			if (hash == ConstantTable.Lookup(56250)) {
				return new FieldAccessor(this, StringTable.Resolve(39152), ConstantTable.Lookup(56534));
			}
			if (hash == ConstantTable.Lookup(56254)) {
				return new FieldAccessor(this, StringTable.Resolve(50656), ConstantTable.Lookup(56546));
			}
			if (hash == ConstantTable.Lookup(56258)) {
				return new FieldAccessor(this, StringTable.Resolve(49834), ConstantTable.Lookup(56554));
			}
			if (hash == ConstantTable.Lookup(56262)) {
				return this.Handler;
			}
			if (hash == ConstantTable.Lookup(56266)) {
				return new FieldAccessor(this, StringTable.Resolve(50716), ConstantTable.Lookup(56558));
			}
			if (hash == ConstantTable.Lookup(56270)) {
				return new FieldAccessor(this, StringTable.Resolve(51106), ConstantTable.Lookup(56614));
			}
			if (hash == ConstantTable.Lookup(56274)) {
				return this.Origin;
			}
			if (hash == ConstantTable.Lookup(56278)) {
				return new FieldAccessor(this, StringTable.Resolve(50284), ConstantTable.Lookup(56478));
			}
			if (hash == ConstantTable.Lookup(56282)) {
				return this.Index2;
			}
			if (hash == ConstantTable.Lookup(56286)) {
				return this.Offset2;
			}
			if (hash == ConstantTable.Lookup(56290)) {
				return new FieldAccessor(this, StringTable.Resolve(50952), ConstantTable.Lookup(56590));
			}
			if (hash == ConstantTable.Lookup(56294)) {
				return new FieldAccessor(this, StringTable.Resolve(50853), ConstantTable.Lookup(56578));
			}
			if (hash == ConstantTable.Lookup(56298)) {
				return this.Args;
			}
			if (hash == ConstantTable.Lookup(56302)) {
				return new FieldAccessor(this, StringTable.Resolve(50486), ConstantTable.Lookup(56518));
			}
			if (hash == ConstantTable.Lookup(56306)) {
				return this.Page;
			}
			if (hash == ConstantTable.Lookup(56310)) {
				return new FieldAccessor(this, StringTable.Resolve(50422), ConstantTable.Lookup(56502));
			}
			if (hash == ConstantTable.Lookup(56314)) {
				return new FieldAccessor(this, StringTable.Resolve(50339), ConstantTable.Lookup(56490));
			}
			if (hash == ConstantTable.Lookup(56318)) {
				return this.Count2;
			}
			if (hash == ConstantTable.Lookup(56322)) {
				return new FieldAccessor(this, StringTable.Resolve(50149), ConstantTable.Lookup(56474));
			}
			if (hash == ConstantTable.Lookup(56326)) {
				return new FieldAccessor(this, StringTable.Resolve(50178), ConstantTable.Lookup(56466));
			}
			if (hash == ConstantTable.Lookup(56330)) {
				// Reading this key calls GetTotal right away and gives the current length, not
				// something that can be called later.
				return this.GetTotal();
			}
			if (hash == ConstantTable.Lookup(56334)) {
				return new FieldAccessor(this, StringTable.Resolve(50370), ConstantTable.Lookup(56494));
			}
			if (hash == ConstantTable.Lookup(56338)) {
				return new FieldAccessor(this, StringTable.Resolve(51054), ConstantTable.Lookup(56606));
			}
			if (hash == ConstantTable.Lookup(56342)) {
				return new FieldAccessor(this, StringTable.Resolve(50824), ConstantTable.Lookup(56574));
			}
			if (hash == ConstantTable.Lookup(56346)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(56594));
			}
			if (hash == ConstantTable.Lookup(56350)) {
				return this.Anchor;
			}
			if (hash == ConstantTable.Lookup(56354)) {
				return this.IsVisible3;
			}
			if (hash == ConstantTable.Lookup(56358)) {
				return this.Parent;
			}
			if (hash == ConstantTable.Lookup(56362)) {
				return this.GetPrimary();
			}
			if (hash == ConstantTable.Lookup(56366)) {
				return new FieldAccessor(this, StringTable.Resolve(50464), ConstantTable.Lookup(56510));
			}
			if (hash == ConstantTable.Lookup(56370)) {
				return new FieldAccessor(this, StringTable.Resolve(50669), ConstantTable.Lookup(56550));
			}
			if (hash == ConstantTable.Lookup(56374)) {
				return new FieldAccessor(this, StringTable.Resolve(50473), ConstantTable.Lookup(56514));
			}
			if (hash == ConstantTable.Lookup(56378)) {
				return this.IsActive3;
			}
			if (hash == ConstantTable.Lookup(56382)) {
				return new FieldAccessor(this, StringTable.Resolve(51089), ConstantTable.Lookup(56610));
			}
			if (hash == ConstantTable.Lookup(56386)) {
				return this.GetSummary();
			}
			if (hash == ConstantTable.Lookup(56390)) {
				return new FieldAccessor(this, StringTable.Resolve(50307), ConstantTable.Lookup(56482));
			}
			if (hash == ConstantTable.Lookup(56394)) {
				return new FieldAccessor(this, StringTable.Resolve(50593), ConstantTable.Lookup(56530));
			}
			if (hash == ConstantTable.Lookup(56398)) {
				return this.Column;
			}
			if (hash == ConstantTable.Lookup(56402)) {
				return new FieldAccessor(this, StringTable.Resolve(50610), ConstantTable.Lookup(56538));
			}
			if (hash == ConstantTable.Lookup(56406)) {
				return this.Row;
			}
			if (hash == ConstantTable.Lookup(56410)) {
				return this.Speed3;
			}
			if (hash == ConstantTable.Lookup(56414)) {
				return new FieldAccessor(this, StringTable.Resolve(50451), ConstantTable.Lookup(56506));
			}
			if (hash == ConstantTable.Lookup(56418)) {
				return new FieldAccessor(this, StringTable.Resolve(50324), ConstantTable.Lookup(56486));
			}
			if (hash == ConstantTable.Lookup(56422)) {
				return this.Text;
			}
			if (hash == ConstantTable.Lookup(56426)) {
				return new FieldAccessor(this, StringTable.Resolve(51027), ConstantTable.Lookup(56602));
			}
			if (hash == ConstantTable.Lookup(56430)) {
				return new FieldAccessor(this, StringTable.Resolve(50986), ConstantTable.Lookup(56598));
			}
			if (hash == ConstantTable.Lookup(56434)) {
				return new FieldAccessor(this, StringTable.Resolve(50780), ConstantTable.Lookup(56566));
			}
			if (hash == ConstantTable.Lookup(56438)) {
				return new FieldAccessor(this, StringTable.Resolve(50223), ConstantTable.Lookup(56470));
			}
			if (hash == ConstantTable.Lookup(56442)) {
				return this.Label;
			}
			if (hash == ConstantTable.Lookup(56446)) {
				return this.Owner4;
			}
			if (hash == ConstantTable.Lookup(56450)) {
				return new FieldAccessor(this, StringTable.Resolve(50799), ConstantTable.Lookup(56570));
			}
			if (hash == ConstantTable.Lookup(56454)) {
				return new FieldAccessor(this, StringTable.Resolve(50560), ConstantTable.Lookup(56526));
			}
			if (hash == ConstantTable.Lookup(56458)) {
				return new FieldAccessor(this, StringTable.Resolve(50639), ConstantTable.Lookup(56542));
			}
			if (hash == ConstantTable.Lookup(56462)) {
				return new FieldAccessor(this, StringTable.Resolve(50912), ConstantTable.Lookup(56582));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}

		/// <summary>
		/// The numeric getter. Int fields widen to double with no loss, for example Count2 = 7
		/// gives 7.0.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(56618)) {
				return this.Index2;
			}
			if (hash == ConstantTable.Lookup(56622)) {
				return this.Page;
			}
			if (hash == ConstantTable.Lookup(56626)) {
				return this.Count2;
			}
			if (hash == ConstantTable.Lookup(56630)) {
				return this.Column;
			}
			if (hash == ConstantTable.Lookup(56634)) {
				return this.Row;
			}
			if (hash == ConstantTable.Lookup(56638)) {
				return this.Speed3;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}

		/// <summary>
		/// Arguments are taken from dynargs by positions looked up in ConstantTable and converted
		/// with ValueConverter. Methods that return nothing give null to the caller. An unknown
		/// hash goes on to Fighter.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(56642)) {
				return this.Evaluate(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(56874))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(56878))));
			}
			// These keys have no direct call here. They are resolved by name through
			// ValueConverter.CallFieldByReflection, using the field string rather than the hash.
			if (hash == ConstantTable.Lookup(56646)
				|| hash == ConstantTable.Lookup(56658)
				|| hash == ConstantTable.Lookup(56662)
				|| hash == ConstantTable.Lookup(56666)
				|| hash == ConstantTable.Lookup(56670)
				|| hash == ConstantTable.Lookup(56674)
				|| hash == ConstantTable.Lookup(56682)
				|| hash == ConstantTable.Lookup(56686)
				|| hash == ConstantTable.Lookup(56698)
				|| hash == ConstantTable.Lookup(56706)
				|| hash == ConstantTable.Lookup(56718)
				|| hash == ConstantTable.Lookup(56722)
				|| hash == ConstantTable.Lookup(56730)
				|| hash == ConstantTable.Lookup(56750)
				|| hash == ConstantTable.Lookup(56774)
				|| hash == ConstantTable.Lookup(56790)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (hash == ConstantTable.Lookup(56650)) {
				return this.QueryState();
			}
			if (hash == ConstantTable.Lookup(56654)) {
				// The argument is cast to Fighter with no conversion. A value of another type
				// makes the cast throw before Attach runs.
				this.Attach((Fighter)dynargs.Get(ConstantTable.Lookup(56882)));
				return null;
			}
			if (hash == ConstantTable.Lookup(56678)) {
				return this.GetCurrent();
			}
			if (hash == ConstantTable.Lookup(56690)) {
				this.Store(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(56866))), dynargs.Get(ConstantTable.Lookup(56870)));
				return null;
			}
			if (hash == ConstantTable.Lookup(56694)) {
				this.Open(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(56814))));
				return null;
			}
			if (hash == ConstantTable.Lookup(56702)) {
				// The arguments go in as column, row and page, then text.
				this.Place(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(56794))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(56798))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(56802))), ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(56806))));
				return null;
			}
			if (hash == ConstantTable.Lookup(56710)) {
				this.SelectIndex(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(56810))));
				return null;
			}
			if (hash == ConstantTable.Lookup(56714)) {
				return this.GetTotal();
			}
			if (hash == ConstantTable.Lookup(56726)) {
				// The arguments go in as action name, then the four integers that SetRect stores.
				this.SetRect(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(56822))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(56826))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(56830))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(56834))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(56838))));
				return null;
			}
			if (hash == ConstantTable.Lookup(56734)) {
				// The arguments go in as x, y, invert, action, key and scale, which is Configure's
				// order.
				this.Configure(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(56842))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(56846))), ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(56850))), ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(56854))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(56858))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(56862))));
				return null;
			}
			if (hash == ConstantTable.Lookup(56738)) {
				return this.GetSummary();
			}
			if (hash == ConstantTable.Lookup(56742)) {
				this.Refresh();
				return null;
			}
			if (hash == ConstantTable.Lookup(56746)) {
				this.Reset();
				return null;
			}
			if (hash == ConstantTable.Lookup(56754)) {
				return this.Find(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(56818))));
			}
			if (hash == ConstantTable.Lookup(56758)) {
				this.UpdateState();
				return null;
			}
			if (hash == ConstantTable.Lookup(56762)) {
				return this.GetSecondary();
			}
			if (hash == ConstantTable.Lookup(56766)) {
				return this.GetPrimary();
			}
			if (hash == ConstantTable.Lookup(56770)) {
				this.Detach((Fighter)dynargs.Get(ConstantTable.Lookup(56886)));
				return null;
			}
			if (hash == ConstantTable.Lookup(56778)) {
				this.SetEnabled(ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(56890))));
				return null;
			}
			if (hash == ConstantTable.Lookup(56782)) {
				return this.GetNext();
			}
			if (hash == ConstantTable.Lookup(56786)) {
				this.Clear();
				return null;
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}

		/// <summary>
		/// This class's field names are pushed before calling the base, so in baseArr they come
		/// ahead of Fighter's names.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			int[] keys = {
				51135, 51158, 51191, 51204, 51231, 51250, 51267, 51284, 51311, 51334, 51365,
				51378, 51397, 51418, 51441, 51462, 51491, 51496, 51529, 51556, 51565
			};
			foreach (int key in keys) {
				baseArr.Push(StringTable.Resolve(key));
			}

			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// The construction step: the Fighter step, then an actor in no state, with an empty queue
		/// and empty stores.
		/// </summary>
		public static void Construct(Rotator instance) {
			// Fighter's setup runs first, so base state exists before Rotator adds its own.
			Fighter.InitializeInstance(instance);
			// Each instance gets its own new queue, point and stores. None of them are shared
			// between actors.
			instance.Args = new DynamicArray();
			instance.Handler = new Vector23();
			instance.Origin = new Handle();
			instance.Anchor = new Handle();
			instance.Offset2 = new Handle();
		}

		/// <summary>
		/// The actor's own body.
		/// </summary>
		public virtual IScriptValue GetPrimary() {
			return this;
		}

		/// <summary>
		/// The body the actor is after: the fighter it is attached to.
		/// </summary>
		public virtual IScriptValue GetSecondary() {
			// Null while nothing is attached.
			return this.Parent;
		}

		public virtual void Attach(Fighter target) {
			// Replaces any fighter already attached without detaching it first.
			this.Parent = target;
		}

		/// <summary>
		/// Lets go of target when it is the one attached.
		/// </summary>
		public virtual void Detach(Fighter target) {
			// Passing a fighter other than the attached one leaves Parent unchanged.
			if (this.Parent == target) {
				this.Parent = null;
			}
		}

		/// <summary>
		/// The actor's state is the named action in Label; Index2 counts the ticks spent in it and
		/// Count2 is how many ticks it lasts (0: until another starts).
		/// </summary>
		public virtual bool IsOpen(string action) {
			// string.Equals accepts null, so IsOpen(null) is true when there is no state.
			return string.Equals(this.Label, action);
		}

		/// <summary>
		/// Starts the named action: it becomes the state and its age starts at 0.
		/// </summary>
		public virtual void Open(string action) {
			// Count2 is left as it was. After SetRect("a", 5, …), a later Open("b") also ends
			// after 5 ticks.
			this.Label = action;
			this.Index2 = 0;
		}

		/// <summary>
		/// Keeps a condition for the named action in Origin.
		/// </summary>
		public virtual void Store(string action, object cond) {
			// Origin is null until Construct or Reset has run.
			this.Origin.Set(action, cond);
		}

		/// <summary>
		/// The condition kept for a name, or null.
		/// </summary>
		public virtual object Find(string action) {
			return this.Origin.Get(action);
		}

		/// <summary>
		/// Starts the named action for key ticks, and keeps the four numbers it was started with
		/// (key, nkey, ctrl, alt) in Offset2 under its name.
		/// </summary>
		public virtual void SetRect(string action, int key, int nkey, int ctrl, int alt) {
			// Open runs first and sets Index2 to 0, then the length is set. With key 3, three
			// UpdateState calls give Index2 = 1, 2, 3, and the third one sets Label to null.
			this.Open(action);
			this.Count2 = key;
			// The four ints are boxed into a new DynamicArray, in the order key, nkey, ctrl, alt.
			this.Offset2.Set(action, new DynamicArray(new object[] { key, nkey, ctrl, alt }));
		}

		/// <summary>
		/// Sends the actor toward (x, y), mirrored in x when invert is set, at speed scale; a
		/// named action is started for key ticks.
		/// </summary>
		public virtual void Configure(double x, double y, bool invert, string action, int key, double scale) {
			// Only x is mirrored. Configure(2, 5, true, …) sets Handler to (-2, 5).
			this.Handler.SetTo(invert ? -x : x, y);
			this.Speed3 = scale;
			// A null action leaves the current state alone. Otherwise SetRect runs with nkey, ctrl
			// and alt all 0.
			if (action != null) {
				this.SetRect(action, key, 0, 0, 0);
			}
		}

		/// <summary>
		/// One tick: the state ages by one, and a state with a length ends when its age reaches
		/// it; then the AI bound to this actor runs its tick.
		/// </summary>
		public virtual void UpdateState() {
			// The age is raised before the check, so this tick counts. With Count2 = 2 after Open,
			// the second call sets Label to null.
			this.Index2 += 1;
			if (this.Count2 > 0 && this.Index2 >= this.Count2) {
				// Index2 and Count2 are not reset here. Index2 keeps rising while Label stays
				// null.
				this.Label = null;
			}
			// With no AI bound, the state still ages.
			if (this.Target2 != null) {
				this.Target2.RunAiTick();
			}
		}

		/// <summary>
		/// The current state starts its age again.
		/// </summary>
		public virtual void Refresh() {
			// Label and Count2 stay, so a timed state gets its full length again from 0.
			this.Index2 = 0;
		}

		/// <summary>
		/// The Fighter reset, then no state, an empty queue and empty stores.
		/// </summary>
		public override void Reset() {
			// The Fighter reset runs first. Parent, Target2, Handler, Speed3, placement, Text and
			// IsActive3 are left unchanged.
			base.Reset();
			this.Label = null;
			this.Index2 = 0;
			this.Count2 = 0;
			this.Clear();
			// New Handles drop the old stores. Code still holding an old Handle keeps its
			// contents.
			this.Origin = new Handle();
			this.Anchor = new Handle();
			this.Offset2 = new Handle();
		}

		/// <summary>
		/// Empties the queue of pending entries.
		/// </summary>
		public virtual void Clear() {
			// A new array rather than emptying the old one, so code holding the previous Args
			// still sees its entries.
			this.Args = new DynamicArray();
		}

		/// <summary>
		/// Takes the next pending entry off the front of the queue; null when it is empty.
		/// </summary>
		public virtual object GetNext() {
			return this.Args.Shift();
		}

		/// <summary>
		/// The current state's name.
		/// </summary>
		public virtual object QueryState() {
			return this.Label;
		}

		/// <summary>
		/// The current state's age in ticks.
		/// </summary>
		public virtual object GetCurrent() {
			// Index2 is returned boxed as an int.
			return this.Index2;
		}

		/// <summary>
		/// The current state's length in ticks.
		/// </summary>
		public virtual object GetTotal() {
			return this.Count2;
		}

		/// <summary>
		/// Text as last set by Place or the dynamic setter, and null before either.
		/// </summary>
		public virtual object GetSummary() {
			return this.Text;
		}

		/// <summary>
		/// Puts the actor at a grid cell of a page, with a text.
		/// </summary>
		public virtual void Place(int column, int row, int page, string text) {
			this.Column = column;
			this.Row = row;
			this.Page = page;
			this.Text = text;
		}

		public virtual void SelectIndex(int column) {
			// Row and Page stay as they are.
			this.Column = column;
		}

		public virtual void SetEnabled(bool enabled) {
			// Only the flag changes. No other member in this class reads it.
			this.IsActive3 = enabled;
		}

		/// <summary>
		/// The point (x, y) turned by the shared angle (CosAngle, SinAngle), as a new point.
		/// </summary>
		public virtual object Evaluate(double x, double y) {
			// A new point on every call, built from the cosine and sine. With CosAngle 0 and
			// SinAngle 1, (1, 0) becomes (0, 1).
			Vector23 turned = new Vector23();
			turned.SetTo(x * CosAngle - y * SinAngle, x * SinAngle + y * CosAngle);
			return turned;
		}
	}
}
