/*
 * Shows a speech dialog that splits a text into pages, reveals each page over time, and calls a
 * completion function once the last page is passed. show fills paginatedText and resets pageIndex.
 * nextPage puts a page into speechText and starts textCinematic's timed reveal. render asks
 * textCinematic how many characters are revealed by now and marks nextButton ready once the whole
 * page shows. An event that arrives while the page is still revealing goes to
 * textCinematic.getReadyForNextPage instead of moving on. close detaches the dialog, then calls
 * completeFn with the current player's profile or resumes the game.
 */
namespace brawl
{
	public class SayDialog : global::App.Widget4
	{
		public static object __meta__;
		
		public static int static_init;
		
		public global::App.ColoredLabel speechText;
		
		public global::App.ButtonPanel nextButton;
		
		/// <summary>
		/// The pages of the current text, in order; pageIndex points at the one on screen.
		/// </summary>
		public global::App.DynamicArray paginatedText;
		
		public int pageIndex;
		
		/// <summary>
		/// Called by close with the player's profile. When it is null, close resumes the game
		/// instead.
		/// </summary>
		public global::App.FunctionBase completeFn;
		
		public global::App.PagedWindow textCinematic;
		
		/// <summary>
		/// Skips the construction step, so nothing is registered and textCinematic stays null;
		/// __hx_createEmpty uses this path.
		/// </summary>
		public SayDialog(global::App.EmptyKind empty) : base(global::App.EmptyKind.Empty)
		{
		}
		
		
		public SayDialog() : base(global::App.EmptyKind.Empty)
		{
			global::brawl.SayDialog.__hx_ctor_brawl_SayDialog(this);
		}
		
		
		static SayDialog()
		{
			// Builds the metadata as nested DynamicObjects: two leaf objects made from hash
			// arrays, a field-level object holding both, and __meta__ wrapping that. Array sizes,
			// indices and hashes all come from ConstantTable.
			object fieldMeta = null;
			int[] firstHashes = new int[global::App.ConstantTable.Lookup(198928)];
			firstHashes[global::App.ConstantTable.Lookup(198932)] = global::App.ConstantTable.Lookup(198936);
			object firstMeta = new global::App.DynamicObject(firstHashes, new object[global::App.ConstantTable.Lookup(198940)], new int[global::App.ConstantTable.Lookup(198944)], new double[global::App.ConstantTable.Lookup(198948)]);
			int[] secondHashes = new int[global::App.ConstantTable.Lookup(198952)];
			secondHashes[global::App.ConstantTable.Lookup(198956)] = global::App.ConstantTable.Lookup(198960);
			object secondMeta = new global::App.DynamicObject(secondHashes, new object[global::App.ConstantTable.Lookup(198964)], new int[global::App.ConstantTable.Lookup(198968)], new double[global::App.ConstantTable.Lookup(198972)]);
			int[] fieldHashes = new int[global::App.ConstantTable.Lookup(198976)];
			fieldHashes[global::App.ConstantTable.Lookup(198980)] = global::App.ConstantTable.Lookup(198984);
			fieldHashes[global::App.ConstantTable.Lookup(198988)] = global::App.ConstantTable.Lookup(198992);
			object[] fieldValues = new object[global::App.ConstantTable.Lookup(198996)];
			fieldValues[global::App.ConstantTable.Lookup(199000)] = secondMeta;
			fieldValues[global::App.ConstantTable.Lookup(199004)] = firstMeta;
			fieldMeta = new global::App.DynamicObject(fieldHashes, fieldValues, new int[global::App.ConstantTable.Lookup(199008)], new double[global::App.ConstantTable.Lookup(199012)]);
			int[] metaHashes = new int[global::App.ConstantTable.Lookup(199016)];
			metaHashes[global::App.ConstantTable.Lookup(199020)] = global::App.ConstantTable.Lookup(199024);
			object[] metaValues = new object[global::App.ConstantTable.Lookup(199028)];
			metaValues[global::App.ConstantTable.Lookup(199032)] = fieldMeta;
			global::brawl.SayDialog.__meta__ = new global::App.DynamicObject(metaHashes, metaValues, new int[global::App.ConstantTable.Lookup(199036)], new double[global::App.ConstantTable.Lookup(199040)]);
			// Registers a prototype under a StringTable name. Building it with the no-argument
			// constructor also runs __hx_ctor_brawl_SayDialog, which registers the same instance
			// again through the one-argument Register.
			global::App.Widget4.Register(global::App.StringTable.Resolve(147991), typeof(global::brawl.SayDialog), ((global::App.Widget4) (new global::brawl.SayDialog()) ));
			global::brawl.SayDialog.static_init = global::App.ConstantTable.Lookup(199044);
		}
		
		
		public static void __hx_ctor_brawl_SayDialog(global::brawl.SayDialog __temp_me427)
		{
			// Each fully constructed dialog gets its own PagedWindow, then registers itself.
			__temp_me427.textCinematic = new global::App.PagedWindow();
			global::App.Widget4.Register(((global::App.Widget4) (__temp_me427) ));
		}
		
		
		public static object __hx_createEmpty()
		{
			return new global::brawl.SayDialog(global::App.EmptyKind.Empty);
		}
		
		
		public static object __hx_create(global::App.DynamicArray arr)
		{
			return new global::brawl.SayDialog();
		}
		
		
		public override void init()
		{
			global::brawl.SayDialog a = this;
			// base.init runs before any handler is attached. nextButton must be non-null by this
			// point, or the second Subscribe throws.
			base.init();
			// The dialog-level handler and the button handler subscribe to the same event name and
			// test the event target in opposite ways, so an event that reaches both calls nextPage
			// only once.
			global::App.PlayRequest f = a.Subscribe(global::App.StringTable.Resolve(81779), new global::brawl.SayDialog_init_30__Fun(((global::brawl.SayDialog) (a) )), null);
			global::App.PlayRequest r = a.nextButton.Subscribe(global::App.StringTable.Resolve(81779), new global::brawl.SayDialog_init_31__Fun(((global::brawl.SayDialog) (a) )), null);
			// A third subscription binds an event directly to a method of this dialog, through a
			// FieldAccessor whose name is the same StringTable entry as the event.
			global::App.PlayRequest z = a.Subscribe(global::App.StringTable.Resolve(109707), new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(109707), global::App.ConstantTable.Lookup(198632)), null);
		}
		
		
		public virtual void show(string fullText, global::App.FunctionBase completeFn)
		{
			this.paginatedText = new global::App.DynamicArray();
			// The text is split on a StringTable separator. The pieces are copied from a start
			// index and with a step, both supplied by the table, and each copied piece becomes one
			// page.
			global::App.DynamicArray a = global::App.StringUtil.Split(((string) (fullText) ), ((string) (global::App.StringTable.Resolve(60578)) ));
			int b = global::App.ConstantTable.Lookup(198636);
			while (( b < a.Length ))
			{
				string e = global::App.ValueConverter.ToStr(a.Get(b));
				b = (b + global::App.ConstantTable.Lookup(198640));
				int r = this.paginatedText.Push(((object) (e) ));
			}
			
			// pageIndex starts at a table value, which nextPage steps forward before it reads a
			// page.
			this.pageIndex = global::App.ConstantTable.Lookup(198644);
			// nextButton's alpha depends on Stub.IsAutoSaveEnabled; nextPage and render repeat the
			// same choice each time they run.
			if (Stub.IsAutoSaveEnabled)
			{
				this.nextButton.Alpha = global::App.ConstantTable.LookupDouble(198648);
			}
			
			else
			{
				this.nextButton.Alpha = global::App.ConstantTable.LookupDouble(198656);
			}
			
			// The ready flag set here decides which branch the following nextPage takes. Ready
			// shows a page; not ready calls getReadyForNextPage and returns.
			bool s = this.nextButton.SetReady(( global::App.ConstantTable.Lookup(198664) != 0 ));
			this.nextPage(null);
			this.completeFn = completeFn;
		}
		
		
		public virtual void nextPage(global::App.AudioNode e)
		{
			// Not ready means the page is still revealing. textCinematic is told to get ready for
			// the next page, the button's alpha and ready flag are set again, and pageIndex does
			// not move.
			if (! (this.nextButton.IsReady()) )
			{
				this.textCinematic.getReadyForNextPage();
				if (Stub.IsAutoSaveEnabled)
				{
					this.nextButton.Alpha = global::App.ConstantTable.LookupDouble(198668);
				}
				
				else
				{
					this.nextButton.Alpha = global::App.ConstantTable.LookupDouble(198676);
				}
				
				bool s = this.nextButton.SetReady(( global::App.ConstantTable.Lookup(198684) != 0 ));
				return;
			}
			
			// Once the stepped index reaches the page count, for example index 3 with three pages,
			// the dialog closes instead of showing a page.
			this.pageIndex = (this.pageIndex + global::App.ConstantTable.Lookup(198688));
			if (( this.pageIndex >= this.paginatedText.Length ))
			{
				this.close(null);
			}
			
			else
			{
				// The formatted string becomes both the label text and the text textCinematic
				// reveals. That lets render compare the revealed length with speechText's text
				// length.
				string a = ((string) (global::App.PagedWindow.FormatPage(global::App.ValueConverter.ToStr(this.paginatedText.Get(this.pageIndex)))) );
				this.speechText.SetText(((string) (a) ));
				int b = global::App.ConstantTable.Lookup(198692);
				// LimitsHolder.DefaultLimit is a shared baseline, set from the clock only while it
				// is 0. b is the scaled current time minus that baseline, so page start times
				// count from when the baseline was first set.
				if (( global::App.LimitsHolder.DefaultLimit == 0 ))
				{
					global::App.LimitsHolder.DefaultLimit = global::App.RandomHelper.Floor(( global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(198696) ));
				}
				
				b = (global::App.RandomHelper.Floor(( global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(198704) )) - global::App.LimitsHolder.DefaultLimit);
				this.textCinematic.StartPage(((string) (a) ), ((int) (b) ));
				bool @do = this.nextButton.SetReady(( global::App.ConstantTable.Lookup(198712) != 0 ));
			}
			
		}
		
		
		public override void render(double xx, double yy, double containerAlpha)
		{
			int a = global::App.ConstantTable.Lookup(198716);
			// Measures elapsed time against the same shared baseline as nextPage, with the scale
			// factor read from its own table entry.
			if (( global::App.LimitsHolder.DefaultLimit == 0 ))
			{
				global::App.LimitsHolder.DefaultLimit = global::App.RandomHelper.Floor(( global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(198720) ));
			}
			
			a = (global::App.RandomHelper.Floor(( global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(198728) )) - global::App.LimitsHolder.DefaultLimit);
			// b is how many characters textCinematic has revealed by elapsed time a.
			int b = this.textCinematic.GetRevealedLength(((int) (a) ));
			if (Stub.IsAutoSaveEnabled)
			{
				this.nextButton.Alpha = global::App.ConstantTable.LookupDouble(198736);
			}
			
			else
			{
				this.nextButton.Alpha = global::App.ConstantTable.LookupDouble(198744);
			}
			
			// The button is ready exactly when the revealed count equals the length of the label's
			// text. This is how nextPage tells a finished page from one still revealing.
			bool @do = this.nextButton.SetReady(( b == this.speechText.GetText().Length ));
			global::App.ColoredLabel e = this.speechText;
			int f = global::App.ConstantTable.Lookup(198752);
			// Math.Max keeps the visible count at or above a minimum supplied by the table.
			double g = global::System.Math.Max(global::App.ConstantTable.LookupDouble(198756), ((double) (b) ));
			f = ((int) (g) );
			// The buffer's dirty flag is touched only when the count changes and a buffer exists,
			// so an unchanged frame leaves it alone.
			if (( ( e.VisibleCount != f ) && ( e.Buffer != null ) ))
			{
				e.Buffer.IsDirty = ( global::App.ConstantTable.Lookup(198764) != 0 );
			}
			
			e.VisibleCount = f;
		}
		
		
		public virtual void close(global::App.AudioNode e)
		{
			// The parent is checked first, so closing a dialog that is not attached skips
			// RemoveChild.
			if (( this.GetParent() != null ))
			{
				this.GetParent().RemoveChild(this);
			}
			
			if (( this.completeFn != null ))
			{
				global::App.PlayerProfile a = null;
				// The profile passed on belongs to the player id obtained from game.Carry.
				global::App.ActorState b = GuiElement.game;
				a = b.GetProfile(b.GetPlayerId(b.Carry));
				this.completeFn.__hx_invoke1_o(global::App.ConstantTable.LookupDouble(198768), ((object) (a) ));
			}
			
			else
			{
				// With no completion function, the game is resumed directly.
				GuiElement.game.Resume();
			}
			
		}
		
		
		public override global::App.Widget4 instantiate()
		{
			return new global::brawl.SayDialog();
		}
		
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			// Float writes to pageIndex truncate toward zero; for example, 1.9 gives page 1.
			if (( hash == global::App.ConstantTable.Lookup(198776) ))
			{
				this.pageIndex = ((int) (value) );
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			// Writes by hash replace fields and refresh nothing, so setting paginatedText or
			// pageIndex does not change speechText until the next nextPage.
			if (( hash == global::App.ConstantTable.Lookup(198780) ))
			{
				this.completeFn = ((global::App.FunctionBase) (value) );
				return value;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198784) ))
			{
				this.textCinematic = ((global::App.PagedWindow) (value) );
				return value;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198788) ))
			{
				this.nextButton = ((global::App.ButtonPanel) (value) );
				return value;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198792) ))
			{
				this.speechText = ((global::App.ColoredLabel) (value) );
				return value;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198796) ))
			{
				this.pageIndex = global::App.ValueConverter.ToInt(value);
				return value;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198800) ))
			{
				this.paginatedText = ((global::App.DynamicArray) (value) );
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			// Fields come back as their values. Other matched hashes return FieldAccessor handles
			// bound to this dialog, so its methods can be called by name.
			if (( hash == global::App.ConstantTable.Lookup(198804) ))
			{
				return this.completeFn;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198808) ))
			{
				return this.textCinematic;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198812) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(58339), global::App.ConstantTable.Lookup(198860));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198816) ))
			{
				return this.nextButton;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198820) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(50977), global::App.ConstantTable.Lookup(198872));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198824) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(109707), global::App.ConstantTable.Lookup(198856));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198828) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(99945), global::App.ConstantTable.Lookup(198868));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198832) ))
			{
				return this.speechText;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198836) ))
			{
				return this.pageIndex;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198840) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(198852));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198844) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(147928), global::App.ConstantTable.Lookup(198864));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198848) ))
			{
				return this.paginatedText;
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			if (( hash == global::App.ConstantTable.Lookup(198876) ))
			{
				return ((double) (this.pageIndex) );
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs)
		{
			// Several hashes go through CallFieldByReflection by field name. close, show and
			// nextPage take their arguments from dynargs at indices supplied by the table, then
			// fall through to return null.
			if (( ( hash == global::App.ConstantTable.Lookup(198880) ) || ( hash == global::App.ConstantTable.Lookup(198884) ) ))
			{
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198888) ))
			{
				global::App.AudioNode e1 = ((global::App.AudioNode) (dynargs.Get(global::App.ConstantTable.Lookup(198904))) );
				this.close(((global::App.AudioNode) (e1) ));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198892) ))
			{
				string fullText = global::App.ValueConverter.ToStr(dynargs.Get(global::App.ConstantTable.Lookup(198912)));
				global::App.FunctionBase completeFn = ((global::App.FunctionBase) (dynargs.Get(global::App.ConstantTable.Lookup(198916))) );
				this.show(((string) (fullText) ), ((global::App.FunctionBase) (completeFn) ));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198896) ))
			{
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198900) ))
			{
				global::App.AudioNode e = ((global::App.AudioNode) (dynargs.Get(global::App.ConstantTable.Lookup(198908))) );
				this.nextPage(((global::App.AudioNode) (e) ));
			}
			
			else
			{
				return base.__hx_invokeField(field, hash, dynargs);
			}
			
			return null;
		}


		public override void __hx_getFields(global::App.DynamicArray baseArr)
		{
			// Own field names first, then those added by Widget4.
			baseArr.Push(((object) (global::App.StringTable.Resolve(61362)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(140321)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(147945)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(147964)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(61513)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(61534)) ));
			base.__hx_getFields(baseArr);
		}
		
	}
}
