/*
 * Animates properties: Record and Link name one property of a target with a start and a change.
 * Widget2 keeps them in Children2, joins the static SharedList on Attach, and on each Tick writes
 * start plus change times the share of its Time gone to every target by reflection, leaving the
 * list when done. Startup creates the shared Clock, and Shutdown stops listed widgets;
 * StartupAction and ShutdownAction also run them. The other classes are easing curves behind
 * IBounds: Scale maps progress to a share and SetBounds maps a time to a value, and Builder,
 * Counter and Sequence hand them out. The data and curve classes also answer dynamic field access
 * by hash.
 */
using System;

namespace App {
	using System;
	
	public sealed class Flags {
		
		public Flags() {
		}
	}
}


namespace App {
	using System;
	
	public partial class Record : DynamicBase2 {
		
		/// <summary>
		/// The start value of the property; Tick adds Scale times the share done to it.
		/// </summary>
		public double Weight;
		
		public bool Enabled;
		
		public string Label;
		
		/// <summary>
		/// The full change; a record reaches Weight plus Scale once its widget's share reaches 1.
		/// </summary>
		public double Scale;
		
		/// <summary>
		/// The target object whose property Tick writes.
		/// </summary>
		public object Extra;
		
		/// <summary>
		/// Leaves every field at its default, so Label and Extra stay null until they are set.
		/// </summary>
		public Record(EmptyKind a) {
		}
		
		
		/// <summary>
		/// Forwards to Construct, which does all the setup, the base step included.
		/// </summary>
		public Record(object a, string b, double e, double f, object g) {
			Construct(this, a, b, e, f, g);
		}
		
		
		/// <summary>
		/// Only these three fields have a double path here. Scale and Weight are stored as they
		/// are, while Extra, an object field, takes the boxed double. Other hashes go to the base.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(268116)) {
				this.Scale = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(268120)) {
				this.Extra = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(268124)) {
				this.Weight = value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(268128)) {
				this.Scale = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(268132)) {
				this.Extra = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(268136)) {
				this.Enabled = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(268140)) {
				this.Label = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(268144)) {
				this.Weight = ValueConverter.ToDouble(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Every field comes back boxed; a caller who wants Weight or Scale as a double without
		/// boxing uses __hx_getField_f instead.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(268148)) {
				return this.Scale;
			}
			if (hash == ConstantTable.Lookup(268152)) {
				return this.Extra;
			}
			if (hash == ConstantTable.Lookup(268156)) {
				return this.Enabled;
			}
			if (hash == ConstantTable.Lookup(268160)) {
				return this.Label;
			}
			if (hash == ConstantTable.Lookup(268164)) {
				return this.Weight;
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(268168)) {
				return this.Scale;
			}
			if (hash == ConstantTable.Lookup(268172)) {
				return ValueConverter.ToDouble(this.Extra);
			}
			if (hash == ConstantTable.Lookup(268176)) {
				return this.Weight;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Adds five names ahead of the base's, so a listing shows this class's fields first.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.push(StringTable.Resolve(63278));
			baseArr.push(StringTable.Resolve(166330));
			baseArr.push(StringTable.Resolve(183180));
			baseArr.push(StringTable.Resolve(178652));
			baseArr.push(StringTable.Resolve(127080));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// One animated property: target (kept in Extra), the property name (Label), the start
		/// value (Weight) and the change from start to end (Scale); isField (Enabled) tells
		/// whether the property is a plain field.
		/// </summary>
		public static void Construct(Record instance, object target, string name, double start, double change, object isField) {
			// The base setup runs first, then the fields are set; isField may be any object, and
			// ToBool turns it into Enabled.
			DynamicBase2.Init(instance);
			instance.Extra = target;
			instance.Label = name;
			instance.Weight = start;
			instance.Scale = change;
			instance.Enabled = ValueConverter.ToBool(isField);
		}
	}
}


namespace App {
	using System;
	
	public partial class Widget2 : Entity3 {
		
		/// <summary>
		/// Both are filled once by the static constructor from ConstantTable; IsDebug is true for
		/// any nonzero value.
		/// </summary>
		public static int Version;
		
		public static bool IsDebug;
		
		/// <summary>
		/// Running widgets: Attach adds each widget once, Tick removes it when its share reaches 1,
		/// and Shutdown replaces the whole array.
		/// </summary>
		public static DynamicArray SharedList;
		
		/// <summary>
		/// The shared clock. Startup creates it only while it is null, and Shutdown sets it back to
		/// null, so Startup after Shutdown makes a new one.
		/// </summary>
		public static Clock Logger;
		
		public double Opacity;
		
		public bool Visible;
		
		public bool Locked;
		
		public int Depth;
		
		public bool Focused;
		
		public bool Hovered;
		
		public double Angle;
		
		/// <summary>
		/// The animated properties. Construct creates this empty, Attach appends with no check for
		/// repeats, and Tick casts each entry to Record.
		/// </summary>
		public DynamicArray Children2;
		
		/// <summary>
		/// Set by Attach and cleared by each Tick that runs, so it is true while records have been
		/// added since the last enabled Tick.
		/// </summary>
		public bool Dirty;
		
		/// <summary>
		/// Tick does nothing while this is false; Shutdown sets it to false on every listed widget.
		/// </summary>
		public bool Enabled;
		
		public double Width;
		
		public bool Interactive;
		
		/// <summary>
		/// Passes the EmptyKind form on to the base and sets nothing here, so Children2 stays null
		/// until it is assigned; Attach and Tick need it set.
		/// </summary>
		public Widget2(EmptyKind a) : base(((EmptyKind) (ConstantTable.Lookup(268896)) )) {
		}
		
		
		/// <summary>
		/// The base gets the EmptyKind form, and all setup, the Entity3 step included, happens once
		/// in Construct.
		/// </summary>
		public Widget2(object a, double b, object e) : base(((EmptyKind) (ConstantTable.Lookup(268900)) )) {
			Construct(this, a, b, e);
		}
		
		
		/// <summary>
		/// Runs once before Widget2 is first used: SharedList starts empty, and Version and IsDebug
		/// come from ConstantTable.
		/// </summary>
		static Widget2() {
			SharedList = new DynamicArray();
			Version = ConstantTable.Lookup(268904);
			IsDebug = ConstantTable.Lookup(268908) != 0;
		}
		
		
		/// <summary>
		/// Depth is truncated toward zero, so 4.7 stores 4. Only these four fields have a double
		/// path here; other hashes go to the base.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(268580)) {
				this.Width = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(268584)) {
				this.Depth = ((int) (value) );
				return value;
			}
			if (hash == ConstantTable.Lookup(268588)) {
				this.Angle = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(268592)) {
				this.Opacity = value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Each field is converted to its type with ValueConverter. Children2 is cast, so a value
		/// that is not a DynamicArray throws InvalidCastException. The given value is returned, not
		/// the converted one.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(268596)) {
				this.Width = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(268600)) {
				this.Visible = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(268604)) {
				this.Depth = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(268608)) {
				this.Focused = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(268612)) {
				this.Angle = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(268616)) {
				this.Locked = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(268620)) {
				this.Interactive = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(268624)) {
				this.Dirty = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(268628)) {
				this.Hovered = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(268632)) {
				this.Children2 = ((DynamicArray) (value) );
				return value;
			}
			if (hash == ConstantTable.Lookup(268636)) {
				this.Enabled = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(268640)) {
				this.Opacity = ValueConverter.ToDouble(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Field hashes return the field boxed. The other matched hashes return a new FieldAccessor
		/// on this object, built from a resolved string and a hash, with a fresh accessor on each
		/// call. Unmatched hashes go to the base.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(268644)) {
				return this.Width;
			}
			if (hash == ConstantTable.Lookup(268648)) {
				return new FieldAccessor(this, StringTable.Resolve(50656), ConstantTable.Lookup(268744));
			}
			if (hash == ConstantTable.Lookup(268652)) {
				return new FieldAccessor(this, StringTable.Resolve(168600), ConstantTable.Lookup(268764));
			}
			if (hash == ConstantTable.Lookup(268656)) {
				return new FieldAccessor(this, StringTable.Resolve(168905), ConstantTable.Lookup(268792));
			}
			if (hash == ConstantTable.Lookup(268660)) {
				return new FieldAccessor(this, StringTable.Resolve(171331), ConstantTable.Lookup(268760));
			}
			if (hash == ConstantTable.Lookup(268664)) {
				return this.Visible;
			}
			if (hash == ConstantTable.Lookup(268668)) {
				return this.Depth;
			}
			if (hash == ConstantTable.Lookup(268672)) {
				return this.Focused;
			}
			if (hash == ConstantTable.Lookup(268676)) {
				return new FieldAccessor(this, StringTable.Resolve(75203), ConstantTable.Lookup(268768));
			}
			if (hash == ConstantTable.Lookup(268680)) {
				return new FieldAccessor(this, StringTable.Resolve(50464), ConstantTable.Lookup(268776));
			}
			if (hash == ConstantTable.Lookup(268684)) {
				return new FieldAccessor(this, StringTable.Resolve(198673), ConstantTable.Lookup(268748));
			}
			if (hash == ConstantTable.Lookup(268688)) {
				return this.Angle;
			}
			if (hash == ConstantTable.Lookup(268692)) {
				return this.Locked;
			}
			if (hash == ConstantTable.Lookup(268696)) {
				return this.Interactive;
			}
			if (hash == ConstantTable.Lookup(268700)) {
				return new FieldAccessor(this, StringTable.Resolve(203171), ConstantTable.Lookup(268788));
			}
			if (hash == ConstantTable.Lookup(268704)) {
				return this.Dirty;
			}
			if (hash == ConstantTable.Lookup(268708)) {
				return new FieldAccessor(this, StringTable.Resolve(205409), ConstantTable.Lookup(268756));
			}
			if (hash == ConstantTable.Lookup(268712)) {
				return new FieldAccessor(this, StringTable.Resolve(206847), ConstantTable.Lookup(268784));
			}
			if (hash == ConstantTable.Lookup(268716)) {
				return new FieldAccessor(this, StringTable.Resolve(209296), ConstantTable.Lookup(268772));
			}
			if (hash == ConstantTable.Lookup(268720)) {
				return new FieldAccessor(this, StringTable.Resolve(211671), ConstantTable.Lookup(268780));
			}
			if (hash == ConstantTable.Lookup(268724)) {
				return this.Hovered;
			}
			if (hash == ConstantTable.Lookup(268728)) {
				return this.Children2;
			}
			if (hash == ConstantTable.Lookup(268732)) {
				return this.Enabled;
			}
			if (hash == ConstantTable.Lookup(268736)) {
				return this.Opacity;
			}
			if (hash == ConstantTable.Lookup(268740)) {
				return new FieldAccessor(this, StringTable.Resolve(46641), ConstantTable.Lookup(268752));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Only Width, Depth, Angle and Opacity answer as doubles here, with Depth widened from
		/// int; the rest go to the base.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(268796)) {
				return this.Width;
			}
			if (hash == ConstantTable.Lookup(268800)) {
				return ((double) (this.Depth) );
			}
			if (hash == ConstantTable.Lookup(268804)) {
				return this.Angle;
			}
			if (hash == ConstantTable.Lookup(268808)) {
				return this.Opacity;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Each matched hash either calls a method directly, taking its arguments from dynargs at
		/// table-given positions, or calls the member named by field through
		/// ValueConverter.CallFieldByReflection. Methods with no result return null.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(268812)) {
				Tick(ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(268864))));
				return null;
			}
			if (hash == ConstantTable.Lookup(268816) || hash == ConstantTable.Lookup(268820)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash == ConstantTable.Lookup(268824)) {
				this.Configure(dynargs.get(ConstantTable.Lookup(268876)), ValueConverter.ToStr(dynargs.get(ConstantTable.Lookup(268880))), dynargs.get(ConstantTable.Lookup(268884)));
				return null;
			}
			if (hash == ConstantTable.Lookup(268828) || hash == ConstantTable.Lookup(268832) || hash == ConstantTable.Lookup(268836) || hash == ConstantTable.Lookup(268840)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash == ConstantTable.Lookup(268844)) {
				// A first argument that is not a Record throws InvalidCastException; null passes
				// the cast and is appended.
				this.Attach(((Record) (dynargs.get(ConstantTable.Lookup(268868))) ), dynargs.get(ConstantTable.Lookup(268872)));
				return null;
			}
			if (hash == ConstantTable.Lookup(268848)) {
				return this.Query(dynargs.get(ConstantTable.Lookup(268888)), ValueConverter.ToStr(dynargs.get(ConstantTable.Lookup(268892))));
			}
			if (hash == ConstantTable.Lookup(268852)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash == ConstantTable.Lookup(268856)) {
				Reset();
				return null;
			}
			if (hash == ConstantTable.Lookup(268860)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Pushes twelve names, then the base's, so this class's names lead the list.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.push(StringTable.Resolve(201987));
			baseArr.push(StringTable.Resolve(61274));
			baseArr.push(StringTable.Resolve(215028));
			baseArr.push(StringTable.Resolve(204061));
			baseArr.push(StringTable.Resolve(213337));
			baseArr.push(StringTable.Resolve(200953));
			baseArr.push(StringTable.Resolve(84621));
			baseArr.push(StringTable.Resolve(189578));
			baseArr.push(StringTable.Resolve(176412));
			baseArr.push(StringTable.Resolve(201013));
			baseArr.push(StringTable.Resolve(175039));
			baseArr.push(StringTable.Resolve(217676));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// The construction step: the Entity3 step, then no animated properties yet.
		/// </summary>
		public static void Construct(Widget2 instance, object target, double duration, object payload) {
			// Entity3.Initialize gets target, duration and payload first. Then each widget gets
			// its own empty array, so records attached to one widget never appear in another.
			Entity3.Initialize(instance, target, duration, payload);
			instance.Children2 = new DynamicArray();
		}
		
		
		/// <summary>
		/// Starts the shared clock the widgets run on, unless it is already running.
		/// </summary>
		public static void Startup() {
			// Only the first call, or the first after Shutdown, creates the clock: it starts at 0
			// and is ticked once with Clock.Now(). Later calls leave it alone.
			if (Logger == null) {
				Logger = new Clock(0);
				Logger.Tick(Clock.Now());
			}
		}
		
		
		/// <summary>
		/// Stops every running widget, empties the shared list and drops the clock.
		/// </summary>
		public static void Shutdown() {
			// Disables each listed widget so that any later Tick on it returns at once. The list
			// must hold only Widget2 entries, or the cast throws.
			for (int i = 0; i < SharedList.Length; i++) {
				((Widget2) SharedList.get(i)).Enabled = false;
			}
			// A new array replaces the list rather than emptying it, so anyone holding the old
			// array still sees the widgets in it.
			SharedList = new DynamicArray();
			Logger = null;
		}
		
		
		/// <summary>
		/// Adds an animated property and puts the widget in the shared list of running widgets.
		/// The second argument is not kept.
		/// </summary>
		public virtual void Attach(Record detail, object extra) {
			// Attaching the same record twice makes it appear twice, and Tick then writes it twice
			// per call.
			this.Children2.Push(detail);
			// IndexOf keeps the widget in the list only once, however many records it gets.
			if (SharedList.IndexOf(this, null) < 0) {
				SharedList.Push(this);
			}
			this.Dirty = true;
		}
		
		
		/// <summary>
		/// Moves every animated property to where it is at elapsed seconds of the widget's Time:
		/// start plus change times the share of Time gone (at most 1; 1 when Time is 0). When the
		/// whole Time is gone, the widget leaves the shared list. A disabled widget does nothing.
		/// </summary>
		public virtual void Tick(double elapsed) {
			// A disabled widget keeps its Dirty flag and its place in SharedList.
			if (!this.Enabled) {
				return;
			}
			// The share of Time gone, clamped to 1. For example, Time 2 with elapsed 0.5 gives
			// 0.25, and elapsed 3 gives 1. A Time of 0 or less gives 1 at once, so there is no
			// division by zero.
			double share = (this.Time > 0) ? System.Math.Min(1.0, elapsed / this.Time) : 1.0;
			for (int i = 0; i < this.Children2.Length; i++) {
				Record detail = (Record) this.Children2.get(i);
				// Each record's value is start plus change times share: Weight 10, Scale 20 and
				// share 0.25 write 15 to the property named by Label on Extra. A Link, built with
				// 0 and 1, gets the share itself.
				this.Configure(detail.Extra, detail.Label, detail.Weight + detail.Scale * share);
			}
			// This runs after every record is written, and the removal below comes later still, so
			// a finishing Tick still writes the end values, Weight plus Scale.
			this.Dirty = false;
			// Reaching 1 removes the widget from SharedList but does not disable it; a later Tick
			// with share 1 writes the end values again.
			if (share >= 1.0) {
				SharedList.Remove(this);
			}
		}
		
		
		/// <summary>
		/// Writes value to the named field or property of target.
		/// </summary>
		public virtual void Configure(object target, string name, object value) {
			// Every write from Tick passes through here with the value as a boxed double; because
			// the method is virtual, a subclass can override it to send those writes elsewhere.
			ValueConverter.SetFieldByReflection(target, name, value);
		}
		
		
		/// <summary>
		/// The value of the named field or property of target; null when it has none.
		/// </summary>
		public virtual object Query(object target, string name) {
			return ValueConverter.GetFieldByReflection(target, name, false);
		}
	}
}


namespace App {
	using System;
	
	/// <summary>
	/// A zero-argument function object that runs Widget2.Startup and returns null; its FunctionBase
	/// arguments come from ConstantTable.
	/// </summary>
	public class StartupAction : FunctionBase {
		
		public static StartupAction Instance;
		
		public StartupAction() : base(ConstantTable.Lookup(268912), ConstantTable.Lookup(268916)) {
		}
		
		
		public override object __hx_invoke0_o() {
			Widget2.Startup();
			return null;
		}
		
	}
}


namespace App {
	using System;
	
	/// <summary>
	/// Same shape as StartupAction, but it runs Widget2.Shutdown.
	/// </summary>
	public class ShutdownAction : FunctionBase {
		
		public static ShutdownAction Instance;
		
		public ShutdownAction() : base(ConstantTable.Lookup(268920), ConstantTable.Lookup(268924)) {
		}
		
		
		public override object __hx_invoke0_o() {
			Widget2.Shutdown();
			return null;
		}
		
	}
}


namespace App {
	using System;
	
	public partial class Group2 : Widget2 {
		
		public object Tag2;
		
		public DynamicArray Items;
		
		public Group2(EmptyKind a) : base(((EmptyKind) (ConstantTable.Lookup(267824)) )) {
		}
		
		
		public Group2(object a, double b, object e) : base(((EmptyKind) (ConstantTable.Lookup(267828)) )) {
			Construct(this, a, b, e);
		}
		
		
		/// <summary>
		/// Items is cast, so any value that is not a DynamicArray throws InvalidCastException; Tag2
		/// takes any value. Other hashes go to Widget2's handling.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(267772)) {
				this.Items = ((DynamicArray) (value) );
				return value;
			}
			if (hash == ConstantTable.Lookup(267776)) {
				this.Tag2 = value;
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(267768)) {
				this.Tag2 = value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// These checks run before Widget2's, so any hash matched here is answered by this class.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(267780)) {
				return new FieldAccessor(this, StringTable.Resolve(50656), ConstantTable.Lookup(267804));
			}
			if (hash == ConstantTable.Lookup(267784)) {
				return new FieldAccessor(this, StringTable.Resolve(181789), ConstantTable.Lookup(267816));
			}
			if (hash == ConstantTable.Lookup(267788)) {
				return this.Items;
			}
			if (hash == ConstantTable.Lookup(267792)) {
				return this.Tag2;
			}
			if (hash == ConstantTable.Lookup(267796)) {
				return new FieldAccessor(this, StringTable.Resolve(211671), ConstantTable.Lookup(267808));
			}
			if (hash == ConstantTable.Lookup(267800)) {
				return new FieldAccessor(this, StringTable.Resolve(46641), ConstantTable.Lookup(267812));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(267820)) {
				return ValueConverter.ToDouble(this.Tag2);
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Adds two names, then Widget2's twelve and whatever its base adds.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.push(StringTable.Resolve(185938));
			baseArr.push(StringTable.Resolve(183923));
			base.__hx_getFields(baseArr);
		}
		
	}
}


namespace App {
	using System;
	
	public partial class Link : Record {
		
		public IRatioTransform Owner;
		
		public Link(EmptyKind a) : base(((EmptyKind) (ConstantTable.Lookup(268080)) )) {
		}
		
		
		/// <summary>
		/// The base gets the EmptyKind form, so Record setup happens once, inside Construct through
		/// Record.Construct.
		/// </summary>
		public Link(object a, string b, IRatioTransform e, object f) : base(((EmptyKind) (ConstantTable.Lookup(268084)) )) {
			Construct(this, a, b, e, f);
		}
		
		
		/// <summary>
		/// Because of the cast, a value that does not implement IRatioTransform throws
		/// InvalidCastException; all other hashes are handled by Record.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(268072)) {
				this.Owner = ((IRatioTransform) (value) );
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(268076)) {
				return this.Owner;
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.push(StringTable.Resolve(197754));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// A property animated along owner: the ratio runs from 0 (start) to 1 (a change of 1).
		/// </summary>
		public static void Construct(Link instance, object target, string name, IRatioTransform owner, object isField) {
			// With start 0 and change 1 the written value equals the share: a Widget2 Tick at
			// share 0.4 writes 0.4.
			Record.Construct(instance, target, name, 0, 1, isField);
			instance.Owner = owner;
		}
	}
}


namespace App {
	using System;
	
	public partial class Label3 : Widget2 {
		
		public Label3(EmptyKind a) : base(((EmptyKind) (ConstantTable.Lookup(268024)) )) {
		}
		
		
		public Label3(object a, double b, object e) : base(((EmptyKind) (ConstantTable.Lookup(268028)) )) {
			Construct(this, a, b, e);
		}
		
		
		/// <summary>
		/// Adds three FieldAccessor answers, checked before Widget2's; everything else is Widget2's
		/// handling.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(268000)) {
				return new FieldAccessor(this, StringTable.Resolve(50656), ConstantTable.Lookup(268012));
			}
			if (hash == ConstantTable.Lookup(268004)) {
				return new FieldAccessor(this, StringTable.Resolve(181789), ConstantTable.Lookup(268020));
			}
			if (hash == ConstantTable.Lookup(268008)) {
				return new FieldAccessor(this, StringTable.Resolve(211671), ConstantTable.Lookup(268016));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}


namespace App {
	using System;
	
	public partial class Builder : DynamicBase2 {
		
		public Builder(EmptyKind a) {
		}
		
		
		public Builder() {
			Construct(this);
		}
		
		/// <summary>
		/// The construction step: no setup beyond DynamicBase2's.
		/// </summary>
		public static void Construct(Builder instance) {
			DynamicBase2.Init(instance);
		}
		
		/// <summary>
		/// The exponential easings; callers use the ease-out one.
		/// </summary>
		public static IBounds easeOut() {
			// A new Rect on each call, so no two callers get the same object.
			return new Rect();
		}

	}
}

namespace App {
	using System;
	
	public partial class Transform : DynamicBase2, IDynamicObject, IBounds {
		
		public Transform(EmptyKind a) {
		}
		
		
		public Transform() {
			Construct(this);
		}
		
		
		/// <summary>
		/// Two hashes return a FieldAccessor bound to this object; every other read goes to
		/// DynamicBase2.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(269000)) {
				return new FieldAccessor(this, StringTable.Resolve(167047), ConstantTable.Lookup(269012));
			}
			if (hash == ConstantTable.Lookup(269004)) {
				return new FieldAccessor(this, StringTable.Resolve(194191), ConstantTable.Lookup(269008));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(269016)) {
				return Scale(ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269040))));
			}
			if (hash == ConstantTable.Lookup(269020)) {
				return SetBounds(ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269024))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269028))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269032))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269036))));
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Exponential ease-in (Penner): the share of the change done at progress k (0 to 1), and
		/// the value at time t of d for a start b and a change c.
		/// </summary>
		public double Scale(double k) {
			// A k of 0 is special-cased because the curve itself gives 2^-10, about 0.000977,
			// there. For example, k 0.5 gives 2^-5 = 0.03125, and k 1 gives 1.
			return (k == 0) ? 0 : System.Math.Pow(2, 10 * (k - 1));
		}
		
		
		public double SetBounds(double t, double b, double c, double d) {
			// The same curve over time. For example, t 1 of d 2, with start 10 and change 20,
			// gives 20 × 0.03125 + 10 = 10.625. A t of 0 returns the start exactly.
			return (t == 0) ? b : c * System.Math.Pow(2, 10 * (t / d - 1)) + b;
		}
		
		/// <summary>
		/// The construction step: no setup beyond DynamicBase2's.
		/// </summary>
		public static void Construct(Transform instance) {
			DynamicBase2.Init(instance);
		}

	}
}


namespace App {
	using System;
	
	public partial class Quad : DynamicBase2, IDynamicObject, IBounds {
		
		public Quad(EmptyKind a) {
		}
		
		
		public Quad() {
			Construct(this);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(269120)) {
				return new FieldAccessor(this, StringTable.Resolve(167047), ConstantTable.Lookup(269132));
			}
			if (hash == ConstantTable.Lookup(269124)) {
				return new FieldAccessor(this, StringTable.Resolve(194191), ConstantTable.Lookup(269128));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Same dispatch as Transform's, with its own table keys.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(269136)) {
				return Scale(ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269160))));
			}
			if (hash == ConstantTable.Lookup(269140)) {
				return SetBounds(ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269144))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269148))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269152))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269156))));
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Exponential ease-in-out (Penner).
		/// </summary>
		public double Scale(double k) {
			// The ends are fixed because the formulas would give about 0.000488 at 0 and 0.999512
			// at 1.
			if (k == 0) {
				return 0;
			}
			if (k == 1) {
				return 1;
			}
			// Doubling k splits progress into halves: below 1 is the rising first half, and from 1
			// on is the slowing second half. For example, k 0.25 gives 0.5 × 2^-5 = 0.015625, k
			// 0.75 gives 0.984375, and k 0.5 gives 0.5.
			k = k * 2;
			if (k < 1) {
				return 0.5 * System.Math.Pow(2, 10 * (k - 1));
			}
			return 0.5 * (2 - System.Math.Pow(2, -10 * (k - 1)));
		}
		
		
		/// <summary>
		/// The same three cases over time d. For example, t 3 of d 4, with start 10 and change 20,
		/// becomes t 1.5 after halving and gives 10 × (2 − 2^-5) + 10 = 29.6875.
		/// </summary>
		public double SetBounds(double t, double b, double c, double d) {
			if (t == 0) {
				return b;
			}
			if (t == d) {
				return b + c;
			}
			t = t / (d / 2);
			if (t < 1) {
				return c / 2 * System.Math.Pow(2, 10 * (t - 1)) + b;
			}
			return c / 2 * (2 - System.Math.Pow(2, -10 * (t - 1))) + b;
		}
		
		/// <summary>
		/// The construction step: no setup beyond DynamicBase2's.
		/// </summary>
		public static void Construct(Quad instance) {
			DynamicBase2.Init(instance);
		}

	}
}


namespace App {
	using System;
	
	public partial class Rect : DynamicBase2, IDynamicObject, IBounds {
		
		public Rect(EmptyKind a) {
		}
		
		
		public Rect() {
			Construct(this);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(269400)) {
				return new FieldAccessor(this, StringTable.Resolve(167047), ConstantTable.Lookup(269412));
			}
			if (hash == ConstantTable.Lookup(269404)) {
				return new FieldAccessor(this, StringTable.Resolve(194191), ConstantTable.Lookup(269408));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Same dispatch as Transform's, with its own table keys.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(269416)) {
				return Scale(ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269440))));
			}
			if (hash == ConstantTable.Lookup(269420)) {
				return SetBounds(ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269424))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269428))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269432))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269436))));
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Exponential ease-out (Penner).
		/// </summary>
		public double Scale(double k) {
			// A k of 1 is fixed because 1 − 2^-10 is 0.9990234375, not 1. A k of 0 needs no
			// special case, since 1 − 2^0 is 0. For example, k 0.5 gives 0.96875.
			return (k == 1) ? 1 : (1 - System.Math.Pow(2, -10 * k));
		}
		
		
		public double SetBounds(double t, double b, double c, double d) {
			// The exponent is −10 × t / d. For example, t 1 of d 2, with start 10 and change 20,
			// gives 20 × 0.96875 + 10 = 29.375. A t equal to d returns start plus change exactly.
			return (t == d) ? b + c : c * (1 - System.Math.Pow(2, -10 * t / d)) + b;
		}
		
		/// <summary>
		/// The construction step: no setup beyond DynamicBase2's.
		/// </summary>
		public static void Construct(Rect instance) {
			DynamicBase2.Init(instance);
		}

	}
}


namespace App {
	using System;
	
	public partial class Counter : DynamicBase2 {
		
		public Counter(EmptyKind a) {
		}
		
		
		public Counter() {
			Construct(this);
		}
		
		/// <summary>
		/// The construction step: no setup beyond DynamicBase2's.
		/// </summary>
		public static void Construct(Counter instance) {
			DynamicBase2.Init(instance);
		}
		
		/// <summary>
		/// No easing.
		/// </summary>
		public static IBounds Create() {
			// A new Point on each call, whose curves return progress unchanged.
			return new Point();
		}

	}
}

namespace App {
	using System;
	
	public partial class Point : DynamicBase2, IDynamicObject, IBounds {
		
		public Point(EmptyKind a) {
		}
		
		
		public Point() {
			Construct(this);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(269452)) {
				return new FieldAccessor(this, StringTable.Resolve(167047), ConstantTable.Lookup(269464));
			}
			if (hash == ConstantTable.Lookup(269456)) {
				return new FieldAccessor(this, StringTable.Resolve(194191), ConstantTable.Lookup(269460));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Same dispatch as Transform's, with its own table keys.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(269468)) {
				return Scale(ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269492))));
			}
			if (hash == ConstantTable.Lookup(269472)) {
				return SetBounds(ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269476))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269480))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269484))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269488))));
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		/// <summary>
		/// No easing: the change is done in proportion to the time.
		/// </summary>
		public double Scale(double k) {
			// Identity: k 0.3 gives 0.3.
			return k;
		}
		
		
		public double SetBounds(double t, double b, double c, double d) {
			// For example, t 1 of d 4, with start 10 and change 20, gives 20 × 1 / 4 + 10 = 15. A
			// t past d keeps going past start plus change, since nothing clamps it.
			return c * t / d + b;
		}
		
		/// <summary>
		/// The construction step: no setup beyond DynamicBase2's.
		/// </summary>
		public static void Construct(Point instance) {
			DynamicBase2.Init(instance);
		}

	}
}


namespace App {
	using System;
	
	public partial class Sequence : DynamicBase2 {
		
		public Sequence(EmptyKind a) {
		}
		
		
		public Sequence() {
			Construct(this);
		}
		
		/// <summary>
		/// The construction step: no setup beyond DynamicBase2's.
		/// </summary>
		public static void Construct(Sequence instance) {
			DynamicBase2.Init(instance);
		}
		
		/// <summary>
		/// The quadratic easings: in, out, and in-out as the default.
		/// </summary>
		public static IBounds easeIn() {
			// Each factory makes a new object per call: Color2 here, Size2 for easeOut and Vertex
			// for Default.
			return new Color2();
		}
		
		
		public static IBounds easeOut() {
			return new Size2();
		}
		
		
		public static IBounds Default() {
			return new Vertex();
		}

	}
}

namespace App {
	using System;
	
	public partial class Color2 : DynamicBase2, IDynamicObject, IBounds {
		
		public Color2(EmptyKind a) {
		}
		
		
		public Color2() {
			Construct(this);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(269504)) {
				return new FieldAccessor(this, StringTable.Resolve(167047), ConstantTable.Lookup(269516));
			}
			if (hash == ConstantTable.Lookup(269508)) {
				return new FieldAccessor(this, StringTable.Resolve(194191), ConstantTable.Lookup(269512));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(269520)) {
				return Scale(ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269544))));
			}
			if (hash == ConstantTable.Lookup(269524)) {
				return SetBounds(ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269528))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269532))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269536))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269540))));
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Quadratic ease-in (Penner).
		/// </summary>
		public double Scale(double k) {
			// For example, k 0.5 gives 0.25: the change starts slowly and speeds up.
			return k * k;
		}
		
		
		public double SetBounds(double t, double b, double c, double d) {
			// Time is first made a share of d. For example, t 1 of d 2, with start 10 and change
			// 20, gives 20 × 0.25 + 10 = 15.
			t = t / d;
			return c * t * t + b;
		}
		
		/// <summary>
		/// The construction step: no setup beyond DynamicBase2's.
		/// </summary>
		public static void Construct(Color2 instance) {
			DynamicBase2.Init(instance);
		}

	}
}


namespace App {
	using System;
	
	public partial class Vertex : DynamicBase2, IDynamicObject, IBounds {
		
		public Vertex(EmptyKind a) {
		}
		
		
		public Vertex() {
			Construct(this);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(269664)) {
				return new FieldAccessor(this, StringTable.Resolve(167047), ConstantTable.Lookup(269676));
			}
			if (hash == ConstantTable.Lookup(269668)) {
				return new FieldAccessor(this, StringTable.Resolve(194191), ConstantTable.Lookup(269672));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(269680)) {
				return Scale(ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269704))));
			}
			if (hash == ConstantTable.Lookup(269684)) {
				return SetBounds(ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269688))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269692))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269696))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269700))));
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Quadratic ease-in-out (Penner).
		/// </summary>
		public double Scale(double k) {
			// Doubling k splits the curve at its middle. For example, k 0.25 becomes 0.5 and gives
			// 0.5 × 0.25 = 0.125. A k of 0.75 becomes 1.5, then 0.5, and gives −0.5 × (0.5 × −1.5
			// − 1) = 0.875.
			k = k * 2;
			if (k < 1) {
				return 0.5 * k * k;
			}
			k = k - 1;
			return -0.5 * (k * (k - 2) - 1);
		}
		
		
		public double SetBounds(double t, double b, double c, double d) {
			// For example, t 3 of d 4, with start 10 and change 20: halving d makes t 1.5, then
			// 0.5, giving −10 × (−1.75) + 10 = 27.5, which matches 10 + 20 × 0.875.
			t = t / (d / 2);
			if (t < 1) {
				return c / 2 * t * t + b;
			}
			t = t - 1;
			return -c / 2 * (t * (t - 2) - 1) + b;
		}
		
		/// <summary>
		/// The construction step: no setup beyond DynamicBase2's.
		/// </summary>
		public static void Construct(Vertex instance) {
			DynamicBase2.Init(instance);
		}

	}
}


namespace App {
	using System;
	
	public partial class Size2 : DynamicBase2, IDynamicObject, IBounds {
		
		public Size2(EmptyKind a) {
		}
		
		
		public Size2() {
			Construct(this);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(269728)) {
				return new FieldAccessor(this, StringTable.Resolve(167047), ConstantTable.Lookup(269740));
			}
			if (hash == ConstantTable.Lookup(269732)) {
				return new FieldAccessor(this, StringTable.Resolve(194191), ConstantTable.Lookup(269736));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(269744)) {
				return Scale(ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269768))));
			}
			if (hash == ConstantTable.Lookup(269748)) {
				return SetBounds(ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269752))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269756))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269760))), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(269764))));
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Quadratic ease-out (Penner).
		/// </summary>
		public double Scale(double k) {
			// For example, k 0.5 gives −0.5 × −1.5 = 0.75: the change starts fast and slows toward
			// 1.
			return -k * (k - 2);
		}
		
		
		public double SetBounds(double t, double b, double c, double d) {
			// For example, t 1 of d 2, with start 10 and change 20: t becomes 0.5, and the value
			// is −20 × 0.5 × −1.5 + 10 = 25.
			t = t / d;
			return -c * t * (t - 2) + b;
		}
		
		/// <summary>
		/// The construction step: no setup beyond DynamicBase2's.
		/// </summary>
		public static void Construct(Size2 instance) {
			DynamicBase2.Init(instance);
		}

	}
}
