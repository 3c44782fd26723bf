namespace App {
	public partial class ItemDisplay : ActorDisplay {
		
		public ItemDisplay(EmptyKind a) : base((EmptyKind)ConstantTable.Lookup(183638)) {
		}
		
		public ItemDisplay() : base((EmptyKind)ConstantTable.Lookup(183642)) {
			Construct(this);
		}
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(183590)) {
				return new FieldAccessor(this, StringTable.Resolve(139828), ConstantTable.Lookup(183606));
			}
			else if (key == ConstantTable.Lookup(183594)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(183610));
			}
			else if (key == ConstantTable.Lookup(183598)) {
				return new FieldAccessor(this, StringTable.Resolve(139757), ConstantTable.Lookup(183602));
			}
			else {
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			int key = hash;
			if (key == ConstantTable.Lookup(183614)) {
				// The second argument is turned into a string through ValueConverter, so values
				// that are not strings are still accepted.
				return this.ShowProfile((PlayerProfile)dynargs.GetAt(ConstantTable.Lookup(183630)), ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(183634))));
			}
			else if (key == ConstantTable.Lookup(183618)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (key == ConstantTable.Lookup(183622)) {
				// The cast throws unless the argument is a DynamicArray; null passes through.
				return this.ShowItems((DynamicArray)dynargs.GetAt(ConstantTable.Lookup(183626)));
			}
			else {
				return base.__hx_invokeField(field, hash, dynargs);
			}
		}
		
			
		/// <summary>
		/// A quest view over the ViewState2 values: the requirement is Alpha, the gold reward Beta,
		/// the experience reward Gamma, and the completed count the number of entries in Items.
		/// </summary>
		public virtual int GetRequirement() {
			return this.Alpha;
		}
		
		public virtual int GetGold() {
			return this.Beta;
		}
		
		public virtual int getExpReward() {
			return this.Gamma;
		}
		
		public virtual int getCompletedCount() {
			return (this.Items == null) ? 0 : this.Items.Length;
		}
		
		/// <summary>
		/// Takes the given entries as the quest's Items and returns how many there are.
		/// </summary>
		public virtual object ShowItems(DynamicArray items) {
			this.Items = items;
			return this.getCompletedCount();
		}
		
		/// <summary>
		/// The hero's progress value kept under key (a public field or property of the profile);
		/// null when the profile has no such member.
		/// </summary>
		public virtual object ShowProfile(PlayerProfile hero, string key) {
			return ValueConverter.GetFieldByReflection(hero, key, false);
		}
		
	}
}
