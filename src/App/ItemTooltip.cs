/*
 * Tooltip record on DynamicRecord10 with a title, a caption and an integer rank. Its shown flag
 * and attached-object list live in the inherited IsEnabled3 and ThirdList. Open and Close only
 * flip the flag, and Attach appends to the list without duplicates. The dynamic protocol reaches
 * the same data two ways: some keys read the fields directly, while others call the virtual
 * getters. An override of a getter therefore changes what those keys return, while the direct keys
 * still see the raw field.
 */
using App;

namespace App {
	public partial class ItemTooltip : DynamicRecord10 {
		/// <summary>
		/// InitItemTooltip is not called, so Title and Caption stay null and Rank stays 0.
		/// </summary>
		public ItemTooltip(EmptyKind a)
			: base((EmptyKind)(ConstantTable.Lookup(180969)) ) {
		}
		
		
		public ItemTooltip()
			: base((EmptyKind)ConstantTable.Lookup(180973)) {
			ItemTooltip.InitItemTooltip(this);
		}
		
		public string Title;
		
		public string Caption;
		
		/// <summary>
		/// Numeric setters truncate the incoming double, so 4.7 is stored as 4.
		/// </summary>
		public int Rank;
		
		
		/// <summary>
		/// The construction step of this class: Title, Caption and Rank keep their defaults, and
		/// the step of DynamicRecord10 runs.
		/// </summary>
		public static void InitItemTooltip(ItemTooltip self) {
			DynamicRecord10.InitializeRecord(self);
		}
		
		
		/// <summary>
		/// Getters of the tooltip's properties: the rank (numeric), whether it is open, its title
		/// and its caption.
		/// </summary>
		public virtual double GetNumericState() {
			return ((double) (this.Rank) );
		}
		
		
		public virtual bool GetState() {
			return this.IsEnabled3;
		}
		
		
		public virtual string GetSummary() {
			return this.Title;
		}
		
		
		public virtual string GetDetails() {
			return this.Caption;
		}
		
		
		/// <summary>
		/// Open and Close set whether the tooltip is shown (IsEnabled3).
		/// </summary>
		public virtual void Open() {
			this.IsEnabled3 = true;
		}
		
		
		public virtual void Close() {
			this.IsEnabled3 = false;
		}
		
		
		/// <summary>
		/// Adds an object to the tooltip's attached list (ThirdList) once; attaching it again
		/// changes nothing.
		/// </summary>
		public virtual void Attach(DynamicObjectBase item) {
			// Only a negative IndexOf result appends. Example: Attach(a), Attach(b), Attach(a)
			// leaves the list as [a, b].
			if (( this.ThirdList.IndexOf(item, null) < 0 )) {
				this.ThirdList.Push(item);
			}
		}
		
		
		/// <summary>
		/// The party members (one Player3 per hero index), as the joust screen names them.
		/// </summary>
		public DynamicArray guiHero {
			// Exposes the inherited FirstList under another name; no other member of this class
			// reads or writes it.
			get { return this.FirstList; }
		}
		
		/// <summary>
		/// Only Rank has a numeric setter. The double is truncated to int, and the original double
		/// is returned.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(180805)) {
				this.Rank = ((int) (value) );
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Title and Caption go through ValueConverter.ToStr and Rank through ValueConverter.ToInt;
		/// any other hash goes to DynamicRecord10.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(180809)) {
				this.Caption = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(180813)) {
				this.Title = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(180817)) {
				this.Rank = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// A matching key returns a field (Caption, Title or Rank), the result of a virtual getter,
		/// or a FieldAccessor bound to this instance with a StringTable name and a looked-up
		/// number. Unmatched hashes fall through to DynamicRecord10.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(180821)) {
				return this.Caption;
			}
			if (hash == ConstantTable.Lookup(180825)) {
				return this.GetNumericState();
			}
			if (hash == ConstantTable.Lookup(180829)) {
				return new FieldAccessor(this, StringTable.Resolve(118939), ConstantTable.Lookup(180905));
			}
			if (hash == ConstantTable.Lookup(180833)) {
				return new FieldAccessor(this, StringTable.Resolve(137782), ConstantTable.Lookup(180897));
			}
			if (hash == ConstantTable.Lookup(180837)) {
				return this.Title;
			}
			if (hash == ConstantTable.Lookup(180841)) {
				return new FieldAccessor(this, StringTable.Resolve(119551), ConstantTable.Lookup(180909));
			}
			if (hash == ConstantTable.Lookup(180845)) {
				return this.GetState();
			}
			if (hash == ConstantTable.Lookup(180849)) {
				return new FieldAccessor(this, StringTable.Resolve(53360), ConstantTable.Lookup(180917));
			}
			if (hash == ConstantTable.Lookup(180853)) {
				return this.Rank;
			}
			if (hash == ConstantTable.Lookup(180857)) {
				return this.GetSummary();
			}
			if (hash == ConstantTable.Lookup(180861)) {
				return new FieldAccessor(this, StringTable.Resolve(137759), ConstantTable.Lookup(180893));
			}
			if (hash == ConstantTable.Lookup(180865)) {
				return new FieldAccessor(this, StringTable.Resolve(137809), ConstantTable.Lookup(180901));
			}
			if (hash == ConstantTable.Lookup(180869)) {
				return new FieldAccessor(this, StringTable.Resolve(65471), ConstantTable.Lookup(180913));
			}
			if (hash == ConstantTable.Lookup(180873)) {
				return this.GetDetails();
			}
			if (hash == ConstantTable.Lookup(180877)) {
				return new FieldAccessor(this, StringTable.Resolve(119810), ConstantTable.Lookup(180889));
			}
			if (hash == ConstantTable.Lookup(180881)) {
				return new FieldAccessor(this, StringTable.Resolve(137714), ConstantTable.Lookup(180885));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Two separate keys yield the rank as a double: one through the virtual GetNumericState
		/// and one straight from Rank. They can differ only if a subclass overrides
		/// GetNumericState.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(180921)) {
				return this.GetNumericState();
			}
			if (hash == ConstantTable.Lookup(180925)) {
				return ((double) (this.Rank) );
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Attach takes its argument from dynargs at a looked-up index and casts it to
		/// DynamicObjectBase, so a non-null argument of another type throws InvalidCastException.
		/// Attach, Open and Close return null. Two keys are handled by reflection on the field name
		/// instead of a direct call.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(180929)) {
				this.Attach(((DynamicObjectBase) (dynargs.Get(ConstantTable.Lookup(180965))) ));
				return null;
			}
			if (hash == ConstantTable.Lookup(180933)) {
				return ValueConverter.CallFieldByReflection(((object) (this) ), @field, dynargs);
			}
			if (hash == ConstantTable.Lookup(180937)) {
				return this.GetState();
			}
			if (hash == ConstantTable.Lookup(180941)) {
				return this.GetSummary();
			}
			if (hash == ConstantTable.Lookup(180945)) {
				return ValueConverter.CallFieldByReflection(((object) (this) ), @field, dynargs);
			}
			if (hash == ConstantTable.Lookup(180949)) {
				return this.GetNumericState();
			}
			if (hash == ConstantTable.Lookup(180953)) {
				return this.GetDetails();
			}
			if (hash == ConstantTable.Lookup(180957)) {
				this.Close();
				return null;
			}
			if (hash == ConstantTable.Lookup(180961)) {
				this.Open();
				return null;
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Seven resolved names are pushed ahead of the names from DynamicRecord10.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(((object) (StringTable.Resolve(65956)) ));
			baseArr.Push(((object) (StringTable.Resolve(78507)) ));
			baseArr.Push(((object) (StringTable.Resolve(137840)) ));
			baseArr.Push(((object) (StringTable.Resolve(37468)) ));
			baseArr.Push(((object) (StringTable.Resolve(66056)) ));
			baseArr.Push(((object) (StringTable.Resolve(53606)) ));
			baseArr.Push(((object) (StringTable.Resolve(77538)) ));
			base.__hx_getFields(baseArr);
		}
	}
}
