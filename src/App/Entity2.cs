/*
 * Stores layout fields and tracks a single pointer: its last position and the Clock.Now times of
 * its last press and release. The __hx_ methods let other code read, write, list and call members
 * by integer hash. Each compares the hash with ConstantTable values in turn and hands unmatched
 * hashes to DynamicBase2. __hx_invokeField routes five hashes to the event handlers. Three of them
 * copy the event's StartValue and EndValue into position, two of those also stamp a time, and the
 * other two end a hold through Refresh.
 */
namespace App {
	public partial class Entity2 : DynamicBase2 {
		
		public ActorState Parent;
		public int Left;
		public int Top;
		public Vector23 Shadow;
		public Vector23 Highlight;
		public int Right;
		public int Bottom;
		public Vector23 Border;
		public Vector23 Background;
		public int Width;
		public int Height;
		public Vector23 Icon;
		public bool IsVisible;
		public int Layer;
		public int Depth;
		
		/// <summary>
		/// Skips doa, so neither DynamicBase2.Init nor the creation of position happens here;
		/// position must be assigned before any handler calls MoveTo.
		/// </summary>
		public Entity2(EmptyKind empty) {
		}
		
		public Entity2() {
			doa(this);
		}
		
		/// <summary>
		/// Numeric setter for the eight int fields only: the double is truncated toward zero, so
		/// 3.7 stores 3 and -3.7 stores -3, yet the return is the unchanged 3.7. Vector23, bool and
		/// ActorState fields fall through to the base.
		/// </summary>
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(171741)) {
				this.Bottom = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171745)) {
				this.Right = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171749)) {
				this.Width = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171753)) {
				this.Layer = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171757)) {
				this.Depth = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171761)) {
				this.Height = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171765)) {
				this.Left = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171769)) {
				this.Top = ((int) (value) );
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Boxed setter: ints and the bool go through ValueConverter, while Vector23 and ActorState
		/// values are cast directly, so a value of another type throws InvalidCastException and
		/// leaves the field as it was.
		/// </summary>
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(171773)) {
				this.Bottom = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171777)) {
				this.Right = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171781)) {
				this.Shadow = ((Vector23) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171785)) {
				this.IsVisible = ValueConverter.ToBool(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171789)) {
				this.Icon = ((Vector23) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171793)) {
				this.Background = ((Vector23) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171797)) {
				this.Width = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171801)) {
				this.Layer = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171805)) {
				this.Parent = ((ActorState) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171809)) {
				this.Border = ((Vector23) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171813)) {
				this.Depth = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171817)) {
				this.Highlight = ((Vector23) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171821)) {
				this.Height = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171825)) {
				this.Left = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(171829)) {
				this.Top = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Boxed getter: five hashes return a FieldAccessor bound to this object and a StringTable
		/// name, built fresh on each read, and the rest box a field's current value.
		/// </summary>
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(171833)) {
				return new FieldAccessor(this, StringTable.Resolve(88837), ConstantTable.Lookup(171925));
			}
			
			if (hash == ConstantTable.Lookup(171837)) {
				return new FieldAccessor(this, StringTable.Resolve(132859), ConstantTable.Lookup(171913));
			}
			
			if (hash == ConstantTable.Lookup(171841)) {
				return this.Bottom;
			}
			
			if (hash == ConstantTable.Lookup(171845)) {
				return this.Right;
			}
			
			if (hash == ConstantTable.Lookup(171849)) {
				return this.Shadow;
			}
			
			if (hash == ConstantTable.Lookup(171853)) {
				return this.IsVisible;
			}
			
			if (hash == ConstantTable.Lookup(171857)) {
				return this.Icon;
			}
			
			if (hash == ConstantTable.Lookup(171861)) {
				return new FieldAccessor(this, StringTable.Resolve(88804), ConstantTable.Lookup(171921));
			}
			
			if (hash == ConstantTable.Lookup(171865)) {
				return this.Background;
			}
			
			if (hash == ConstantTable.Lookup(171869)) {
				return this.Width;
			}
			
			if (hash == ConstantTable.Lookup(171873)) {
				return this.Layer;
			}
			
			if (hash == ConstantTable.Lookup(171877)) {
				return this.Parent;
			}
			
			if (hash == ConstantTable.Lookup(171881)) {
				return this.Border;
			}
			
			if (hash == ConstantTable.Lookup(171885)) {
				return this.Depth;
			}
			
			if (hash == ConstantTable.Lookup(171889)) {
				return this.Highlight;
			}
			
			if (hash == ConstantTable.Lookup(171893)) {
				return this.Height;
			}
			
			if (hash == ConstantTable.Lookup(171897)) {
				return new FieldAccessor(this, StringTable.Resolve(88773), ConstantTable.Lookup(171917));
			}
			
			if (hash == ConstantTable.Lookup(171901)) {
				return this.Left;
			}
			
			if (hash == ConstantTable.Lookup(171905)) {
				return new FieldAccessor(this, StringTable.Resolve(88866), ConstantTable.Lookup(171929));
			}
			
			if (hash == ConstantTable.Lookup(171909)) {
				return this.Top;
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Widens the eight int fields to double exactly; every other hash goes to the base.
		/// </summary>
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(171933)) {
				return this.Bottom;
			}
			
			if (hash == ConstantTable.Lookup(171937)) {
				return this.Right;
			}
			
			if (hash == ConstantTable.Lookup(171941)) {
				return this.Width;
			}
			
			if (hash == ConstantTable.Lookup(171945)) {
				return this.Layer;
			}
			
			if (hash == ConstantTable.Lookup(171949)) {
				return this.Depth;
			}
			
			if (hash == ConstantTable.Lookup(171953)) {
				return this.Height;
			}
			
			if (hash == ConstantTable.Lookup(171957)) {
				return this.Left;
			}
			
			if (hash == ConstantTable.Lookup(171961)) {
				return this.Top;
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// The argument comes from dynargs at a ConstantTable index and is cast to FadeSettings or
		/// AssetPath, so a wrong type throws InvalidCastException before the handler runs. Handled
		/// calls return null; only unmatched hashes return what the base gives.
		/// </summary>
		public override  object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(171965)) {
				this.__n7991e5727f4e5f4d6d8e679e(((FadeSettings) (dynargs.GetAt(ConstantTable.Lookup(171993)) ) ));
			}
			else if (hash == ConstantTable.Lookup(171969)) {
				this.__n3c3698a1078c2cc4bd54577e();
			}
			else if (hash == ConstantTable.Lookup(171973)) {
				this.__n0dcf836e8c7001d0faf4a4b2(((FadeSettings) (dynargs.GetAt(ConstantTable.Lookup(171989)) ) ));
			}
			else if (hash == ConstantTable.Lookup(171977)) {
				this.__ned84881810218c8698a054fd(((AssetPath) (dynargs.GetAt(ConstantTable.Lookup(171985)) ) ));
			}
			else if (hash == ConstantTable.Lookup(171981)) {
				this.__nbe6554d953b60391e44550af(((FadeSettings) (dynargs.GetAt(ConstantTable.Lookup(171997)) ) ));
			}
			else {
				return base.__hx_invokeField(field, hash, dynargs);
			}
			
			return null;
		}
		
		
		/// <summary>
		/// Adds this class's fifteen names, then passes the same array to the base, so these come
		/// before anything the base appends.
		/// </summary>
		public override  void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(132884));
			baseArr.Push(StringTable.Resolve(132913));
			baseArr.Push(StringTable.Resolve(93691));
			baseArr.Push(StringTable.Resolve(132942));
			baseArr.Push(StringTable.Resolve(132959));
			baseArr.Push(StringTable.Resolve(132986));
			baseArr.Push(StringTable.Resolve(133015));
			baseArr.Push(StringTable.Resolve(133046));
			baseArr.Push(StringTable.Resolve(133071));
			baseArr.Push(StringTable.Resolve(133102));
			baseArr.Push(StringTable.Resolve(133135));
			baseArr.Push(StringTable.Resolve(133162));
			baseArr.Push(StringTable.Resolve(133197));
			baseArr.Push(StringTable.Resolve(133236));
			baseArr.Push(StringTable.Resolve(53606));
			base.__hx_getFields(baseArr);
		}
		
		
		
		
		/// <summary>
		/// Where the pointer was last seen, and when it last went down and up (Clock.Now seconds).
		/// The pointer is held while lastDownTime is later than lastUpTime.
		/// </summary>
		public Vector23 position;
		/// <summary>
		/// Both times start at 0, and 0 &gt; 0 is false, so a new object reads as released until
		/// its first press.
		/// </summary>
		public double lastDownTime;
		public double lastUpTime;
		
		
		/// <summary>
		/// Construction step: the pointer starts at the origin, released.
		/// </summary>
		public static void doa(Entity2 instance) {
			// Base setup runs first; position then gets a new Vector23 for MoveTo to write into.
			DynamicBase2.Init(instance);
			instance.position = new Vector23();
		}
		
		
		/// <summary>
		/// Ends a hold that is in progress, so a pointer that was down when the input was taken
		/// away does not stay held.
		/// </summary>
		public virtual void Refresh() {
			// Example: down at 5.0 and up at 2.0 is a hold, so lastUpTime becomes the current
			// time, say 6.0, and the pointer reads as released; with up at 7.0 nothing changes.
			if (this.lastDownTime > this.lastUpTime) {
				this.lastUpTime = Clock.Now();
			}
		}
		
		
		/// <summary>
		/// Pointer event handlers: the event's two values are the pointer's coordinates.
		/// Pointer down.
		/// </summary>
		public virtual void __n7991e5727f4e5f4d6d8e679e(FadeSettings e) {
			// Only lastDownTime moves, so a press after a release makes it the later time and the
			// pointer reads as held.
			this.MoveTo(e);
			this.lastDownTime = Clock.Now();
		}
		
		
		/// <summary>
		/// Pointer up.
		/// </summary>
		public virtual void __n0dcf836e8c7001d0faf4a4b2(FadeSettings e) {
			this.MoveTo(e);
			// A release with no press held still stamps lastUpTime; the state stays released.
			this.lastUpTime = Clock.Now();
		}
		
		
		/// <summary>
		/// Pointer move.
		/// </summary>
		public virtual void __nbe6554d953b60391e44550af(FadeSettings e) {
			// Neither time changes, so a drag keeps the hold state as it was.
			this.MoveTo(e);
		}
		
		
		/// <summary>
		/// The pointer left the screen: a hold ends.
		/// </summary>
		public virtual void __n3c3698a1078c2cc4bd54577e() {
			// Ending through Refresh leaves position where the last event put it.
			this.Refresh();
		}
		
		
		/// <summary>
		/// A button took the press: the pointer no longer drags.
		/// </summary>
		public virtual void __ned84881810218c8698a054fd(AssetPath e) {
			// Same effect as leaving the screen; the AssetPath argument is not read.
			this.Refresh();
		}
		
		
		private void MoveTo(FadeSettings e) {
			// A null event throws NullReferenceException here, before the calling handler stamps
			// any time.
			this.position.X = e.StartValue;
			this.position.Y = e.EndValue;
		}
	}
}
