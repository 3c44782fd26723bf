/*
 * Holder keeps a Target map in Content from int ids to StatsBlock entries and works on those
 * entries by id. Find2 is the one creating path: it builds and stores a StatsBlock when getEntry
 * finds none, and the writing methods Execute1, Execute2 and Execute6 go through it, so they
 * create entries as needed. The Query methods and Find1 only read and give null for a missing id.
 * Execute3 to Execute5 act on every stored entry at once. invokeField reaches these sixteen
 * methods by name hash.
 */
namespace App {
	public partial class Holder : DynamicBase2 {
		public Holder(EmptyKind empty) {
		}
		public Holder() {
			Construct(this);
		}
		public Target Content;
		/// <summary>
		/// Content is the only field this class accepts here, cast straight to Target; other hashes
		/// go to the base.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties = true) {
			if (hash == ConstantTable.Lookup(66264)) {
				Content = (Target)value;
				return value;
			} else {
				return base.__hx_setField(@field, hash, value, handleProperties);
			}
		}
		/// <summary>
		/// Besides Content, which comes back as the map itself, the sixteen hashes here each give a
		/// FieldAccessor of this object with a resolved name and a hash.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors = true, bool isCheck = false, bool handleProperties = true) {
			if (hash == ConstantTable.Lookup(66268)) {
				return new FieldAccessor(this, StringTable.Resolve(57886), ConstantTable.Lookup(66368));
			}
			if (hash == ConstantTable.Lookup(66272)) {
				return new FieldAccessor(this, StringTable.Resolve(58003), ConstantTable.Lookup(66380));
			}
			if (hash == ConstantTable.Lookup(66276)) {
				return Content;
			}
			if (hash == ConstantTable.Lookup(66280)) {
				return new FieldAccessor(this, StringTable.Resolve(58092), ConstantTable.Lookup(66392));
			}
			if (hash == ConstantTable.Lookup(66284)) {
				return new FieldAccessor(this, StringTable.Resolve(58179), ConstantTable.Lookup(66348));
			}
			if (hash == ConstantTable.Lookup(66288)) {
				return new FieldAccessor(this, StringTable.Resolve(57855), ConstantTable.Lookup(66364));
			}
			if (hash == ConstantTable.Lookup(66292)) {
				return new FieldAccessor(this, StringTable.Resolve(58063), ConstantTable.Lookup(66388));
			}
			if (hash == ConstantTable.Lookup(66296)) {
				return new FieldAccessor(this, StringTable.Resolve(58034), ConstantTable.Lookup(66384));
			}
			if (hash == ConstantTable.Lookup(66300)) {
				return new FieldAccessor(this, StringTable.Resolve(52499), ConstantTable.Lookup(66336));
			}
			if (hash == ConstantTable.Lookup(66304)) {
				return new FieldAccessor(this, StringTable.Resolve(58248), ConstantTable.Lookup(66360));
			}
			if (hash == ConstantTable.Lookup(66308)) {
				return new FieldAccessor(this, StringTable.Resolve(57966), ConstantTable.Lookup(66376));
			}
			if (hash == ConstantTable.Lookup(66312)) {
				return new FieldAccessor(this, StringTable.Resolve(58119), ConstantTable.Lookup(66396));
			}
			if (hash == ConstantTable.Lookup(66316)) {
				return new FieldAccessor(this, StringTable.Resolve(58227), ConstantTable.Lookup(66356));
			}
			if (hash == ConstantTable.Lookup(66320)) {
				return new FieldAccessor(this, StringTable.Resolve(58200), ConstantTable.Lookup(66352));
			}
			if (hash == ConstantTable.Lookup(66324)) {
				return new FieldAccessor(this, StringTable.Resolve(58132), ConstantTable.Lookup(66344));
			}
			if (hash == ConstantTable.Lookup(66328)) {
				return new FieldAccessor(this, StringTable.Resolve(52518), ConstantTable.Lookup(66340));
			}
			if (hash == ConstantTable.Lookup(66332)) {
				return new FieldAccessor(this, StringTable.Resolve(57927), ConstantTable.Lookup(66372));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// Each id, coordinate or size argument is turned into an int with ValueConverter.ToInt
		/// before the call; the Execute methods answer null and the others answer their own boxed
		/// result.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(66400)) {
				return Query6(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(66504))));
			}
			if (hash == ConstantTable.Lookup(66404)) {
				return Query3(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(66516))));
			}
			if (hash == ConstantTable.Lookup(66408)) {
				return Find1(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(66528))));
			}
			if (hash == ConstantTable.Lookup(66412)) {
				Execute1(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(66492))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(66496))));
				return null;
			}
			if (hash == ConstantTable.Lookup(66416)) {
				return Find3(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(66500))));
			}
			if (hash == ConstantTable.Lookup(66420)) {
				return Query1(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(66524))));
			}
			if (hash == ConstantTable.Lookup(66424)) {
				return Query2(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(66520))));
			}
			if (hash == ConstantTable.Lookup(66428)) {
				Execute2(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(66464))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(66468))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(66472))));
				return null;
			}
			if (hash == ConstantTable.Lookup(66432)) {
				Execute3();
				return null;
			}
			if (hash == ConstantTable.Lookup(66436)) {
				return Query4(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(66512))));
			}
			if (hash == ConstantTable.Lookup(66440)) {
				return Query0(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(66532))));
			}
			if (hash == ConstantTable.Lookup(66444)) {
				Execute4();
				return null;
			}
			if (hash == ConstantTable.Lookup(66448)) {
				Execute5();
				return null;
			}
			if (hash == ConstantTable.Lookup(66452)) {
				return Find2(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(66488))));
			}
			if (hash == ConstantTable.Lookup(66456)) {
				Execute6(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(66476))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(66480))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(66484))));
				return null;
			}
			if (hash == ConstantTable.Lookup(66460)) {
				return Query5(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(66508))));
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		/// <summary>
		/// Pushes a single name ahead of the base names.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(58259));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step of this class: the step of DynamicBase2 runs, then Content starts
		/// as an empty map from entry id to StatsBlock.
		/// </summary>
		public static void Construct(Holder instance) {
			DynamicBase2.Init(instance);
			// Each Holder gets its own map, so holders built this way do not share entries.
			instance.Content = new Target();
		}
		/// <summary>
		/// The method names here are the field names of StatsBlock: a Holder keeps one StatsBlock
		/// per entry id in Content and reads or writes its fields by id. Reading an id that has no
		/// entry gives null.
		/// </summary>
		public virtual object Find1(int id) {
			return Content.getEntry(id);
		}
		/// <summary>
		/// The entry for id, created and stored on first use.
		/// </summary>
		public virtual object Find2(int id) {
			StatsBlock entry = (StatsBlock)Content.getEntry(id);
			// A null from getEntry means no entry yet. A new StatsBlock starts with PosX, PosY and
			// Rotation at 0 from its Construct step, and with both flags false.
			if (entry == null) {
				entry = new StatsBlock();
				Content.Set(id, entry);
			}
			return entry;
		}
		public virtual object Find3(int id) {
			// Looks in Entries directly instead of going through getEntry, and returns the answer
			// as a boxed bool.
			return Content.Entries.ContainsKey(id);
		}
		public virtual object Query0(int id) {
			StatsBlock entry = (StatsBlock)Content.getEntry(id);
			// The result is boxed, so a caller can tell a missing id (null) from a stored false.
			return (entry == null) ? null : (object)entry.IsEnabled;
		}
		public virtual object Query1(int id) {
			StatsBlock entry = (StatsBlock)Content.getEntry(id);
			// For example, after Execute6(3, 40, 25), Query1(3) gives 40 and Query2(3) gives 25.
			return (entry == null) ? null : (object)entry.Width;
		}
		public virtual object Query2(int id) {
			StatsBlock entry = (StatsBlock)Content.getEntry(id);
			return (entry == null) ? null : (object)entry.Height;
		}
		public virtual object Query3(int id) {
			StatsBlock entry = (StatsBlock)Content.getEntry(id);
			return (entry == null) ? null : (object)entry.PosX;
		}
		public virtual object Query4(int id) {
			StatsBlock entry = (StatsBlock)Content.getEntry(id);
			return (entry == null) ? null : (object)entry.PosY;
		}
		public virtual object Query5(int id) {
			StatsBlock entry = (StatsBlock)Content.getEntry(id);
			return (entry == null) ? null : (object)entry.Rotation;
		}
		public virtual object Query6(int id) {
			StatsBlock entry = (StatsBlock)Content.getEntry(id);
			return (entry == null) ? null : (object)entry.IsVisible;
		}
		/// <summary>
		/// Sets the tint of the entry for id (created if missing).
		/// </summary>
		public virtual void Execute1(int id, int tint) {
			((StatsBlock)Find2(id)).Tint = tint;
		}
		/// <summary>
		/// Moves the entry for id to (x, y).
		/// </summary>
		public virtual void Execute2(int id, int x, int y) {
			// On an empty Holder, Execute2(5, 10, 20) makes entry 5 through Find2. Query3(5) then
			// gives 10 and Query4(5) gives 20, while Rotation stays 0.
			StatsBlock entry = (StatsBlock)Find2(id);
			entry.PosX = x;
			entry.PosY = y;
		}
		/// <summary>
		/// Drops every entry.
		/// </summary>
		public virtual void Execute3() {
			// Clears Entries in place, so the Content map object itself stays the same.
			Content.Entries.Clear();
		}
		/// <summary>
		/// Shows every enabled entry and hides the others.
		/// </summary>
		public virtual void Execute4() {
			// Only the entries' fields change, not the dictionary, so iterating Values is not
			// disturbed. An entry made by Find2 has IsEnabled false, so it stays hidden here until
			// something enables it, such as RunAction1 on it.
			foreach (object value in Content.Entries.Values) {
				StatsBlock entry = (StatsBlock)value;
				entry.IsVisible = entry.IsEnabled;
			}
		}
		/// <summary>
		/// Hides every entry.
		/// </summary>
		public virtual void Execute5() {
			// Leaves IsEnabled as it is, so a later Execute4 shows the enabled entries again.
			foreach (object value in Content.Entries.Values) {
				((StatsBlock)value).IsVisible = false;
			}
		}
		/// <summary>
		/// Resizes the entry for id to width by height.
		/// </summary>
		public virtual void Execute6(int id, int width, int height) {
			// Width and Height are stored as given, with no check on sign or size.
			StatsBlock entry = (StatsBlock)Find2(id);
			entry.Width = width;
			entry.Height = height;
		}
		/// <summary>
		/// Reset and Refresh are non-virtual names for Execute3 and Execute4, which are virtual, so
		/// an override of those still runs through them.
		/// </summary>
		public void Reset() => Execute3();
		public void Refresh() => Execute4();

	}
}
