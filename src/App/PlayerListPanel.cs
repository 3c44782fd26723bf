/*
 * Keeps a list of player profiles in FieldArray and builds a text listing from it. It also tracks
 * paging, shown row count, selection, status text and a keyed record store in ListOptions.
 * Construction runs the static Initialize step, which creates the empty list and store;
 * Initialize(onReady) repeats that step and so discards both. Show, Refresh and Reset recompute
 * RowCount and the text, and the AudioNode event handlers route into them. The listing text sits
 * in a static field shared by every panel. The __hx_ overrides expose fields, computed values and
 * methods to hash-based access.
 */
using UnityEngine;

namespace App
{
	public partial class PlayerListPanel : DynamicObject2
	{
		/// <summary>
		/// This constructor does not create FieldArray or ListOptions; that is left to the
		/// Initialize step run by the other constructor.
		/// </summary>
		public PlayerListPanel(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(119219))
		{
		}

		/// <summary>
		/// Runs the static Initialize step, so the panel starts with an empty list and an empty
		/// record store.
		/// </summary>
		public PlayerListPanel() : base((EmptyKind)ConstantTable.Lookup(119223))
		{
			Initialize(this);
		}

		/// <summary>
		/// Runs once before the type is first used; MaxListEntries, which Show and GetProgress
		/// read, comes from ConstantTable.
		/// </summary>
		static PlayerListPanel()
		{
			PlayerListPanel.MaxListEntries = ConstantTable.Lookup(119227);
			PlayerListPanel.WindowTitle = StringTable.Resolve(5722);
			PlayerListPanel.WindowCaption = StringTable.Resolve(97168);
			PlayerListPanel.playerListWindowText = string.Empty;
		}

		/// <summary>
		/// Rebuilds the shared text from scratch. Clearing it first keeps repeated calls from
		/// duplicating entries. The count is read once, so players added during the loop are not
		/// listed. Each non-null player adds its owner panel's name, a suffix when IsActive4 is
		/// set, and a separator. For owner panels named A (active) and B, the result is A, suffix,
		/// separator, B, separator, ending in a separator.
		/// </summary>
		public virtual void updatePlayerListWindowText()
		{
			PlayerListPanel.playerListWindowText = string.Empty;
			int i = ConstantTable.Lookup(118615);
			int num = this.GetPlayerCount();
			while (i < num)
			{
				// The index advances before the null check, so the continue for a missing profile
				// still moves on instead of retrying the same slot.
				int num2 = i;
				i = num2 + ConstantTable.Lookup(118619);
				PlayerProfile profile = this.GetPlayerAt(num2);

				if (profile == null)
				{
					continue;
				}
				object obj = profile.Context.GetOwner().Payload;
				ResourceIconPanel panel = obj as ResourceIconPanel;
				string suffix = profile.IsActive4 ? StringTable.Resolve(97791) : string.Empty;
				string s = ValueConverter.Concat(panel.name, suffix);

				string s2 = ValueConverter.Concat(s, StringTable.Resolve(60589));
				// Appending keeps entries in list order.
				PlayerListPanel.playerListWindowText = ValueConverter.Concat(PlayerListPanel.playerListWindowText, s2);
			}
		}

		/// <summary>
		/// Numeric writes reach only PageIndex and RowCount. The cast truncates, so 2.7 stores 2
		/// while 2.7 is returned. A direct RowCount write skips the MaxListEntries cap that Show
		/// applies.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(118655))
			{
				this.PageIndex = (int)value;
				return value;
			}
			if (num == ConstantTable.Lookup(118659))
			{
				this.RowCount = (int)value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}

		/// <summary>
		/// Object writes cover all ten instance fields. Reference-typed fields use plain C# casts,
		/// so a value of the wrong type throws InvalidCastException, and null is stored as null.
		/// Int and string fields go through ValueConverter. Writing FieldArray or ListOptions swaps
		/// out the whole player list or record store.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(118663))
			{
				this.PageIndex = ValueConverter.ToInt(value);
				return value;
			}
			if (num == ConstantTable.Lookup(118667))
			{
				this.SelectedSlot = (PlayerProfile)value;
				return value;
			}
			if (num == ConstantTable.Lookup(118671))
			{
				this.ListOptions = (Handle)value;
				return value;
			}
			if (num == ConstantTable.Lookup(118675))
			{
				this.StatusText = ValueConverter.ToStr(value);
				return value;
			}
			if (num == ConstantTable.Lookup(118679))
			{
				this.FieldArray = (DynamicArray)value;
				return value;
			}
			if (num == ConstantTable.Lookup(118683))
			{
				this.ViewHandle = (ValueBox)value;
				return value;
			}
			if (num == ConstantTable.Lookup(118687))
			{
				this.PlayerCollection = (DisplayOptions)value;
				return value;
			}
			if (num == ConstantTable.Lookup(118691))
			{
				this.RowCount = ValueConverter.ToInt(value);
				return value;
			}
			if (num == ConstantTable.Lookup(118695))
			{
				this.SearchText = ValueConverter.ToStr(value);
				return value;
			}
			if (num == ConstantTable.Lookup(118699))
			{
				this.ServerInfo = (ItemTooltip)value;
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}

		/// <summary>
		/// Fields return their values. Three hashes return computed results instead: GetState,
		/// GetSummary and GetProgress. Reading the GetSummary one rebuilds the shared text as a
		/// side effect. The FieldAccessor entries are new objects bound to this panel, a resolved
		/// name and a constant, created on each read.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(118703))
			{
				return this.GetState();
			}
			if (num == ConstantTable.Lookup(118707))
			{
				return new FieldAccessor(this, StringTable.Resolve(98342), ConstantTable.Lookup(118991));
			}
			if (num == ConstantTable.Lookup(118711))
			{
				return this.PageIndex;
			}
			if (num == ConstantTable.Lookup(118715))
			{
				return new FieldAccessor(this, StringTable.Resolve(98062), ConstantTable.Lookup(118907));
			}
			if (num == ConstantTable.Lookup(118719))
			{
				return new FieldAccessor(this, StringTable.Resolve(98298), ConstantTable.Lookup(118983));
			}
			if (num == ConstantTable.Lookup(118723))
			{
				return this.SelectedSlot;
			}
			if (num == ConstantTable.Lookup(118727))
			{
				return new FieldAccessor(this, StringTable.Resolve(97541), ConstantTable.Lookup(118935));
			}
			if (num == ConstantTable.Lookup(118731))
			{
				return new FieldAccessor(this, StringTable.Resolve(97932), ConstantTable.Lookup(118891));
			}
			if (num == ConstantTable.Lookup(118735))
			{
				return new FieldAccessor(this, StringTable.Resolve(97874), ConstantTable.Lookup(118883));
			}
			if (num == ConstantTable.Lookup(118739))
			{
				return new FieldAccessor(this, StringTable.Resolve(97973), ConstantTable.Lookup(118895));
			}
			if (num == ConstantTable.Lookup(118743))
			{
				return new FieldAccessor(this, StringTable.Resolve(97905), ConstantTable.Lookup(118887));
			}
			if (num == ConstantTable.Lookup(118747))
			{
				return new FieldAccessor(this, StringTable.Resolve(82600), ConstantTable.Lookup(118971));
			}
			if (num == ConstantTable.Lookup(118751))
			{
				return this.ListOptions;
			}
			if (num == ConstantTable.Lookup(118755))
			{
				return new FieldAccessor(this, StringTable.Resolve(97030), ConstantTable.Lookup(118951));
			}
			if (num == ConstantTable.Lookup(118759))
			{
				return new FieldAccessor(this, StringTable.Resolve(98227), ConstantTable.Lookup(118967));
			}
			if (num == ConstantTable.Lookup(118763))
			{
				return new FieldAccessor(this, StringTable.Resolve(98026), ConstantTable.Lookup(118899));
			}
			if (num == ConstantTable.Lookup(118767))
			{
				return new FieldAccessor(this, StringTable.Resolve(98157), ConstantTable.Lookup(118927));
			}
			if (num == ConstantTable.Lookup(118771))
			{
				return this.StatusText;
			}
			if (num == ConstantTable.Lookup(118775))
			{
				return new FieldAccessor(this, StringTable.Resolve(96866), ConstantTable.Lookup(118943));
			}
			if (num == ConstantTable.Lookup(118779))
			{
				return new FieldAccessor(this, StringTable.Resolve(98246), ConstantTable.Lookup(118975));
			}
			if (num == ConstantTable.Lookup(118783))
			{
				return new FieldAccessor(this, StringTable.Resolve(98051), ConstantTable.Lookup(118903));
			}
			if (num == ConstantTable.Lookup(118787))
			{
				return this.FieldArray;
			}
			if (num == ConstantTable.Lookup(118791))
			{
				return new FieldAccessor(this, StringTable.Resolve(96938), ConstantTable.Lookup(118919));
			}
			if (num == ConstantTable.Lookup(118795))
			{
				return new FieldAccessor(this, StringTable.Resolve(97843), ConstantTable.Lookup(118879));
			}
			if (num == ConstantTable.Lookup(118799))
			{
				return new FieldAccessor(this, StringTable.Resolve(97492), ConstantTable.Lookup(118931));
			}
			if (num == ConstantTable.Lookup(118803))
			{
				return this.GetSummary();
			}
			if (num == ConstantTable.Lookup(118807))
			{
				return new FieldAccessor(this, StringTable.Resolve(98311), ConstantTable.Lookup(118987));
			}
			if (num == ConstantTable.Lookup(118811))
			{
				return this.ViewHandle;
			}
			if (num == ConstantTable.Lookup(118815))
			{
				return new FieldAccessor(this, StringTable.Resolve(96792), ConstantTable.Lookup(118947));
			}
			if (num == ConstantTable.Lookup(118819))
			{
				return this.PlayerCollection;
			}
			if (num == ConstantTable.Lookup(118823))
			{
				return this.GetProgress();
			}
			if (num == ConstantTable.Lookup(118827))
			{
				return new FieldAccessor(this, StringTable.Resolve(96714), ConstantTable.Lookup(118963));
			}
			if (num == ConstantTable.Lookup(118831))
			{
				return new FieldAccessor(this, StringTable.Resolve(98095), ConstantTable.Lookup(118915));
			}
			if (num == ConstantTable.Lookup(118835))
			{
				return new FieldAccessor(this, StringTable.Resolve(98118), ConstantTable.Lookup(118923));
			}
			if (num == ConstantTable.Lookup(118839))
			{
				return this.RowCount;
			}
			if (num == ConstantTable.Lookup(118843))
			{
				return new FieldAccessor(this, StringTable.Resolve(98283), ConstantTable.Lookup(118979));
			}
			if (num == ConstantTable.Lookup(118847))
			{
				return this.SearchText;
			}
			if (num == ConstantTable.Lookup(118851))
			{
				return new FieldAccessor(this, StringTable.Resolve(97087), ConstantTable.Lookup(118955));
			}
			if (num == ConstantTable.Lookup(118855))
			{
				return this.ServerInfo;
			}
			if (num == ConstantTable.Lookup(118859))
			{
				return new FieldAccessor(this, StringTable.Resolve(90940), ConstantTable.Lookup(118911));
			}
			if (num == ConstantTable.Lookup(118863))
			{
				return new FieldAccessor(this, StringTable.Resolve(97810), ConstantTable.Lookup(118875));
			}
			if (num == ConstantTable.Lookup(118867))
			{
				return new FieldAccessor(this, StringTable.Resolve(98208), ConstantTable.Lookup(118939));
			}
			if (num == ConstantTable.Lookup(118871))
			{
				return new FieldAccessor(this, StringTable.Resolve(96658), ConstantTable.Lookup(118959));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}

		/// <summary>
		/// Numeric reads of PageIndex, GetProgress and RowCount; the ints widen to double exactly.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(118995))
			{
				return this.PageIndex;
			}
			if (num == ConstantTable.Lookup(118999))
			{
				return this.GetProgress();
			}
			if (num == ConstantTable.Lookup(119003))
			{
				return this.RowCount;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}

		/// <summary>
		/// Calls a method by hash. Arguments come from dynargs at positions given by ConstantTable
		/// and are converted with ValueConverter or cast, so a wrong argument type throws before
		/// the method runs. Methods without a result return null. Unknown hashes go to the base.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(119007))
			{
				return this.GetSummary();
			}
			if (num == ConstantTable.Lookup(119011))
			{
				this.Show();
				return null;
			}
			if (num == ConstantTable.Lookup(119015))
			{
				return this.GetPlayerAt(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(119215))));
			}
			if (num == ConstantTable.Lookup(119019))
			{
				this.AttachNode((AudioNode)dynargs.Get(ConstantTable.Lookup(119175)));
				return null;
			}
			if (num == ConstantTable.Lookup(119023))
			{
				return this.CreateEntry();
			}
			if (num == ConstantTable.Lookup(119027))
			{
				this.ApplyBonus(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(119131))), (BonusStats)dynargs.Get(ConstantTable.Lookup(119135)));
				return null;
			}
			if (num == ConstantTable.Lookup(119031))
			{
				this.updatePlayerListWindowText();
				return null;
			}
			if (num == ConstantTable.Lookup(119035))
			{
				this.ApplyLevel(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(119139))), (LevelStats)dynargs.Get(ConstantTable.Lookup(119143)));
				return null;
			}
			if (num == ConstantTable.Lookup(119039))
			{
				this.SetStatus(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(119203))));
				return null;
			}
			if (num == ConstantTable.Lookup(119043))
			{
				this.DetachNode((AudioNode)dynargs.Get(ConstantTable.Lookup(119187)));
				return null;
			}
			if (num == ConstantTable.Lookup(119047))
			{
				this.Refresh();
				return null;
			}
			if (num == ConstantTable.Lookup(119051))
			{
				this.LoadRecord((DynamicRecord13)dynargs.Get(ConstantTable.Lookup(119147)));
				return null;
			}
			if (num == ConstantTable.Lookup(119055))
			{
				this.ShowNode((AudioNode)dynargs.Get(ConstantTable.Lookup(119167)));
				return null;
			}
			if (num == ConstantTable.Lookup(119059))
			{
				this.ShowLabel((TextLabel)dynargs.Get(ConstantTable.Lookup(119179)));
				return null;
			}
			if (num == ConstantTable.Lookup(119063))
			{
				return this.FindPlayerByName(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(119207))));
			}
			if (num == ConstantTable.Lookup(119067))
			{
				this.StoreRecord(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(119151))), (DynamicRecord13)dynargs.Get(ConstantTable.Lookup(119155)));
				return null;
			}
			if (num == ConstantTable.Lookup(119071))
			{
				this.ApplyPair((NamedPair)dynargs.Get(ConstantTable.Lookup(119159)));
				return null;
			}
			if (num == ConstantTable.Lookup(119075))
			{
				return this.Initialize((FunctionBase)dynargs.Get(ConstantTable.Lookup(119127)));
			}
			if (num == ConstantTable.Lookup(119079))
			{
				this.HideNode((AudioNode)dynargs.Get(ConstantTable.Lookup(119171)));
				return null;
			}
			if (num == ConstantTable.Lookup(119083))
			{
				return this.GetState();
			}
			if (num == ConstantTable.Lookup(119087))
			{
				this.HideLabel((TextLabel)dynargs.Get(ConstantTable.Lookup(119183)));
				return null;
			}
			if (num == ConstantTable.Lookup(119091))
			{
				this.RefreshNode((AudioNode)dynargs.Get(ConstantTable.Lookup(119199)));
				return null;
			}
			if (num == ConstantTable.Lookup(119095))
			{
				return this.GetProgress();
			}
			if (num == ConstantTable.Lookup(119099))
			{
				this.SelectNode((AudioNode)dynargs.Get(ConstantTable.Lookup(119163)));
				return null;
			}
			if (num == ConstantTable.Lookup(119103))
			{
				return this.FindPlayerById(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(119211))));
			}
			if (num == ConstantTable.Lookup(119107))
			{
				this.ReleaseNode((AudioNode)dynargs.Get(ConstantTable.Lookup(119191)));
				return null;
			}
			if (num == ConstantTable.Lookup(119111))
			{
				this.Hide();
				return null;
			}
			if (num == ConstantTable.Lookup(119115))
			{
				return this.BuildView();
			}
			if (num == ConstantTable.Lookup(119119))
			{
				this.Reset();
				return null;
			}
			if (num == ConstantTable.Lookup(119123))
			{
				this.UpdateNode((AudioNode)dynargs.Get(ConstantTable.Lookup(119195)));
				return null;
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}

		/// <summary>
		/// Pushes 13 resolved strings ahead of the base class's entries.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(98361));
			baseArr.Push(StringTable.Resolve(98382));
			baseArr.Push(StringTable.Resolve(98403));
			baseArr.Push(StringTable.Resolve(98432));
			baseArr.Push(StringTable.Resolve(98471));
			baseArr.Push(StringTable.Resolve(98502));
			baseArr.Push(StringTable.Resolve(98525));
			baseArr.Push(StringTable.Resolve(65956));
			baseArr.Push(StringTable.Resolve(98546));
			baseArr.Push(StringTable.Resolve(98561));
			baseArr.Push(StringTable.Resolve(98584));
			baseArr.Push(StringTable.Resolve(98595));
			baseArr.Push(StringTable.Resolve(98604));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// Caps RowCount in Show and divides the player count in GetProgress.
		/// </summary>
		public static int MaxListEntries;

		public static string WindowTitle;

		public static string WindowCaption;

		/// <summary>
		/// Shared by all panels: a rebuild by any panel overwrites it, which is why GetSummary
		/// rebuilds right before reading it.
		/// </summary>
		public static string playerListWindowText;

		public string SearchText;

		public DisplayOptions PlayerCollection;

		/// <summary>
		/// Written only by Initialize, Reset and the hash setters.
		/// </summary>
		public int PageIndex;

		public ItemTooltip ServerInfo;

		/// <summary>
		/// SelectNode sets it to the name match or null; ReleaseNode and Reset clear it.
		/// </summary>
		public PlayerProfile SelectedSlot;

		public string StatusText;

		/// <summary>
		/// Show sets it to the capped player count and Hide to 0; Refresh treats a positive value
		/// as meaning the panel is shown.
		/// </summary>
		public int RowCount;

		/// <summary>
		/// Holds the latest box built by BuildView.
		/// </summary>
		public ValueBox ViewHandle;

		/// <summary>
		/// The player list that GetPlayerCount, GetPlayerAt and CreateEntry work on.
		/// </summary>
		public DynamicArray FieldArray;

		/// <summary>
		/// Keyed store written by StoreRecord and the methods that call it.
		/// </summary>
		public Handle ListOptions;

		/// <summary>
		/// The construction step: the DynamicObject2 step, then an empty player list and record
		/// store, no selection, page 0 and an empty status.
		/// </summary>
		public static void Initialize(PlayerListPanel instance)
		{
			DynamicObject2.iag(instance);
			instance.SearchText = string.Empty;
			instance.PageIndex = 0;
			instance.RowCount = 0;
			instance.StatusText = string.Empty;
			instance.SelectedSlot = null;
			// New DynamicArray and Handle objects are made on each call, so running this step
			// again detaches any list or store held before.
			instance.FieldArray = new DynamicArray();
			instance.ListOptions = new Handle();
		}

		/// <summary>
		/// Runs the construction step again and then calls onReady with this panel. Returns what
		/// onReady returns; with no onReady, returns this panel.
		/// </summary>
		public virtual object Initialize(FunctionBase onReady)
		{
			// Because the step replaces FieldArray and ListOptions, players and records held
			// before this call are gone before onReady sees the panel.
			PlayerListPanel.Initialize(this);
			if (onReady == null)
			{
				return this;
			}
			return onReady.__hx_invoke1_o(0.0, this);
		}

		/// <summary>
		/// The players listed in the panel are the entries of FieldArray.
		/// </summary>
		public virtual int GetPlayerCount()
		{
			// A null FieldArray, such as after a null write through __hx_setField, counts as zero
			// players.
			return this.FieldArray == null ? 0 : this.FieldArray.Length;
		}

		/// <summary>
		/// The player at index, or null past the end.
		/// </summary>
		public virtual PlayerProfile GetPlayerAt(int index)
		{
			// The cast throws if the entry is not a PlayerProfile.
			return (PlayerProfile)this.FieldArray.Get(index);
		}

		/// <summary>
		/// The first listed player with that name, or null.
		/// </summary>
		public virtual object FindPlayerByName(string name)
		{
			// A linear scan in list order, so among duplicate names the earliest player wins.
			// string.Equals compares ordinally and case-sensitively, and a null name matches a
			// player whose Name is null.
			int count = this.GetPlayerCount();
			for (int i = 0; i < count; i++)
			{
				PlayerProfile player = this.GetPlayerAt(i);
				if (player != null && string.Equals(player.Name, name))
				{
					return player;
				}
			}
			return null;
		}

		/// <summary>
		/// Players are identified by their index in the list; null for an id outside it.
		/// </summary>
		public virtual object FindPlayerById(int id)
		{
			// With three players, ids 0 to 2 return them, while -1 or 3 return null without
			// touching FieldArray.
			if (id < 0 || id >= this.GetPlayerCount())
			{
				return null;
			}
			return this.GetPlayerAt(id);
		}

		/// <summary>
		/// Adds a new, empty player to the end of the list and returns it.
		/// </summary>
		public virtual object CreateEntry()
		{
			// The text and RowCount do not reflect the new player until Show, Refresh or a rebuild
			// runs.
			PlayerProfile player = new PlayerProfile();
			this.FieldArray.Push(player);
			return player;
		}

		/// <summary>
		/// The share of the list's places that are taken: player count over MaxListEntries.
		/// </summary>
		public virtual double GetProgress()
		{
			// The double cast avoids integer division: with 5 players and MaxListEntries of 20 the
			// result is 0.25, not 0. It can exceed 1, because CreateEntry does not enforce the
			// limit.
			return ((double)this.GetPlayerCount()) / PlayerListPanel.MaxListEntries;
		}

		/// <summary>
		/// The list text, rebuilt from the current players.
		/// </summary>
		public virtual object GetSummary()
		{
			// Rebuilding first keeps the returned text current even if another panel overwrote the
			// shared field.
			this.updatePlayerListWindowText();
			return PlayerListPanel.playerListWindowText;
		}

		/// <summary>
		/// The panel's state is its status text.
		/// </summary>
		public virtual object GetState()
		{
			return this.StatusText;
		}

		public virtual void SetStatus(string status)
		{
			this.StatusText = status;
		}

		/// <summary>
		/// Shows as many rows as there are players, up to MaxListEntries, with fresh text.
		/// </summary>
		public virtual void Show()
		{
			// If MaxListEntries were 20, 30 players would give RowCount 20 and 3 players would
			// give 3. The text still lists every player, because the rebuild is not capped.
			this.RowCount = System.Math.Min(this.GetPlayerCount(), PlayerListPanel.MaxListEntries);
			this.updatePlayerListWindowText();
		}

		/// <summary>
		/// Shows no rows.
		/// </summary>
		public virtual void Hide()
		{
			// Only RowCount changes, while the list, text and selection stay, so a later Show
			// restores the rows.
			this.RowCount = 0;
		}

		/// <summary>
		/// Rebuilds the text and, while rows are shown, the row count.
		/// </summary>
		public virtual void Refresh()
		{
			// A hidden panel gets only new text and stays hidden. A shown one also has its row
			// count recomputed, which falls to 0 if the list is empty, after which Refresh no
			// longer shows it.
			if (this.RowCount > 0)
			{
				this.Show();
			}
			else
			{
				this.updatePlayerListWindowText();
			}
		}

		/// <summary>
		/// Empties the list, drops the selection and the status, and goes back to page 0.
		/// </summary>
		public virtual void Reset()
		{
			// The list is replaced before Refresh runs, so Refresh sees zero players and a shown
			// panel ends with RowCount 0. ListOptions records and SearchText are kept.
			this.FieldArray = new DynamicArray();
			this.SelectedSlot = null;
			this.StatusText = string.Empty;
			this.PageIndex = 0;
			this.Refresh();
		}

		/// <summary>
		/// A view of the panel: a ValueBox holding the list text, kept as ViewHandle.
		/// </summary>
		public virtual object BuildView()
		{
			// A new box is made on each call and holds the text as it was then; later rebuilds
			// reassign the static field, so an earlier box keeps its older text.
			ValueBox view = new ValueBox();
			view.Payload = this.GetSummary();
			this.ViewHandle = view;
			return view;
		}

		/// <summary>
		/// Records are kept in ListOptions by key; a record stored again under a key replaces the
		/// earlier one.
		/// </summary>
		public virtual void StoreRecord(string key, DynamicRecord13 record)
		{
			this.ListOptions.Set(key, record);
		}

		/// <summary>
		/// Keeps record under its value as key.
		/// </summary>
		public virtual void LoadRecord(DynamicRecord13 record)
		{
			// The key is record.Value converted by ValueConverter.ToStr, so two records whose
			// values convert to the same text share one entry and the later one replaces the
			// earlier.
			this.StoreRecord(ValueConverter.ToStr(record.Value), record);
		}

		public virtual void ApplyBonus(string key, BonusStats bonus)
		{
			// Bonuses, levels and other records share one store, so any two stored under the same
			// key overwrite each other.
			this.StoreRecord(key, bonus);
		}

		public virtual void ApplyLevel(string key, LevelStats level)
		{
			this.StoreRecord(key, level);
		}

		/// <summary>
		/// Keeps the pair's record under the pair's label.
		/// </summary>
		public virtual void ApplyPair(NamedPair pair)
		{
			// The stored value is Owner2, not the pair itself.
			this.StoreRecord(pair.Label, pair.Owner2);
		}

		/// <summary>
		/// A label shown on the panel becomes its status; hiding it clears the status.
		/// </summary>
		public virtual void ShowLabel(TextLabel label)
		{
			this.SetStatus(label.Text);
		}

		public virtual void HideLabel(TextLabel label)
		{
			// The label is ignored: any hide clears the status, even one set by another label or
			// by SetStatus.
			this.SetStatus(string.Empty);
		}

		/// <summary>
		/// Event handlers: a player joining, leaving or changing refreshes the list; show and hide
		/// events show and hide it; release drops the selection and select picks the player whose
		/// name is the event's name.
		/// </summary>
		public virtual void AttachNode(AudioNode node)
		{
			// The node is not used; the refresh reflects the list as it stands.
			this.Refresh();
		}

		public virtual void DetachNode(AudioNode node)
		{
			this.Refresh();
		}

		public virtual void RefreshNode(AudioNode node)
		{
			this.Refresh();
		}

		public virtual void UpdateNode(AudioNode node)
		{
			this.Refresh();
		}

		public virtual void ShowNode(AudioNode node)
		{
			this.Show();
		}

		public virtual void HideNode(AudioNode node)
		{
			this.Hide();
		}

		public virtual void SelectNode(AudioNode node)
		{
			// When no player has the node's name, SelectedSlot becomes null, so a failed select
			// also drops the previous selection.
			this.SelectedSlot = (PlayerProfile)this.FindPlayerByName(node.Name);
		}

		public virtual void ReleaseNode(AudioNode node)
		{
			this.SelectedSlot = null;
		}

	}
}
