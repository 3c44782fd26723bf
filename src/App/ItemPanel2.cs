/*
 * Holds a panel's state in three mk slots, an IntBuffer source and two dynamic arrays, and exposes
 * that state to dynamic access keyed by field-name hashes. __hx_setField and __hx_getField compare
 * the incoming hash with values from ConstantTable and write or read the matching field. Any hash
 * that matches nothing falls through to DynamicBase2. __hx_invokeField works the same way for the
 * three panel methods, unpacking their positional arguments from a DynamicArray. Only the
 * parameterless constructor runs ekh; the EmptyKind constructor skips it.
 */
namespace App{
	public partial class ItemPanel2 : DynamicBase2{
		public mk FirstSlot;
		public mk SecondSlot;
		public mk ThirdSlot;
		public IntBuffer Source;
		public DynamicArray tutorialIconUrls;
		public DynamicArray Options;
		/// <summary>
		/// Does no setup at all: DynamicBase2.Init is not run on this path, unlike with the
		/// parameterless constructor.
		/// </summary>
		public ItemPanel2(EmptyKind empty) {
		}
		public ItemPanel2() {
			ekh(this);
		}
		/// <summary>
		/// The setter hashes (214556 to 214576) are different lookups from the getter hashes
		/// (214588 to 214612), so the same field is reached through two separate table entries. The
		/// casts throw InvalidCastException when the value has another type.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(214556)) {
				this.Source = (IntBuffer)value;
				return value;
			}
			if (a == ConstantTable.Lookup(214560)) {
				this.tutorialIconUrls = (DynamicArray)value;
				return value;
			}
			if (a == ConstantTable.Lookup(214564)) {
				this.SecondSlot = (mk)value;
				return value;
			}
			if (a == ConstantTable.Lookup(214568)) {
				this.Options = (DynamicArray)value;
				return value;
			}
			if (a == ConstantTable.Lookup(214572)) {
				this.FirstSlot = (mk)value;
				return value;
			}
			if (a == ConstantTable.Lookup(214576)) {
				this.ThirdSlot = (mk)value;
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		/// <summary>
		/// Three hashes return a new FieldAccessor bound to this panel, built from a resolved name
		/// and a second hash, instead of a stored field. The other six hashes return the fields as
		/// they are.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(214580)) {
				return new FieldAccessor(this, StringTable.Resolve(58339), ConstantTable.Lookup(214620));
			}
			if (a == ConstantTable.Lookup(214584)) {
				return new FieldAccessor(this, StringTable.Resolve(160627), ConstantTable.Lookup(214616));
			}
			if (a == ConstantTable.Lookup(214588)) {
				return this.Source;
			}
			if (a == ConstantTable.Lookup(214592)) {
				return this.tutorialIconUrls;
			}
			if (a == ConstantTable.Lookup(214596)) {
				return this.SecondSlot;
			}
			if (a == ConstantTable.Lookup(214600)) {
				return this.Options;
			}
			if (a == ConstantTable.Lookup(214604)) {
				return new FieldAccessor(this, StringTable.Resolve(57844), ConstantTable.Lookup(214624));
			}
			if (a == ConstantTable.Lookup(214608)) {
				return this.FirstSlot;
			}
			if (a == ConstantTable.Lookup(214612)) {
				return this.ThirdSlot;
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			int a = hash;
			if (a == ConstantTable.Lookup(214628)) {
				__n5809addc9f6926fc5c4e20cf((ActorState)dynargs.GetAt(ConstantTable.Lookup(214660)), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(214664))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(214668))), ValueConverter.ToDouble(dynargs.GetAt(ConstantTable.Lookup(214672))));
				return null;
			}
			if (a == ConstantTable.Lookup(214632)) {
				// The first, fourth and fifth arguments are plain casts, so an argument of the
				// wrong type throws InvalidCastException here, before the method runs.
				__ne583ba1359ea3383562f9fb0((PlayerProfile)dynargs.GetAt(ConstantTable.Lookup(214640)), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(214644))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(214648))), (Fighter)dynargs.GetAt(ConstantTable.Lookup(214652)), (brawl.GuiPartyMemberData)dynargs.GetAt(ConstantTable.Lookup(214656)));
				return null;
			}
			if (a == ConstantTable.Lookup(214636)) {
				__n27c24fcb8474773e2af799d0();
				return null;
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		/// <summary>
		/// Registers this panel's names before the inherited ones. The Push results are not used.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			int e = baseArr.Push(StringTable.Resolve(160688));
			int i = baseArr.Push(StringTable.Resolve(160715));
			int r = baseArr.Push(StringTable.Resolve(160748));
			baseArr.Push(StringTable.Resolve(160793));
			int z = baseArr.Push(StringTable.Resolve(160836));
			int cc = baseArr.Push(StringTable.Resolve(160859));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step of this class: the DynamicBase2 step; the slots, Source and the
		/// arrays keep their defaults until they are set.
		/// </summary>
		public static void ekh(ItemPanel2 instance) {
			DynamicBase2.Init(instance);
		}
		/// <summary>
		/// The panel's methods, known here only by their dispatch (__n27c24fcb… has the name of
		/// the screens' reset); what they do to the panel is not shown in this source.
		/// </summary>
		public virtual void __n5809addc9f6926fc5c4e20cf(ActorState game, int first, int second, double value) {
			throw MissingBody.Of("ItemPanel2.__n5809addc9f6926fc5c4e20cf");
		}
		public virtual void __ne583ba1359ea3383562f9fb0(PlayerProfile hero, int first, int second, Fighter fighter, brawl.GuiPartyMemberData member) {
			throw MissingBody.Of("ItemPanel2.__ne583ba1359ea3383562f9fb0");
		}
		public virtual void __n27c24fcb8474773e2af799d0() {
			throw MissingBody.Of("ItemPanel2.__n27c24fcb8474773e2af799d0");
		}
	}
	
}
