/*
 * Runs a widget that lists quests on a set of buttons and forwards a click to a QuestDialog.
 * setQuestDialog stores the dialog and subscribes every button already in questButtons, binding
 * the button's index as the handler argument. setData then fills the labels and rebuilds questUrls
 * so that its positions match the buttons. clickQuestHandler looks up the url at the clicked index
 * and passes it to questsWindow.setQuestCinematic, so setQuestDialog and setData must both have
 * run before a click arrives. The static constructor builds __meta__ and registers a prototype,
 * and the __hx_ methods give name-hash based get, set and invoke access.
 */
using System;
using System.Runtime.CompilerServices;

namespace brawl{
	public class QuestList : global::App.Widget4
	{
		
		/// <summary>
		/// Assigned once, in the static constructor, as a DynamicObject that nests the other
		/// DynamicObjects built there.
		/// </summary>
		public static object __meta__;
		
		/// <summary>
		/// Stays 0 until the last step of the static constructor, which runs after Register has
		/// received the prototype.
		/// </summary>
		public static int static_init = 0;
		
		/// <summary>
		/// Made visible by setData only when no quest is shown, and hidden otherwise.
		/// </summary>
		public global::App.Widget4 noQuests;
		
		/// <summary>
		/// Position i is button i, and it pairs with questUrls at the same position and with the
		/// index bound in setQuestDialog.
		/// </summary>
		public global::App.DynamicArray questButtons;
		
		/// <summary>
		/// Upper bound on visible buttons; the init sets it from the table, and __hx_setField or
		/// __hx_setField_f can change it.
		/// </summary>
		public int MAX_QUESTS_SHOWN;
		
		public int listHeight;
		
		/// <summary>
		/// Receives every accepted click; stays null until setQuestDialog runs.
		/// </summary>
		public QuestDialog questsWindow;
		
		/// <summary>
		/// Replaced on every setData call and holds one entry per button, null where the button is
		/// hidden.
		/// </summary>
		public global::App.DynamicArray questUrls;
		
		/// <summary>
		/// Runs no field setup and skips ConstructWidget, so questButtons stays null;
		/// __hx_createEmpty uses it. The argument is not passed on, and base gets a table value.
		/// </summary>
		public QuestList(global::App.EmptyKind empty) : base((global::App.EmptyKind) global::App.ConstantTable.Lookup(186340)){
		}
		
		public QuestList() : base((global::App.EmptyKind) global::App.ConstantTable.Lookup(186344)){
			// Sets the defaults and calls ConstructWidget through the shared init, so every fully
			// built instance goes through the same setup.
			global::brawl.QuestList.__hx_ctor_brawl_QuestList(this);
		}
		
		static QuestList()
		{
			// Builds __meta__ from the inside out: each DynamicObject takes parallel int-key and
			// object-value arrays, plus int and double arrays. The inner objects must exist before
			// the outer value arrays refer to them.
			object @__temp_expr797 = null;
			int[] emptyKeys = new int[global::App.ConstantTable.Lookup(186348)];
			emptyKeys[global::App.ConstantTable.Lookup(186352)] = global::App.ConstantTable.Lookup(186356);
			object @__temp_expr799 = new global::App.DynamicObject(emptyKeys, new object[global::App.ConstantTable.Lookup(186360)], new int[global::App.ConstantTable.Lookup(186364)], new double[global::App.ConstantTable.Lookup(186368)]);
			int[] typeKeys = new int[global::App.ConstantTable.Lookup(186372)];
			typeKeys[global::App.ConstantTable.Lookup(186376)] = global::App.ConstantTable.Lookup(186380);
			object[] typeValues = new object[global::App.ConstantTable.Lookup(186384)];
			int typeIndex = global::App.ConstantTable.Lookup(186388);
			object[] typeNames = new object[global::App.ConstantTable.Lookup(186392)];
			typeNames[global::App.ConstantTable.Lookup(186396)] = global::App.StringTable.Resolve(140704);
			typeValues[typeIndex] = new global::App.DynamicArray(typeNames);
			object @__temp_expr803 = new global::App.DynamicObject(typeKeys, typeValues, new int[global::App.ConstantTable.Lookup(186400)], new double[global::App.ConstantTable.Lookup(186404)]);
			int[] fieldKeys = new int[global::App.ConstantTable.Lookup(186408)];
			fieldKeys[global::App.ConstantTable.Lookup(186412)] = global::App.ConstantTable.Lookup(186416);
			fieldKeys[global::App.ConstantTable.Lookup(186420)] = global::App.ConstantTable.Lookup(186424);
			object[] fieldValues = new object[global::App.ConstantTable.Lookup(186428)];
			fieldValues[global::App.ConstantTable.Lookup(186432)] = @__temp_expr803;
			fieldValues[global::App.ConstantTable.Lookup(186436)] = @__temp_expr799;
			@__temp_expr797 = new global::App.DynamicObject(fieldKeys, fieldValues, new int[global::App.ConstantTable.Lookup(186440)], new double[global::App.ConstantTable.Lookup(186444)]);
			int[] metaKeys = new int[global::App.ConstantTable.Lookup(186448)];
			metaKeys[global::App.ConstantTable.Lookup(186452)] = global::App.ConstantTable.Lookup(186456);
			object[] metaValues = new object[global::App.ConstantTable.Lookup(186460)];
			metaValues[global::App.ConstantTable.Lookup(186464)] = @__temp_expr797;
			global::brawl.QuestList.__meta__ = new global::App.DynamicObject(metaKeys, metaValues, new int[global::App.ConstantTable.Lookup(186468)], new double[global::App.ConstantTable.Lookup(186472)]);
			// The prototype handed to Register comes from the full constructor, so it already
			// holds an empty questButtons and has been through ConstructWidget.
			global::App.Widget4.Register(global::App.StringTable.Resolve(141894), typeof(global::brawl.QuestList), new global::brawl.QuestList());
			global::brawl.QuestList.static_init = global::App.ConstantTable.Lookup(186476);
		}
		
		/// <summary>
		/// questButtons starts empty here, so setQuestDialog and setData see no buttons until the
		/// array is filled, for example through __hx_setField.
		/// </summary>
		public static void __hx_ctor_brawl_QuestList(global::brawl.QuestList __temp_me417)
		{
			__temp_me417.listHeight = global::App.ConstantTable.Lookup(186072);
			__temp_me417.MAX_QUESTS_SHOWN = global::App.ConstantTable.Lookup(186076);
			__temp_me417.questButtons = new global::App.DynamicArray();
			global::App.Widget4.ConstructWidget(__temp_me417);
		}
		
		public static object __hx_createEmpty()
		{
			// Gives an instance with no fields initialised.
			return new global::brawl.QuestList((global::App.EmptyKind) global::App.ConstantTable.Lookup(186080));
		}
		
		public static object __hx_create(global::App.DynamicArray arr)
		{
			// arr is ignored; the result is the same as from the full constructor.
			return new global::brawl.QuestList();
		}
		
		/// <summary>
		/// Subscribes only the buttons present when it is called; buttons added to questButtons
		/// later get no handler unless this runs again.
		/// </summary>
		public virtual void setQuestDialog(global::brawl.QuestDialog questsWindow)
		{
			this.questsWindow = questsWindow;
			int i = global::App.ConstantTable.Lookup(186084);
			int len = this.questButtons.Length;
			while (( i < len )){
				// i1 keeps this pass's index while i advances. i1 is the value the handler
				// receives, so a click on button k arrives with k.
				int i1 = i;
				i = i1 + global::App.ConstantTable.Lookup(186088);
				( ((global::App.ButtonPanel) ( this.questButtons.GetAt(i1) )) ).jbm = global::App.ConstantTable.Lookup(186092) != 0;
				global::App.ButtonPanel button = (global::App.ButtonPanel) this.questButtons.GetAt(i1);
				string eventName = global::App.StringTable.Resolve(81779);
				// The handler is a FieldAccessor bound to this, and ClipBinding.Bind joins it to
				// the argument array that carries the index.
				global::App.FieldAccessor handler = new global::App.FieldAccessor(this, global::App.StringTable.Resolve(141709), global::App.ConstantTable.Lookup(186096));
				object[] handlerArgs = new object[global::App.ConstantTable.Lookup(186100)];
				handlerArgs[global::App.ConstantTable.Lookup(186104)] = i1;
				button.Subscribe(eventName, global::App.ClipBinding.Bind(this, handler, new global::App.DynamicArray(handlerArgs)), null);
			}
		}
		
		/// <summary>
		/// Lists quests (quest entries, as QuestDialog.calcAcceptableQuests gives them) on the
		/// buttons: button i shows the name of quest i, and questUrls holds that quest's url at the
		/// same position, so clickQuestHandler opens the quest that was clicked. At most
		/// MAX_QUESTS_SHOWN buttons show; the others are hidden with a null url, so a click on them
		/// is ignored. noQuests shows when there is no quest to list.
		/// </summary>
		public virtual void setData(global::App.DynamicArray quests)
		{
			// A new array rather than a cleared one. After the loop it has exactly
			// questButtons.Length entries, in button order.
			this.questUrls = new global::App.DynamicArray();
			// With 5 quests and a MAX_QUESTS_SHOWN of 3, shown is 3; with 0 quests it is 0, and
			// noQuests is shown.
			int shown = global::System.Math.Min(quests.Length, this.MAX_QUESTS_SHOWN);
			// The loop runs over the buttons, not the quests, so quests beyond the button count
			// never get a button or a url.
			for (int i = 0; i < this.questButtons.Length; i++)
			{
				global::App.ButtonPanel button = (global::App.ButtonPanel) this.questButtons.Get(i);
				if (i < shown)
				{
					global::App.ItemDisplay quest = (global::App.ItemDisplay) quests.Get(i);
					// The name is read as QuestDialogScrollPane.setData reads it.
					button.setLabel(global::App.SharedState.GetString(((global::App.LabelRecord2) ((object) (quest.Payload) )).Summary));
					// The url is pushed at index i, the same index the button's handler was bound
					// with.
					this.questUrls.Push(quest.Payload.Caption);
				}
				else
				{
					// This placeholder keeps later urls at their button's index and marks the
					// button as one whose click does nothing.
					this.questUrls.Push(null);
				}
				// Visibility follows the same i < shown test that chose label and url, so visible
				// buttons and non-null urls always coincide.
				button.SetVisible(i < shown);
			}
			this.noQuests.SetVisible(shown == 0);
		}
		
		public virtual void clickQuestHandler(int questIndex)
		{
			// questIndex is the button index bound in setQuestDialog, and it reads the array built
			// by the last setData.
			string url = global::App.ValueConverter.ToStr(this.questUrls.GetAt(questIndex));
			// string.Equals with a null second argument is true only for a null url, which is the
			// value setData stores for hidden buttons.
			if (string.Equals(url, default(string))){
				return;
			}
			this.questsWindow.setQuestCinematic(url);
		}
		
		public virtual void mouseMoveHandler(global::App.FadeSettings @event)
		{
		}
		
		/// <summary>
		/// Gives a new, fully constructed QuestList; nothing is copied from this instance.
		/// </summary>
		public override global::App.Widget4 instantiate()
		{
			return new global::brawl.QuestList();
		}
		
		/// <summary>
		/// The double is cast to int, which truncates toward zero, so 4.7 stores 4. The untruncated
		/// value is still returned.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(186200)){
				this.MAX_QUESTS_SHOWN = ((int)(value));
				return value;
			}
			if (hash == global::App.ConstantTable.Lookup(186204)){
				this.listHeight = ((int)(value));
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		/// <summary>
		/// Ints go through ValueConverter.ToInt. The other fields use casts that throw
		/// InvalidCastException for a wrong reference type and store null unchanged.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(186208)){
				this.questButtons = ((global::App.DynamicArray) (value) );
				return value;
			}
			if (hash == global::App.ConstantTable.Lookup(186212)){
				this.MAX_QUESTS_SHOWN = global::App.ValueConverter.ToInt(value);
				return value;
			}
			if (hash == global::App.ConstantTable.Lookup(186216)){
				this.noQuests = ((global::App.Widget4) (value) );
				return value;
			}
			if (hash == global::App.ConstantTable.Lookup(186220)){
				this.questUrls = ((global::App.DynamicArray) (value) );
				return value;
			}
			if (hash == global::App.ConstantTable.Lookup(186224)){
				this.questsWindow = ((global::brawl.QuestDialog) (value) );
				return value;
			}
			if (hash == global::App.ConstantTable.Lookup(186228)){
				this.listHeight = global::App.ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		/// <summary>
		/// Data fields return their current value. The remaining matched hashes return a
		/// FieldAccessor bound to this and to a name from the string table, so the caller gets a
		/// callable rather than a result.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(186232)){
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(140929), global::App.ConstantTable.Lookup(186288));
			}
			if (hash == global::App.ConstantTable.Lookup(186236)){
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(141709), global::App.ConstantTable.Lookup(186284));
			}
			if (hash == global::App.ConstantTable.Lookup(186240)){
				return this.questButtons;
			}
			if (hash == global::App.ConstantTable.Lookup(186244)){
				return this.MAX_QUESTS_SHOWN;
			}
			if (hash == global::App.ConstantTable.Lookup(186248)){
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(141744), global::App.ConstantTable.Lookup(186292));
			}
			if (hash == global::App.ConstantTable.Lookup(186252)){
				return this.noQuests;
			}
			if (hash == global::App.ConstantTable.Lookup(186256)){
				return this.questUrls;
			}
			if (hash == global::App.ConstantTable.Lookup(186260)){
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(88804), global::App.ConstantTable.Lookup(186280));
			}
			if (hash == global::App.ConstantTable.Lookup(186264)){
				return this.questsWindow;
			}
			if (hash == global::App.ConstantTable.Lookup(186268)){
				return this.listHeight;
			}
			if (hash == global::App.ConstantTable.Lookup(186272)){
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(186276));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		/// <summary>
		/// Only the two int fields are handled here, widened to double; every other hash goes to
		/// the base.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(186296)){
				return ((double)(this.MAX_QUESTS_SHOWN));
			}
			if (hash == global::App.ConstantTable.Lookup(186300)){
				return ((double)(this.listHeight));
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		/// <summary>
		/// Each handled method takes its single argument from dynargs at a table-given position and
		/// returns null. One hash is routed to CallFieldByReflection, and unmatched hashes go to
		/// Widget4.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, global::App.DynamicArray dynargs)
		{
			if (hash == global::App.ConstantTable.Lookup(186304)){
				this.setData(((global::App.DynamicArray) (dynargs.GetAt(global::App.ConstantTable.Lookup(186332))) ));
			}
			else if (hash == global::App.ConstantTable.Lookup(186308)){
				this.clickQuestHandler(global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(186328))));
			}
			else if (hash == global::App.ConstantTable.Lookup(186312)){
				this.setQuestDialog(((global::brawl.QuestDialog) (dynargs.GetAt(global::App.ConstantTable.Lookup(186336))) ));
			}
			else if (hash == global::App.ConstantTable.Lookup(186316)){
				this.mouseMoveHandler(((global::App.FadeSettings) (dynargs.GetAt(global::App.ConstantTable.Lookup(186324))) ));
			}
			else if (hash == global::App.ConstantTable.Lookup(186320)){
				return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else{
				return base.__hx_invokeField(field, hash, dynargs);
			}
			return default(object);
		}
		
		/// <summary>
		/// Pushes this class's six names before calling the base, so they come ahead of the
		/// inherited ones in baseArr.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr)
		{
			baseArr.Push(global::App.StringTable.Resolve(140645));
			baseArr.Push(global::App.StringTable.Resolve(141773));
			baseArr.Push(global::App.StringTable.Resolve(141798));
			baseArr.Push(global::App.StringTable.Resolve(141819));
			baseArr.Push(global::App.StringTable.Resolve(141852));
			baseArr.Push(global::App.StringTable.Resolve(141877));
			base.__hx_getFields(baseArr);
		}
	}
}
