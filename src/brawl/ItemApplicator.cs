/*
 * Shows a scrolling list of items drawn from one of the hero's inventories and records which item
 * the player picks. show collects the non-null items at the given slots, tags every row's item
 * button with the inventory index, then resets the choice and fills the rows through chooseItem
 * and scroll. scroll keeps scrollOffset within the item list and refills a fixed set of
 * ItemApplicatorEntry rows, blanking rows past the item count. The click handlers that init wires
 * up (the two scroll buttons and each row's desc_itemButton) all lead back into scroll or
 * chooseItem. Both classes expose their fields and methods to the widget framework through
 * hash-keyed get, set and invoke overrides.
 */
using App;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace brawl {
	public class ItemApplicator : Widget4 {
		
		/// <summary>
		/// Builds a nested DynamicObject tree (three inner objects gathered under a field-keyed
		/// object, wrapped in an outer one) and stores it in __meta__. It then registers the type
		/// name with Widget4 and sets static_init. The instance handed to Register is built with
		/// the full constructor, so Widget4.Construct already runs during type initialisation.
		/// </summary>
		static ItemApplicator() {
			int[] firstMetaHashes = new int[]{ConstantTable.Lookup(163304)};
			object firstMeta = new DynamicObject(firstMetaHashes, new object[ConstantTable.Lookup(163308)], new int[ConstantTable.Lookup(163312)], new double[ConstantTable.Lookup(163316)]);
			int[] secondMetaHashes = new int[]{ConstantTable.Lookup(163328)};
			object secondMeta = new DynamicObject(secondMetaHashes, new object[ConstantTable.Lookup(163332)], new int[ConstantTable.Lookup(163336)], new double[ConstantTable.Lookup(163340)]);
			int[] thirdMetaHashes = new int[]{ConstantTable.Lookup(163352)};
			object thirdMeta = new DynamicObject(thirdMetaHashes, new object[ConstantTable.Lookup(163356)], new int[ConstantTable.Lookup(163360)], new double[ConstantTable.Lookup(163364)]);
			int[] fieldHashes = new int[]{ConstantTable.Lookup(163376), ConstantTable.Lookup(163384), ConstantTable.Lookup(163392)};
			object[] fieldValues = new object[]{secondMeta, firstMeta, thirdMeta};
			object fields = new DynamicObject(fieldHashes, fieldValues, new int[ConstantTable.Lookup(163412)], new double[ConstantTable.Lookup(163416)]);
			int[] metaHashes = new int[]{ConstantTable.Lookup(163428)};
			object[] metaValues = new object[]{fields};
			global::brawl.ItemApplicator.__meta__ = new DynamicObject(metaHashes, metaValues, new int[ConstantTable.Lookup(163440)], new double[ConstantTable.Lookup(163444)]);
			Widget4.Register("brawl.ItemApplicator", typeof(global::brawl.ItemApplicator), new global::brawl.ItemApplicator());
			global::brawl.ItemApplicator.static_init = ConstantTable.Lookup(163448);
		}
		
		
		/// <summary>
		/// entry gets an empty DynamicArray before Widget4.Construct runs, so anything that runs
		/// from there on finds an array rather than null. scrollOffset and inventoryIndex start
		/// from table values, not from language defaults.
		/// </summary>
		public static void __hx_ctor_brawl_ItemApplicator(global::brawl.ItemApplicator __temp_me361){
			unchecked {
				__temp_me361.scrollOffset = ConstantTable.Lookup(162948);
				__temp_me361.inventoryIndex = ConstantTable.Lookup(162952);
				__temp_me361.entry = new DynamicArray();
				Widget4.Construct(__temp_me361);
			}
		}
		
		
		/// <summary>
		/// The EmptyKind constructor skips __hx_ctor_brawl_ItemApplicator, so the returned instance
		/// keeps language defaults: entry is null and the int fields are zero.
		/// </summary>
		public static object __hx_createEmpty() {
			unchecked {
				return new global::brawl.ItemApplicator(EmptyKind.EMPTY);
			}
		}
		
		
		/// <summary>
		/// __fh_arr is ignored; the full constructor runs, the same as new ItemApplicator().
		/// </summary>
		public static object __hx_create(DynamicArray __fh_arr) {
			unchecked {
				return new global::brawl.ItemApplicator();
			}
		}
		
		
		public static object __meta__;
		
		public static int static_init;
		
		public ButtonPanel scrollUpButton;
		
		public ButtonPanel scrollDownButton;
		
		/// <summary>
		/// Row widgets; every use casts elements to ItemApplicatorEntry, so any other element type
		/// throws InvalidCastException when read.
		/// </summary>
		public DynamicArray entry;
		
		public int inventoryIndex;
		
		/// <summary>
		/// The LevelIcon values found by show, in slot order. Empty slots are skipped, so this can
		/// be shorter than slotIndices, and row positions follow this list rather than the slot
		/// numbers.
		/// </summary>
		public DynamicArray items;
		
		public DynamicArray slotIndices;
		
		/// <summary>
		/// Index into items of the item shown in the first row; scroll clamps it.
		/// </summary>
		public int scrollOffset;
		
		/// <summary>
		/// Absolute index into items, set by chooseItem as scrollOffset plus the clicked row.
		/// </summary>
		public int itemIndexChosen;
		
		/// <summary>
		/// Leaves every field at its language default; used by __hx_createEmpty.
		/// </summary>
		public ItemApplicator(EmptyKind empty) : base(EmptyKind.EMPTY) {
		}
		
		
		public ItemApplicator() : base(EmptyKind.EMPTY) {
			global::brawl.ItemApplicator.__hx_ctor_brawl_ItemApplicator(this);
		}
		
		
		/// <summary>
		/// The number of rows scroll fills or blanks. Both loops in scroll read entry up to this
		/// count, so it must not exceed entry.length. It is virtual, so a subclass can change the
		/// row count.
		/// </summary>
		public virtual int totalButtonCount(){
			unchecked {
				return ConstantTable.Lookup(162960);
			}
		}
		
		
		/// <summary>
		/// base.init runs first; the scroll buttons and entry rows must be set before this, because
		/// they are dereferenced without checks. Each row's desc_itemButton is bound to chooseItem
		/// with the row number i as its argument, not an item index; chooseItem adds scrollOffset
		/// later. So a click on row 2 while scrollOffset is 5 selects items[7]. Each row's label
		/// also gets two subscriptions with event names from StringTable. One forwards to a member
		/// of that row's desc_itemButton and the other to a member named on the ItemButton type.
		/// </summary>
		public override void init(){
			unchecked {
				global::brawl.ItemApplicator _gthis = this;
				base.init();
				this.scrollUpButton.Subscribe("onClick", new global::brawl.ItemApplicator_init_35__Fun(_gthis), null);
				this.scrollDownButton.Subscribe("onClick", new global::brawl.ItemApplicator_init_36__Fun(_gthis), null);
				{
					int _g1 = 0;
					int _g = this.entry.length;
					while (_g1 < _g) {
						int i = _g1++;
						global::brawl.ItemButton item = ((global::brawl.ItemApplicatorEntry) (this.entry.__get(i)) ).desc_itemButton;
						FieldAccessor chooseItemAccessor = new FieldAccessor(this, "chooseItem", ConstantTable.Lookup(162972));
						item.Subscribe("onClick", ClipBinding.Bind(this, chooseItemAccessor, new DynamicArray(new object[]{i})), null);
						((global::brawl.ItemApplicatorEntry) (this.entry.__get(i)) ).desc.Subscribe(StringTable.Resolve(126973), new FieldAccessor(((global::brawl.ItemApplicatorEntry) (this.entry.__get(i)) ).desc_itemButton, StringTable.Resolve(126992), ConstantTable.Lookup(162984)), null);
						((global::brawl.ItemApplicatorEntry) (this.entry.__get(i)) ).desc.Subscribe(StringTable.Resolve(127023), new FieldAccessor(typeof(global::brawl.ItemButton), StringTable.Resolve(127040), ConstantTable.Lookup(162988)), null);
					}
				}
			}
		}
		
		
		/// <summary>
		/// The order matters: scrollOffset is reset before chooseItem and scroll run, because both
		/// read it. For example, slotIndices [3, 5, 7] with slot 5 empty gives items of length 2,
		/// holding the items from slots 3 and 7.
		/// </summary>
		public virtual void show(int inventoryIndex, DynamicArray slotIndices){
			unchecked {
				this.SetVisible(ConstantTable.Lookup(162992) != 0);
				this.scrollOffset = ConstantTable.Lookup(162996);
				this.inventoryIndex = inventoryIndex;
				this.slotIndices = slotIndices.copy();
				this.items = new DynamicArray();
				PlayerProfile hero = global::brawl.GuiElement.get_hero();
				// Throws InvalidCastException if the inventory entry at inventoryIndex is not a
				// ForwardingObject.
				ForwardingObject inventory = ((ForwardingObject) (hero.Context.inventories.get(inventoryIndex)) );
				{
					int _g1 = 0;
					int _g = slotIndices.length;
					while (_g1 < _g) {
						int i = _g1++;
						int slot = ValueConverter.ToInt(slotIndices.__get(i));
						LevelIcon item = inventory.getItem(slot);
						if (item == null) {
							continue;
						}
						this.items.push(item);
					}
				}
				{
					int _g3 = 0;
					int _g2 = this.entry.length;
					// Every row is tagged with the inventory index, including rows that scroll
					// will blank.
					while (_g3 < _g2) {
						int i1 = _g3++;
						((global::brawl.ItemApplicatorEntry) (this.entry.__get(i1)) ).item.inventoryIndex = inventoryIndex;
					}
				}
				this.chooseItem(ConstantTable.Lookup(163016));
				this.scroll(ConstantTable.Lookup(163020));
				// Keyboard focus is taken here only while ActorState.IsTutorialActive is set.
				if (ActorState.IsTutorialActive) {
					this.setKeyboardFocus();
				}
			}
		}
		
		
		/// <summary>
		/// base.setKeyboardFocus runs first. Focus then goes to a child of a named child of this
		/// widget, with both names taken from StringTable.
		/// </summary>
		public override void setKeyboardFocus(){
			unchecked {
				base.setKeyboardFocus();
				Widget4 entry = this.findChild(StringTable.Resolve(127069));
				this.getController().setKeyboardFocusFor(entry.findChild(StringTable.Resolve(104987)));
			}
		}
		
		
		/// <summary>
		/// Clamps scrollOffset from above by items.length - totalButtonCount and from below by a
		/// table constant. The arithmetic is done in doubles and truncated back to int. Example: 10
		/// items, 4 rows, offset 5 and rows 3 give min(6, 8) = 6 before the lower clamp, so the
		/// last row shows items[9]. With fewer items than rows the upper limit is negative, and the
		/// lower clamp alone decides the offset.
		/// </summary>
		public virtual void scroll(int rows){
			unchecked {
				double a1 = ((double) (this.items.length) );
				double b1 = ((double) (this.totalButtonCount()) );
				double c = a1 - b1;
				double b = global::System.Math.Min(c, ((double) (this.scrollOffset + rows) ));
				double a = global::System.Math.Max(ConstantTable.LookupDouble(163040), b);
				this.scrollOffset = ((int) (a) );
				// Visibility compares scrollOffset with one table value, turns the result into 1
				// or 0, and compares that with a second table value.
				this.scrollUpButton.SetVisible((this.scrollOffset == ConstantTable.Lookup(163048) ? 1 : 0) == ConstantTable.Lookup(163052));
				// Recomputes the same upper limit the clamp used, raised to at least a table
				// value, and bases the down button's visibility on whether scrollOffset has
				// reached it.
				double a2 = ConstantTable.LookupDouble(163064);
				double a3 = ((double) (this.items.length) );
				double b2 = ((double) (this.totalButtonCount()) );
				double b3 = a3 - b2;
				double c1 = global::System.Math.Max(a2, b3);
				this.scrollDownButton.SetVisible((this.scrollOffset == c1 ? 1 : 0) == ConstantTable.Lookup(163072));
				{
					int _g1 = 0;
					// Fills min(items.length, totalButtonCount) rows from items[scrollOffset + i].
					// Each row gets the item's name in its label and the item on its item button,
					// and desc_itemButton's visibility is set from a table value.
					int _g = global::System.Math.Min(this.items.length, this.totalButtonCount());
					while (_g1 < _g) {
						int i = _g1++;
						LevelIcon itemSlot = ((LevelIcon) (this.items.__get(this.scrollOffset + i)) );
						((global::brawl.ItemApplicatorEntry) (this.entry.__get(i)) ).desc.setText(itemSlot.name);
						((global::brawl.ItemApplicatorEntry) (this.entry.__get(i)) ).item.setItem(itemSlot, ((object) (ConstantTable.Lookup(163084) != 0) ), null, null, null, null, null);
						((global::brawl.ItemApplicatorEntry) (this.entry.__get(i)) ).desc_itemButton.SetVisible(ConstantTable.Lookup(163088) != 0);
					}
				}
				{
					// Blanks rows from items.length up to totalButtonCount: empty text, a null
					// item and a table-chosen visibility. When there are at least as many items as
					// rows, this loop does not run. Example: 2 items and 4 rows blank rows 2 and
					// 3.
					int _g3 = this.items.length;
					int _g2 = this.totalButtonCount();
					while (_g3 < _g2) {
						int i1 = _g3++;
						((global::brawl.ItemApplicatorEntry) (this.entry.__get(i1)) ).desc.setText("");
						((global::brawl.ItemApplicatorEntry) (this.entry.__get(i1)) ).item.setItem(null, null, null, null, null, null, null);
						((global::brawl.ItemApplicatorEntry) (this.entry.__get(i1)) ).desc_itemButton.SetVisible(ConstantTable.Lookup(163096) != 0);
					}
				}
			}
		}
		
		
		/// <summary>
		/// Turns a row number into an index into items. Row 1 with scrollOffset 6 gives
		/// itemIndexChosen 7. It then dispatches an AudioNode whose name comes from StringTable.
		/// </summary>
		public virtual void chooseItem(int chosen){
			unchecked {
				this.itemIndexChosen = this.scrollOffset + chosen;
				this.Dispatch(new AudioNode(StringTable.Resolve(127080)));
			}
		}
		
		
		/// <summary>
		/// Returns a fully constructed instance, not a copy of this one's state.
		/// </summary>
		public override Widget4 instantiate(){
			unchecked {
				return new global::brawl.ItemApplicator();
			}
		}
		
		
		/// <summary>
		/// Handles the three int fields when set as numbers; the cast truncates toward zero, so 2.9
		/// becomes 2. Any other hash is passed to the base class.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties){
			unchecked {
				if (hash == ConstantTable.Lookup(163100)) {
					this.itemIndexChosen = ((int) (value) );
					return value;
				}
				if (hash == ConstantTable.Lookup(163104)) {
					this.inventoryIndex = ((int) (value) );
					return value;
				}
				if (hash == ConstantTable.Lookup(163108)) {
					this.scrollOffset = ((int) (value) );
					return value;
				}
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Handles the eight fields by hash. Int fields go through ValueConverter.ToInt, and
		/// reference fields are cast directly, so a value of the wrong type throws
		/// InvalidCastException. The value is returned as given, and unknown hashes fall through to
		/// the base class.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties){
			unchecked {
				if (hash == ConstantTable.Lookup(163112)) {
					this.slotIndices = ((DynamicArray) (value) );
					return value;
				}
				if (hash == ConstantTable.Lookup(163116)) {
					this.itemIndexChosen = ValueConverter.ToInt(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(163120)) {
					this.scrollDownButton = ((ButtonPanel) (value) );
					return value;
				}
				if (hash == ConstantTable.Lookup(163124)) {
					this.inventoryIndex = ValueConverter.ToInt(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(163128)) {
					this.scrollOffset = ValueConverter.ToInt(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(163132)) {
					this.items = ((DynamicArray) (value) );
					return value;
				}
				if (hash == ConstantTable.Lookup(163136)) {
					this.scrollUpButton = ((ButtonPanel) (value) );
					return value;
				}
				if (hash == ConstantTable.Lookup(163140)) {
					this.entry = ((DynamicArray) (value) );
					return value;
				}
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Field hashes return the stored value, with int fields boxed. Method hashes return a
		/// FieldAccessor bound to this, so a method can be fetched as a value and called later.
		/// Unmatched hashes go to the base class with every flag passed through.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties){
			unchecked {
				if (hash == ConstantTable.Lookup(163144)) {
					return this.slotIndices;
				}
				if (hash == ConstantTable.Lookup(163148)) {
					return new FieldAccessor(this, StringTable.Resolve(99912), ConstantTable.Lookup(163216));
				}
				if (hash == ConstantTable.Lookup(163152)) {
					return ((object) (this.itemIndexChosen) );
				}
				if (hash == ConstantTable.Lookup(163156)) {
					return this.scrollDownButton;
				}
				if (hash == ConstantTable.Lookup(163160)) {
					return ((object) (this.inventoryIndex) );
				}
				if (hash == ConstantTable.Lookup(163164)) {
					return new FieldAccessor(this, "chooseItem", ConstantTable.Lookup(163208));
				}
				if (hash == ConstantTable.Lookup(163168)) {
					return ((object) (this.scrollOffset) );
				}
				if (hash == ConstantTable.Lookup(163172)) {
					return new FieldAccessor(this, StringTable.Resolve(127093), ConstantTable.Lookup(163228));
				}
				if (hash == ConstantTable.Lookup(163176)) {
					return this.items;
				}
				if (hash == ConstantTable.Lookup(163180)) {
					return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(163224));
				}
				if (hash == ConstantTable.Lookup(163184)) {
					return new FieldAccessor(this, StringTable.Resolve(102780), ConstantTable.Lookup(163212));
				}
				if (hash == ConstantTable.Lookup(163188)) {
					return new FieldAccessor(this, StringTable.Resolve(99945), ConstantTable.Lookup(163220));
				}
				if (hash == ConstantTable.Lookup(163192)) {
					return this.scrollUpButton;
				}
				if (hash == ConstantTable.Lookup(163196)) {
					return this.entry;
				}
				if (hash == ConstantTable.Lookup(163200)) {
					return new FieldAccessor(this, "instantiate", ConstantTable.Lookup(163204));
				}
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Returns the three int fields widened to double; any other hash goes to the base class.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties){
			unchecked {
				if (hash == ConstantTable.Lookup(163232)) {
					return ((double) (this.itemIndexChosen) );
				}
				if (hash == ConstantTable.Lookup(163236)) {
					return ((double) (this.inventoryIndex) );
				}
				if (hash == ConstantTable.Lookup(163240)) {
					return ((double) (this.scrollOffset) );
				}
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Three hashes are routed by field name through ValueConverter.CallFieldByReflection. The
		/// rest call the method directly after converting arguments: the first argument goes
		/// through ToInt, and show casts its second argument to DynamicArray. Void methods return
		/// null, and totalButtonCount returns its int boxed.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs){
			unchecked {
				if (hash == ConstantTable.Lookup(163244) || hash == ConstantTable.Lookup(163256) || hash == ConstantTable.Lookup(163268)) {
					return ValueConverter.CallFieldByReflection(this, field, dynargs);
				}
				if (hash == ConstantTable.Lookup(163248)) {
					this.chooseItem(ValueConverter.ToInt(dynargs.__get(0)));
					return null;
				}
				if (hash == ConstantTable.Lookup(163252)) {
					return this.totalButtonCount();
				}
				if (hash == ConstantTable.Lookup(163260)) {
					this.scroll(ValueConverter.ToInt(dynargs.__get(0)));
					return null;
				}
				if (hash == ConstantTable.Lookup(163264)) {
					this.show(ValueConverter.ToInt(dynargs.__get(0)), ((DynamicArray) (dynargs.__get(1)) ));
					return null;
				}
				return base.__hx_invokeField(field, hash, dynargs);
			}
		}
		
		
		/// <summary>
		/// Adds this class's eight field names before the base class adds its own, so they come
		/// first in the list.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr){
			unchecked {
				baseArr.push("itemIndexChosen");
				baseArr.push("scrollOffset");
				baseArr.push("slotIndices");
				baseArr.push("items");
				baseArr.push("inventoryIndex");
				baseArr.push("entry");
				baseArr.push("scrollDownButton");
				baseArr.push("scrollUpButton");
				base.__hx_getFields(baseArr);
			}
		}
	}
}


namespace brawl {
	/// <summary>
	/// Click handler that init subscribes to scrollUpButton's onClick; owner is the panel it
	/// scrolls.
	/// </summary>
	public class ItemApplicator_init_35__Fun : FunctionBase {
		public ItemApplicator_init_35__Fun(global::brawl.ItemApplicator owner) : base(ConstantTable.Lookup(163456), ConstantTable.Lookup(163460)) {
			unchecked {
				this.owner = owner;
			}
		}
		
		
		/// <summary>
		/// Calls owner.scroll with a table value each time it is invoked.
		/// </summary>
		public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
			unchecked {
				AudioNode arg = (__fn_dyn1 == ValueConverter.Undefined) ? ((AudioNode) (((object) (__fn_float1) )) ) : ((AudioNode) (__fn_dyn1) );
				this.owner.scroll(ConstantTable.Lookup(163452));
				return null;
			}
		}
		
		
		public global::brawl.ItemApplicator owner;
		
	}
}


namespace brawl {
	/// <summary>
	/// Click handler that init subscribes to scrollDownButton's onClick; owner is the panel it
	/// scrolls.
	/// </summary>
	public class ItemApplicator_init_36__Fun : FunctionBase {
		public ItemApplicator_init_36__Fun(global::brawl.ItemApplicator owner) : base(ConstantTable.Lookup(163468), ConstantTable.Lookup(163472)) {
			unchecked {
				this.owner = owner;
			}
		}
		
		
		/// <summary>
		/// Calls owner.scroll with a table value each time it is invoked.
		/// </summary>
		public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
			unchecked {
				AudioNode arg = (__fn_dyn1 == ValueConverter.Undefined) ? ((AudioNode) (((object) (__fn_float1) )) ) : ((AudioNode) (__fn_dyn1) );
				this.owner.scroll(ConstantTable.Lookup(163464));
				return null;
			}
		}
		
		
		public global::brawl.ItemApplicator owner;
		
	}
}


namespace brawl {
	/// <summary>
	/// One list row. ItemApplicator reads its three fields directly in init, show and scroll, so
	/// all three must be assigned before the panel's init runs.
	/// </summary>
	public class ItemApplicatorEntry : Widget4 {
		
		/// <summary>
		/// Builds the same nested __meta__ layout as ItemApplicator, registers the type with
		/// Widget4 along with a fully constructed instance, and sets static_init.
		/// </summary>
		static ItemApplicatorEntry() {
			int[] firstMetaHashes = new int[]{ConstantTable.Lookup(163528)};
			object firstMeta = new DynamicObject(firstMetaHashes, new object[ConstantTable.Lookup(163532)], new int[ConstantTable.Lookup(163536)], new double[ConstantTable.Lookup(163540)]);
			int[] secondMetaHashes = new int[]{ConstantTable.Lookup(163552)};
			object secondMeta = new DynamicObject(secondMetaHashes, new object[ConstantTable.Lookup(163556)], new int[ConstantTable.Lookup(163560)], new double[ConstantTable.Lookup(163564)]);
			int[] thirdMetaHashes = new int[]{ConstantTable.Lookup(163576)};
			object thirdMeta = new DynamicObject(thirdMetaHashes, new object[ConstantTable.Lookup(163580)], new int[ConstantTable.Lookup(163584)], new double[ConstantTable.Lookup(163588)]);
			int[] fieldHashes = new int[]{ConstantTable.Lookup(163600), ConstantTable.Lookup(163608), ConstantTable.Lookup(163616)};
			object[] fieldValues = new object[]{secondMeta, firstMeta, thirdMeta};
			object fields = new DynamicObject(fieldHashes, fieldValues, new int[ConstantTable.Lookup(163636)], new double[ConstantTable.Lookup(163640)]);
			int[] metaHashes = new int[]{ConstantTable.Lookup(163652)};
			object[] metaValues = new object[]{fields};
			global::brawl.ItemApplicatorEntry.__meta__ = new DynamicObject(metaHashes, metaValues, new int[ConstantTable.Lookup(163664)], new double[ConstantTable.Lookup(163668)]);
			Widget4.Register("brawl.ItemApplicatorEntry", typeof(global::brawl.ItemApplicatorEntry), new global::brawl.ItemApplicatorEntry());
			global::brawl.ItemApplicatorEntry.static_init = ConstantTable.Lookup(163672);
		}
		
		
		/// <summary>
		/// Only calls Widget4.Construct; the three widget fields stay null unless something assigns
		/// them, for example through __hx_setField.
		/// </summary>
		public static void __hx_ctor_brawl_ItemApplicatorEntry(global::brawl.ItemApplicatorEntry __temp_me363){
			unchecked {
				Widget4.Construct(__temp_me363);
			}
		}
		
		
		/// <summary>
		/// Skips the constructor body, so Widget4.Construct never runs for this instance.
		/// </summary>
		public static object __hx_createEmpty() {
			unchecked {
				return new global::brawl.ItemApplicatorEntry(EmptyKind.EMPTY);
			}
		}
		
		
		/// <summary>
		/// __fh_arr is ignored; the full constructor runs.
		/// </summary>
		public static object __hx_create(DynamicArray __fh_arr) {
			unchecked {
				return new global::brawl.ItemApplicatorEntry();
			}
		}
		
		
		public static object __meta__;
		
		public static int static_init;
		
		/// <summary>
		/// Receives the inventory index from ItemApplicator.show and the shown item, or null, from
		/// scroll.
		/// </summary>
		public global::brawl.ItemButton item;
		
		/// <summary>
		/// Holds the item's name, or an empty string on a blanked row. ItemApplicator.init
		/// subscribes to two of its events.
		/// </summary>
		public ColoredLabel desc;
		
		/// <summary>
		/// Its click is bound to chooseItem with this row's number, and scroll sets its visibility.
		/// </summary>
		public global::brawl.ItemButton desc_itemButton;
		
		public ItemApplicatorEntry(EmptyKind empty) : base(EmptyKind.EMPTY) {
		}
		
		
		public ItemApplicatorEntry() : base(EmptyKind.EMPTY) {
			global::brawl.ItemApplicatorEntry.__hx_ctor_brawl_ItemApplicatorEntry(this);
		}
		
		
		public override Widget4 instantiate(){
			unchecked {
				return new global::brawl.ItemApplicatorEntry();
			}
		}
		
		
		/// <summary>
		/// Each of the three fields is set by a direct cast, so a value of the wrong type throws
		/// InvalidCastException; other hashes go to the base class.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties){
			unchecked {
				if (hash == ConstantTable.Lookup(163480)) {
					this.desc = ((ColoredLabel) (value) );
					return value;
				}
				if (hash == ConstantTable.Lookup(163484)) {
					this.item = ((global::brawl.ItemButton) (value) );
					return value;
				}
				if (hash == ConstantTable.Lookup(163488)) {
					this.desc_itemButton = ((global::brawl.ItemButton) (value) );
					return value;
				}
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Returns the three widgets or an accessor for instantiate; anything else is handled by
		/// the base class.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties){
			unchecked {
				if (hash == ConstantTable.Lookup(163492)) {
					return this.desc;
				}
				if (hash == ConstantTable.Lookup(163496)) {
					return this.item;
				}
				if (hash == ConstantTable.Lookup(163500)) {
					return this.desc_itemButton;
				}
				if (hash == ConstantTable.Lookup(163504)) {
					return new FieldAccessor(this, "instantiate", ConstantTable.Lookup(163508));
				}
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Adds the three row field names, then lets the base class add its own.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr){
			unchecked {
				baseArr.push("desc_itemButton");
				baseArr.push("desc");
				baseArr.push("item");
				base.__hx_getFields(baseArr);
			}
		}
	}
}
