namespace App {
	public partial class PropertyBag : Counter3 {
		/// <summary>
		/// Constructor taking EmptyKind only chains to the base and runs no initializer, so Parent
		/// and Values stay null until something assigns them.
		/// </summary>
		public PropertyBag(EmptyKind empty): base((EmptyKind)ConstantTable.Lookup(355904)){
		}
		/// <summary>
		/// Default constructor chains to the base with the empty marker first, then runs htp(this)
		/// to initialize this level.
		/// </summary>
		public PropertyBag():base((EmptyKind)ConstantTable.Lookup(355908)) {
			htp(this);
		}
		
		
		/// <summary>
		/// Hash-keyed setter: only Parent and Values are written here, and every other hash goes to
		/// the base class so inherited fields keep working.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(355352)) {
				// The value is cast directly, so anything that is not a DynamicRecord10 (or null)
				// throws an InvalidCastException instead of being converted.
				this.Parent = ((DynamicRecord10) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(355348)) {
				// Direct cast as well: a non-DynamicArray value throws rather than being wrapped.
				this.Values = ((DynamicArray) (value) );
				return value;
			}
			
			// Unmatched hashes must reach the base; returning early here would hide every
			// inherited field from the scripting layer.
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Hash-keyed getter. Method names return a FieldAccessor bound to this instance, so the
		/// caller can invoke the method later; field names return the stored value.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(355444)) {
				// Each accessor pairs a name from StringTable with a second constant hash; that
				// second hash has to match a branch in __hx_invokeField, or calling the accessor
				// will fall through to the base.
				return new FieldAccessor(this, StringTable.Resolve(204243), ConstantTable.Lookup(355484));
			}
			
			if (hash == ConstantTable.Lookup(355416)) {
				return new FieldAccessor(this, StringTable.Resolve(120736), ConstantTable.Lookup(355488));
			}
			
			if (hash == ConstantTable.Lookup(355428)) {
				return new FieldAccessor(this, StringTable.Resolve(120806), ConstantTable.Lookup(355492));
			}
			
			if (hash == ConstantTable.Lookup(355396)) {
				return new FieldAccessor(this, StringTable.Resolve(120858), ConstantTable.Lookup(355496));
			}
			
			if (hash == ConstantTable.Lookup(355388)) {
				return new FieldAccessor(this, StringTable.Resolve(182667), ConstantTable.Lookup(355500));
			}
			
			if (hash == ConstantTable.Lookup(355356)) {
				return new FieldAccessor(this, StringTable.Resolve(120941), ConstantTable.Lookup(355504));
			}
			
			if (hash == ConstantTable.Lookup(355472)) {
				return new FieldAccessor(this, StringTable.Resolve(120916), ConstantTable.Lookup(355508));
			}
			
			if (hash == ConstantTable.Lookup(355464)) {
				return new FieldAccessor(this, StringTable.Resolve(121193), ConstantTable.Lookup(355512));
			}
			
			if (hash == ConstantTable.Lookup(355404)) {
				return new FieldAccessor(this, StringTable.Resolve(121232), ConstantTable.Lookup(355516));
			}
			
			if (hash == ConstantTable.Lookup(355400)) {
				return new FieldAccessor(this, StringTable.Resolve(189919), ConstantTable.Lookup(355520));
			}
			
			if (hash == ConstantTable.Lookup(355364)) {
				return new FieldAccessor(this, StringTable.Resolve(173385), ConstantTable.Lookup(355524));
			}
			
			if (hash == ConstantTable.Lookup(355380)) {
				return new FieldAccessor(this, StringTable.Resolve(178108), ConstantTable.Lookup(355528));
			}
			
			if (hash == ConstantTable.Lookup(355432)) {
				return new FieldAccessor(this, StringTable.Resolve(200631), ConstantTable.Lookup(355532));
			}
			
			if (hash == ConstantTable.Lookup(355360)) {
				return new FieldAccessor(this, StringTable.Resolve(171782), ConstantTable.Lookup(355536));
			}
			
			if (hash == ConstantTable.Lookup(355456)) {
				return new FieldAccessor(this, StringTable.Resolve(120984), ConstantTable.Lookup(355540));
			}
			
			if (hash == ConstantTable.Lookup(355412)) {
				return new FieldAccessor(this, StringTable.Resolve(121047), ConstantTable.Lookup(355544));
			}
			
			if (hash == ConstantTable.Lookup(355468)) {
				return new FieldAccessor(this, StringTable.Resolve(212996), ConstantTable.Lookup(355548));
			}
			
			if (hash == ConstantTable.Lookup(355480)) {
				return new FieldAccessor(this, StringTable.Resolve(115414), ConstantTable.Lookup(355552));
			}
			
			if (hash == ConstantTable.Lookup(355448)) {
				return new FieldAccessor(this, StringTable.Resolve(204556), ConstantTable.Lookup(355556));
			}
			
			if (hash == ConstantTable.Lookup(355452)) {
				return new FieldAccessor(this, StringTable.Resolve(204583), ConstantTable.Lookup(355560));
			}
			
			if (hash == ConstantTable.Lookup(355436)) {
				return new FieldAccessor(this, StringTable.Resolve(202774), ConstantTable.Lookup(355564));
			}
			
			if (hash == ConstantTable.Lookup(355392)) {
				return new FieldAccessor(this, StringTable.Resolve(120420), ConstantTable.Lookup(355568));
			}
			
			if (hash == ConstantTable.Lookup(355376)) {
				return new FieldAccessor(this, StringTable.Resolve(120189), ConstantTable.Lookup(355572));
			}
			
			if (hash == ConstantTable.Lookup(355368)) {
				return new FieldAccessor(this, StringTable.Resolve(173501), ConstantTable.Lookup(355576));
			}
			
			if (hash == ConstantTable.Lookup(355440)) {
				return new FieldAccessor(this, StringTable.Resolve(203605), ConstantTable.Lookup(355580));
			}
			
			if (hash == ConstantTable.Lookup(355372)) {
				return new FieldAccessor(this, StringTable.Resolve(177319), ConstantTable.Lookup(355584));
			}
			
			if (hash == ConstantTable.Lookup(355384)) {
				return new FieldAccessor(this, StringTable.Resolve(120138), ConstantTable.Lookup(355588));
			}
			
			if (hash == ConstantTable.Lookup(355460)) {
				return new FieldAccessor(this, StringTable.Resolve(120373), ConstantTable.Lookup(355592));
			}
			
			if (hash == ConstantTable.Lookup(355420)) {
				return new FieldAccessor(this, StringTable.Resolve(193701), ConstantTable.Lookup(355596));
			}
			
			if (hash == ConstantTable.Lookup(355476)) {
				return new FieldAccessor(this, StringTable.Resolve(217196), ConstantTable.Lookup(355600));
			}
			
			// This hash serves two roles: with handleProperties set it runs loy() as a property
			// getter, and without it it returns the raw Values field.
			if (hash == ConstantTable.Lookup(355408)) {
				if (handleProperties) {
					// loy() is also reachable through __hx_invokeField, so both routes have to
					// return the same thing.
					return this.loy();
				}
				else {
					return this.Values;
				}
				
			}
			
			if (hash == ConstantTable.Lookup(355424)) {
				return this.Parent;
			}
			
			// Lookups that match nothing here go to the base, which decides how throwErrors and
			// isCheck are handled.
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Invokes a method chosen by hash. Arguments are read from dynargs by constant index and
		/// converted with ValueConverter, so the order of arguments in dynargs is the contract with
		/// the caller.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(355604)) {
				return this.__n2de7125d2e5be127f194b3c7(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355736))));
			}
			
			if (hash == ConstantTable.Lookup(355712)) {
				return this.__n2e8646699a09ccbf73a50181(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(355740))));
			}
			
			if (hash == ConstantTable.Lookup(355704)) {
				return this.__n9c8da284a123a4581f1a382a(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355744))));
			}
			
			if (hash == ConstantTable.Lookup(355652)) {
				return this.__n79abd69f1fe42d5884bff21f(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(355748))));
			}
			
			if (hash == ConstantTable.Lookup(355648)) {
				// Four arguments, read in order: int, string, int, and an untyped object passed
				// through without conversion.
				return this.__n0b8cdd05938091807dbc06c0(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355752))), ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(355756))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355760))), dynargs.GetAt(ConstantTable.Lookup(355764)));
			}
			
			if (hash == ConstantTable.Lookup(355612)) {
				// The first argument is cast directly to DynamicArray, so a wrong type throws; the
				// second is passed through as it is.
				return this.__nb8ce192fec479e51b95a7466(((DynamicArray) (dynargs.GetAt(ConstantTable.Lookup(355768))) ), dynargs.GetAt(ConstantTable.Lookup(355772)));
			}
			
			if (hash == ConstantTable.Lookup(355628)) {
				return this.__ncb51b9fc96b6d21e3933df7e();
			}
			
			if (hash == ConstantTable.Lookup(355672)) {
				// Void methods return null so that the dynamic caller always gets an object back.
				this.__n8f6314042f2a1bd8faa382a8(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(355776))));
				return null;
			}
			
			if (hash == ConstantTable.Lookup(355608)) {
				return this.__naf340aa58ea7d72c2f9a7405(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(355780))));
			}
			
			if (hash == ConstantTable.Lookup(355696)) {
				return this.__nadfeab4bbcb45201ceffbedb(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(355784))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355788))));
			}
			
			if (hash == ConstantTable.Lookup(355656)) {
				return this.__n04950f6ebfd8a69f60415b1c(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(355792))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355796))));
			}
			
			if (hash == ConstantTable.Lookup(355708)) {
				return this.__nd9ed4910d9606dc2eba9e140(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(355800))));
			}
			
			if (hash == ConstantTable.Lookup(355720)) {
				// The first argument has to be a DynamicRecord9 or null, because a direct cast
				// throws on any other type.
				this.__nac80478fc27a2d8588cea3d7(((DynamicRecord9) (dynargs.GetAt(ConstantTable.Lookup(355804))) ), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355808))));
				return null;
			}
			
			if (hash == ConstantTable.Lookup(355688)) {
				this.__n1d2df808ddc5f9f6b7c02a15(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(355812))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355816))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355820))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355824))));
				return null;
			}
			
			if (hash == ConstantTable.Lookup(355692)) {
				this.__n34ea94b308fcf29ba95c68fb(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355828))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355832))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355836))));
				return null;
			}
			
			if (hash == ConstantTable.Lookup(355676)) {
				this.__n77cdd8dbe96bda17bb5498f1(((DynamicRecord9) (dynargs.GetAt(ConstantTable.Lookup(355840))) ), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355844))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355848))));
				return null;
			}
			
			if (hash == ConstantTable.Lookup(355640)) {
				return this.__nebfb551529ded0fe71511dc8(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355852))), ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(355856))));
			}
			
			if (hash == ConstantTable.Lookup(355624)) {
				return this.__n4194a5dedabc2c8d12aefadf(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(355860))));
			}
			
			if (hash == ConstantTable.Lookup(355616)) {
				return this.__nfe09cbf95619345cde91e0de(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355864))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355868))));
			}
			
			if (hash == ConstantTable.Lookup(355680)) {
				return this.__nbabbe814463230d8abf59ea5(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355872))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355876))));
			}
			
			if (hash == ConstantTable.Lookup(355620)) {
				return this.__n4a492b8bd19e97f4e8bc667f(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355880))), ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(355884))));
			}
			
			if (hash == ConstantTable.Lookup(355632)) {
				return this.__n4b84350f693b6609a1fcf87e(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355888))), ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(355892))));
			}
			
			if (hash == ConstantTable.Lookup(355700)) {
				return this.__na6b4bd4596cef75cfa2655c3(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(355896))));
			}
			
			if (hash == ConstantTable.Lookup(355664)) {
				return this.__n465b106fe3affe824d091f5f(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(355900))));
			}
			
			if (hash == ConstantTable.Lookup(355716)) {
				return this.loy();
			}
			
			if (hash == ConstantTable.Lookup(355684)) {
				this.__n03b6dc6028b1952dd32c9d44(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(355724))));
				return null;
			}
			
			if (hash == ConstantTable.Lookup(355660)) {
				return this.__n6deee4c736ca38568070d985(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(355728))));
			}
			
			if (hash == ConstantTable.Lookup(355668)) {
				// htp also runs from the default constructor; this overload takes a string
				// argument.
				return this.htp(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(355732))));
			}
			
			if (hash == ConstantTable.Lookup(355644)) {
				return this.__n1151f11ed415c0ac26da23db();
			}
			
			if (hash == ConstantTable.Lookup(355636)) {
				this.__na6fd57f7bf3256cdc70d1d07();
				return null;
			}
			
			// Method hashes that are not matched are resolved by the base class.
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Lists the data field names of this level first and then lets the base append its own, so
		/// the list runs from derived to base.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(191269));
			baseArr.Push(StringTable.Resolve(111661));
			{
				base.__hx_getFields(baseArr);
			}
			
		}
		
		public DynamicRecord10 Parent;
		public DynamicArray Values;
		
		/// <summary>
		/// The construction step: the Counter3 step, then no inventories and no owning record.
		/// </summary>
		public static void htp(PropertyBag instance) {
			Counter3.InitCounter(instance);
			instance.Parent = null;
			instance.Values = new DynamicArray();
		}
		
		/// <summary>
		/// The bag holds inventories: Values lists them by index, each a ForwardingObject whose
		/// Items are its slots. loy is the property read of that list.
		/// </summary>
		public object loy() {
			return this.Values;
		}
		
		/// <summary>
		/// The inventory at index; asking for one past the end adds empty inventories up to it.
		/// </summary>
		public object __n465b106fe3affe824d091f5f(int inventoryIndex) {
			ForwardingObject inventory = (ForwardingObject) this.Values.Get(inventoryIndex);
			if (inventory == null) {
				inventory = new ForwardingObject();
				inventory.Index = inventoryIndex;
				inventory.Items = new DynamicArray();
				this.Values.Set(inventoryIndex, inventory);
			}
			return inventory;
		}
		
		private DynamicArray Slots(int inventoryIndex) {
			return ((ForwardingObject) this.__n465b106fe3affe824d091f5f(inventoryIndex)).Items;
		}
		
		/// <summary>
		/// An item's name: the name of an icon thing, null for anything else.
		/// </summary>
		private static string NameOf(object item) {
			brawl.IconThing thing = item as brawl.IconThing;
			return thing == null ? null : thing.name;
		}
		
		/// <summary>
		/// The item in a slot of an inventory, or null for an empty slot.
		/// </summary>
		public object __nbabbe814463230d8abf59ea5(int inventoryIndex, int slot) {
			return this.Slots(inventoryIndex).Get(slot);
		}
		
		/// <summary>
		/// Puts item into a slot of an inventory, replacing what was there.
		/// </summary>
		public void __n77cdd8dbe96bda17bb5498f1(DynamicRecord9 item, int inventoryIndex, int slot) {
			this.Slots(inventoryIndex).Set(slot, item);
		}
		
		/// <summary>
		/// Puts item into the first empty slot of an inventory, or after its last slot when none
		/// is empty.
		/// </summary>
		public void __nac80478fc27a2d8588cea3d7(DynamicRecord9 item, int inventoryIndex) {
			this.Slots(inventoryIndex).Set(ValueConverter.ToInt(this.__n9c8da284a123a4581f1a382a(inventoryIndex)), item);
		}
		
		/// <summary>
		/// Takes the item out of a slot (the slot becomes empty) and returns it.
		/// </summary>
		public object __nfe09cbf95619345cde91e0de(int inventoryIndex, int slot) {
			DynamicArray slots = this.Slots(inventoryIndex);
			object item = slots.Get(slot);
			if (item != null) {
				slots.Set(slot, null);
			}
			return item;
		}
		
		/// <summary>
		/// Swaps the contents of two slots of an inventory.
		/// </summary>
		public void __n34ea94b308fcf29ba95c68fb(int inventoryIndex, int from, int to) {
			DynamicArray slots = this.Slots(inventoryIndex);
			object moved = slots.Get(from);
			slots.Set(from, slots.Get(to));
			slots.Set(to, moved);
		}
		
		/// <summary>
		/// Moves the item in slot from to slot to (swapping), when that item has the given name.
		/// </summary>
		public void __n1d2df808ddc5f9f6b7c02a15(string name, int inventoryIndex, int from, int to) {
			if (string.Equals(NameOf(this.__nbabbe814463230d8abf59ea5(inventoryIndex, from)), name)) {
				this.__n34ea94b308fcf29ba95c68fb(inventoryIndex, from, to);
			}
		}
		
		/// <summary>
		/// The number of items (filled slots) in an inventory.
		/// </summary>
		public object __n2de7125d2e5be127f194b3c7(int inventoryIndex) {
			DynamicArray slots = this.Slots(inventoryIndex);
			int count = 0;
			for (int i = 0; i < slots.Length; i++) {
				if (slots.Get(i) != null) {
					count++;
				}
			}
			return count;
		}
		
		/// <summary>
		/// The size of an inventory: the number of items in it (the count above).
		/// </summary>
		public int getSize(int inventoryIndex) {
			return ValueConverter.ToInt(this.__n2de7125d2e5be127f194b3c7(inventoryIndex));
		}
		
		/// <summary>
		/// The holder of an inventory (the inventory itself, as the bag keeps it), whose Index the
		/// store scales into the limit its size is measured against.
		/// </summary>
		public virtual ForwardingObject getMaxSize(int inventoryIndex) {
			return (ForwardingObject) this.__n465b106fe3affe824d091f5f(inventoryIndex);
		}
		
		/// <summary>
		/// The record the bag's owner has equipped: the first item the bag holds (its inventories
		/// in order), or null when it holds none.
		/// </summary>
		public virtual DynamicRecord9 GetEquipped() {
			return (DynamicRecord9) ((DynamicArray) this.__n1151f11ed415c0ac26da23db()).Get(0);
		}
		
		/// <summary>
		/// The first empty slot of an inventory, or its slot count when every slot is filled.
		/// </summary>
		public object __n9c8da284a123a4581f1a382a(int inventoryIndex) {
			DynamicArray slots = this.Slots(inventoryIndex);
			for (int i = 0; i < slots.Length; i++) {
				if (slots.Get(i) == null) {
					return i;
				}
			}
			return slots.Length;
		}
		
		/// <summary>
		/// The number of inventories.
		/// </summary>
		public object __ncb51b9fc96b6d21e3933df7e() {
			return this.Values.Length;
		}
		
		/// <summary>
		/// Every item of every inventory, in inventory and slot order, as a new array.
		/// </summary>
		public object __n1151f11ed415c0ac26da23db() {
			DynamicArray all = new DynamicArray();
			for (int i = 0; i < this.Values.Length; i++) {
				DynamicArray slots = this.Slots(i);
				for (int s = 0; s < slots.Length; s++) {
					if (slots.Get(s) != null) {
						all.Push(slots.Get(s));
					}
				}
			}
			return all;
		}
		
		/// <summary>
		/// Empties every slot of every inventory.
		/// </summary>
		public void __na6fd57f7bf3256cdc70d1d07() {
			for (int i = 0; i < this.Values.Length; i++) {
				this.Slots(i).Assign(new object[0]);
			}
		}
		
		/// <summary>
		/// The slot of the first item with that name in an inventory, or -1.
		/// </summary>
		public object __nebfb551529ded0fe71511dc8(int inventoryIndex, string name) {
			DynamicArray slots = this.Slots(inventoryIndex);
			for (int i = 0; i < slots.Length; i++) {
				if (slots.Get(i) != null && string.Equals(NameOf(slots.Get(i)), name)) {
					return i;
				}
			}
			return -1;
		}
		
		/// <summary>
		/// Whether an inventory holds an item with that name.
		/// </summary>
		public object __n4a492b8bd19e97f4e8bc667f(int inventoryIndex, string name) {
			return ValueConverter.ToInt(this.__nebfb551529ded0fe71511dc8(inventoryIndex, name)) >= 0;
		}
		
		/// <summary>
		/// The first item with that name in an inventory, or null.
		/// </summary>
		public object __nadfeab4bbcb45201ceffbedb(string name, int inventoryIndex) {
			int slot = ValueConverter.ToInt(this.__nebfb551529ded0fe71511dc8(inventoryIndex, name));
			return slot < 0 ? null : this.__nbabbe814463230d8abf59ea5(inventoryIndex, slot);
		}
		
		/// <summary>
		/// Takes the first item with that name out of an inventory and returns it, or null.
		/// </summary>
		public object __n4b84350f693b6609a1fcf87e(int inventoryIndex, string name) {
			int slot = ValueConverter.ToInt(this.__nebfb551529ded0fe71511dc8(inventoryIndex, name));
			return slot < 0 ? null : this.__nfe09cbf95619345cde91e0de(inventoryIndex, slot);
		}
		
		/// <summary>
		/// The number of items with that name in an inventory.
		/// </summary>
		public object __n04950f6ebfd8a69f60415b1c(string name, int inventoryIndex) {
			DynamicArray slots = this.Slots(inventoryIndex);
			int count = 0;
			for (int i = 0; i < slots.Length; i++) {
				if (slots.Get(i) != null && string.Equals(NameOf(slots.Get(i)), name)) {
					count++;
				}
			}
			return count;
		}
		
		/// <summary>
		/// Up to count items with that name taken out of an inventory, as an array; fallback when
		/// it holds none.
		/// </summary>
		public object __n0b8cdd05938091807dbc06c0(int inventoryIndex, string name, int count, object fallback) {
			DynamicArray taken = new DynamicArray();
			while (taken.Length < count) {
				object item = this.__n4b84350f693b6609a1fcf87e(inventoryIndex, name);
				if (item == null) {
					break;
				}
				taken.Push(item);
			}
			return taken.Length == 0 ? fallback : taken;
		}
		
		/// <summary>
		/// The index of the first inventory holding an item with that name, or -1.
		/// </summary>
		public object __n4194a5dedabc2c8d12aefadf(string name) {
			for (int i = 0; i < this.Values.Length; i++) {
				if (ValueConverter.ToBool(this.__n4a492b8bd19e97f4e8bc667f(i, name))) {
					return i;
				}
			}
			return -1;
		}
		
		/// <summary>
		/// The inventory holding the first item with that name, or null.
		/// </summary>
		public object htp(string name) {
			int inventoryIndex = ValueConverter.ToInt(this.__n4194a5dedabc2c8d12aefadf(name));
			return inventoryIndex < 0 ? null : this.__n465b106fe3affe824d091f5f(inventoryIndex);
		}
		
		/// <summary>
		/// The slot of the first item with that name in the first inventory holding one, or -1.
		/// </summary>
		public object __na6b4bd4596cef75cfa2655c3(string name) {
			int inventoryIndex = ValueConverter.ToInt(this.__n4194a5dedabc2c8d12aefadf(name));
			return inventoryIndex < 0 ? -1 : this.__nebfb551529ded0fe71511dc8(inventoryIndex, name);
		}
		
		/// <summary>
		/// The first item with that name in any inventory, or null.
		/// </summary>
		public object __n2e8646699a09ccbf73a50181(string name) {
			int inventoryIndex = ValueConverter.ToInt(this.__n4194a5dedabc2c8d12aefadf(name));
			return inventoryIndex < 0 ? null : this.__nadfeab4bbcb45201ceffbedb(name, inventoryIndex);
		}
		
		/// <summary>
		/// Whether any inventory holds an item with that name.
		/// </summary>
		public object __naf340aa58ea7d72c2f9a7405(string name) {
			return ValueConverter.ToInt(this.__n4194a5dedabc2c8d12aefadf(name)) >= 0;
		}
		
		/// <summary>
		/// Every item with that name, in inventory and slot order, as a new array.
		/// </summary>
		public object __nd9ed4910d9606dc2eba9e140(string name) {
			DynamicArray all = (DynamicArray) this.__n1151f11ed415c0ac26da23db();
			DynamicArray named = new DynamicArray();
			for (int i = 0; i < all.Length; i++) {
				if (string.Equals(NameOf(all.Get(i)), name)) {
					named.Push(all.Get(i));
				}
			}
			return named;
		}
		
		/// <summary>
		/// The number of items with that name in all inventories.
		/// </summary>
		public object __n79abd69f1fe42d5884bff21f(string name) {
			return ((DynamicArray) this.__nd9ed4910d9606dc2eba9e140(name)).Length;
		}
		
		/// <summary>
		/// Takes the first item with that name out of the inventories and returns it, or null.
		/// </summary>
		public object __n6deee4c736ca38568070d985(string name) {
			int inventoryIndex = ValueConverter.ToInt(this.__n4194a5dedabc2c8d12aefadf(name));
			return inventoryIndex < 0 ? null : this.__n4b84350f693b6609a1fcf87e(inventoryIndex, name);
		}
		
		/// <summary>
		/// Takes the first item with that name out, when there is one.
		/// </summary>
		public void __n8f6314042f2a1bd8faa382a8(string name) {
			this.__n6deee4c736ca38568070d985(name);
		}
		
		/// <summary>
		/// Takes every item with that name out of the inventories.
		/// </summary>
		public void __n03b6dc6028b1952dd32c9d44(string name) {
			while (this.__n6deee4c736ca38568070d985(name) != null) {
			}
		}
		
		/// <summary>
		/// The first of the given items that is in one of the inventories; fallback when none is.
		/// </summary>
		public object __nb8ce192fec479e51b95a7466(DynamicArray items, object fallback) {
			DynamicArray all = (DynamicArray) this.__n1151f11ed415c0ac26da23db();
			for (int i = 0; i < items.Length; i++) {
				if (all.IndexOf(items.Get(i), null) >= 0) {
					return items.Get(i);
				}
			}
			return fallback;
		}
	}
}
