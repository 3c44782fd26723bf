/*
 * Runs a widget that manages up to three child buttons and a focus mark. populate copies three
 * flags from its FlagSet record, finds the OK, Cancel and Help children by name, and sets the
 * active state and alpha of each child it finds from table entries. It then subscribes two events
 * whose handlers set or clear Focused. The __hx_ methods read, write and invoke fields by hashed
 * name; each checks its own hashes and passes any other hash to Widget4. A static constructor
 * registers one prototype instance, and instantiate returns new ones.
 */
namespace App
{
	public partial class ButtonPanel : Widget4
	{
		public static double DefaultAlpha;
		public static int TypeHash;
		public bool Focusable;
		public Widget4 OkButton;
		public Widget4 CancelButton;
		public Widget4 HelpButton;
		/// <summary>
		/// Builds the object without the Construct step the parameterless constructor runs, so the
		/// subclass fields keep their defaults.
		/// </summary>
		public ButtonPanel(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(399399))
		{
		}
		/// <summary>
		/// Runs Construct after the base constructor; instantiate and the static constructor both
		/// create panels this way.
		/// </summary>
		public ButtonPanel() : base((EmptyKind) ConstantTable.Lookup(399403))
		{
			Construct(this);
		}
		static ButtonPanel()
		{
			DefaultAlpha = ConstantTable.LookupDouble(399407);
			// The static constructor builds a ButtonPanel itself, so that instance's constructor
			// runs while TypeHash is still 0; TypeHash gets its table value only afterwards.
			Widget4.Register(StringTable.Resolve(220833), typeof(ButtonPanel), new ButtonPanel());
			TypeHash = ConstantTable.Lookup(399415);
		}
		public override void populate()
		{
			// The base step runs first, then Specs is cast to FlagSet; a Specs of any other type
			// throws InvalidCastException.
			base.populate();
			FlagSet record = (FlagSet) Specs;
			Visible = record.IsEnabled;
			Enabled = record.IsLocked;
			Focusable = record.IsVisible;
			// FindChild may return null for any of the three names, so each child below is
			// configured only when it was found.
			CancelButton = FindChild(StringTable.Resolve(206903));
			OkButton = FindChild(StringTable.Resolve(103618));
			HelpButton = FindChild(StringTable.Resolve(177275));
			if (OkButton != null)
			{
				// SetActive receives true when the table entry is non-zero; OK, Help and Cancel
				// each read their own pair of entries.
				OkButton.SetActive(ConstantTable.Lookup(399027) != 0);
				OkButton.Alpha = ConstantTable.LookupDouble(399031);
			}
			if (HelpButton != null)
			{
				HelpButton.SetActive(ConstantTable.Lookup(399039) != 0);
				HelpButton.Alpha = ConstantTable.LookupDouble(399043);
			}
			if (CancelButton != null)
			{
				CancelButton.SetActive(ConstantTable.Lookup(399051) != 0);
				CancelButton.Alpha = ConstantTable.LookupDouble(399055);
			}
			// Each subscription binds a new FieldAccessor to this panel and passes null as the
			// last argument; these calls are made again on every populate.
			Subscribe(StringTable.Resolve(127435), new FieldAccessor(this, StringTable.Resolve(200816), ConstantTable.Lookup(399063)), null);
			Subscribe(StringTable.Resolve(127452), new FieldAccessor(this, StringTable.Resolve(88773), ConstantTable.Lookup(399067)), null);
		}
		public override Widget4 instantiate()
		{
			return new ButtonPanel();
		}
		/// <summary>
		/// Writes a field chosen by hash. Bool fields go through ValueConverter.ToBool, while the
		/// button fields are cast directly, so null is stored and a non-Widget4 value throws
		/// InvalidCastException. Each handled case returns the value it was given.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(399295))
			{
				Enabled = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(399299))
			{
				HelpButton = (Widget4) value;
				return value;
			}
			if (hash == ConstantTable.Lookup(399303))
			{
				Visible = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(399307))
			{
				CancelButton = (Widget4) value;
				return value;
			}
			if (hash == ConstantTable.Lookup(399311))
			{
				OkButton = (Widget4) value;
				return value;
			}
			if (hash == ConstantTable.Lookup(399315))
			{
				Focusable = ValueConverter.ToBool(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		/// <summary>
		/// Reads by hash; four of the hashes return a new FieldAccessor bound to this panel instead
		/// of a stored field, so each such read builds a new object.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(399319))
			{
				return Enabled;
			}
			if (hash == ConstantTable.Lookup(399323))
			{
				return HelpButton;
			}
			if (hash == ConstantTable.Lookup(399327))
			{
				return Visible;
			}
			if (hash == ConstantTable.Lookup(399331))
			{
				return new FieldAccessor(this, StringTable.Resolve(200816), ConstantTable.Lookup(399367));
			}
			if (hash == ConstantTable.Lookup(399335))
			{
				return CancelButton;
			}
			if (hash == ConstantTable.Lookup(399339))
			{
				return OkButton;
			}
			if (hash == ConstantTable.Lookup(399343))
			{
				return new FieldAccessor(this, StringTable.Resolve(88773), ConstantTable.Lookup(399363));
			}
			if (hash == ConstantTable.Lookup(399347))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(399359));
			}
			if (hash == ConstantTable.Lookup(399351))
			{
				return new FieldAccessor(this, StringTable.Resolve(102538), ConstantTable.Lookup(399371));
			}
			if (hash == ConstantTable.Lookup(399355))
			{
				return Focusable;
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			// Two hashes call the focus handlers with the dynargs entry at a table index, cast to
			// AssetPath, and return null; two more are resolved by reflection on the field name.
			if (hash == ConstantTable.Lookup(399375))
			{
				HandlePrimary((AssetPath) dynargs.Get(ConstantTable.Lookup(399395)));
				return null;
			}
			if (hash == ConstantTable.Lookup(399379))
			{
				HandleSecondary((AssetPath) dynargs.Get(ConstantTable.Lookup(399391)));
				return null;
			}
			if (hash == ConstantTable.Lookup(399383) || hash == ConstantTable.Lookup(399387))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		public override void __hx_getFields(DynamicArray baseArr)
		{
			// This class's six names are pushed before the base names, so the list ends with
			// Widget4's entries.
			baseArr.Push(StringTable.Resolve(177275));
			baseArr.Push(StringTable.Resolve(206903));
			baseArr.Push(StringTable.Resolve(103618));
			baseArr.Push(StringTable.Resolve(218278));
			baseArr.Push(StringTable.Resolve(169211));
			baseArr.Push(StringTable.Resolve(187841));
			base.__hx_getFields(baseArr);
		}

		public bool displayButton;
		public bool jbg;
		/// <summary>
		/// Whether the button is ready to be pressed (a dialog's next button is ready once its
		/// text is all shown).
		/// </summary>
		public bool Ready;

		/// <summary>
		/// Both static helpers only run ConstructWidget on the given panel.
		/// </summary>
		public static void jam(ButtonPanel self) { ConstructWidget(self); }
		public static void InitButtonPanel(ButtonPanel self) { ConstructWidget(self); }


		/// <summary>
		/// Returns the value it stores, so a call can stand where the assigned value is used.
		/// </summary>
		public bool SetReady(bool value) {
			this.Ready = value;
			return value;
		}
		public bool IsReady() { return this.Ready; }

		/// <summary>
		/// Any object is turned into a string through ValueConverter.ToStr before it becomes Text.
		/// </summary>
		public void setLabel(object label) {
			this.Text = ValueConverter.ToStr(label);
		}

		/// <summary>
		/// Handlers of the two events populate subscribes to: the first marks the button focused,
		/// the second takes the focus mark away.
		/// </summary>
		public void HandlePrimary(AssetPath e) {
			// The event argument is not read by either handler.
			this.Focused = true;
		}
		public void HandleSecondary(AssetPath e) {
			this.Focused = false;
		}
	}
}
