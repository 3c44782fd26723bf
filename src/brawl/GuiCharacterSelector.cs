/*
 * Drives one party slot's panel in a character selection screen. Each instance owns child widgets:
 * a hero view, a name label, a team sprite, a readied marker and several hotkey buttons. Which
 * child reports interactable acts as the slot's state: button presses arrive through
 * buttonPressHandler, and the handlers branch on that state, change the children's visibility and
 * call into the game. Some handlers also walk every selector in the game GUI's
 * characterSelect_partyMember array, to count ready slots or to update sibling panels together.
 * The reflection methods below route field reads, writes and method calls by hash, so layout and
 * scripting code can reach these members by name.
 */
using App;
namespace brawl
{
	public class GuiCharacterSelector : Widget4
	{
		public static object __meta__;
		
		public static int static_init;
		
		/// <summary>
		/// Passes a looked-up kind to the base and ignores its own argument. It skips the instance
		/// constructor helper, so Widget4.initialize is not run. __hx_createEmpty uses it.
		/// </summary>
		public GuiCharacterSelector(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(126611)){
		}
		
		/// <summary>
		/// The full constructor: after the base call it runs Widget4.initialize through the static
		/// helper below.
		/// </summary>
		public GuiCharacterSelector() : base((EmptyKind)ConstantTable.Lookup(126615)){
			GuiCharacterSelector.__hx_ctor_brawl_GuiCharacterSelector(this);
		}
		
		
		/// <summary>
		/// Builds the type's metadata in steps: ten per-field records, then a keyed object that
		/// holds them, then a root object with a single entry that points at that keyed object. The
		/// metadata is stored in __meta__, and the type is then registered with Widget4. The
		/// registration builds a full instance, so the default constructor and Widget4.initialize
		/// run during static setup. static_init is assigned last.
		/// </summary>
		static GuiCharacterSelector()
		{
			// Each record starts 24 ids after the previous one, because newFieldMeta reads six
			// table entries spaced 4 apart. For example, 126619 reads 126619, 126623 and so on up
			// to 126639, so the next record starts at 126643.
			object meta1 = GuiCharacterSelector.newFieldMeta(126619);
			object meta2 = GuiCharacterSelector.newFieldMeta(126643);
			object meta3 = GuiCharacterSelector.newFieldMeta(126667);
			object meta4 = GuiCharacterSelector.newFieldMeta(126691);
			object meta5 = GuiCharacterSelector.newFieldMeta(126715);
			object meta6 = GuiCharacterSelector.newFieldMeta(126739);
			object meta7 = GuiCharacterSelector.newFieldMeta(126763);
			object meta8 = GuiCharacterSelector.newFieldMeta(126787);
			object meta9 = GuiCharacterSelector.newFieldMeta(126811);
			object meta10 = GuiCharacterSelector.newFieldMeta(126835);
			int[] fieldKeys = new int[ConstantTable.Lookup(126859)];
			ConstantTable.Lookup(fieldKeys, 126863);
			// The records go into the value array at looked-up slots and not in creation order.
			// Each slot has to line up with the key that the lookup at 126863 wrote into
			// fieldKeys.
			object[] fieldValues = new object[ConstantTable.Lookup(126904)];
			fieldValues[ConstantTable.Lookup(126908)] = meta8;
			fieldValues[ConstantTable.Lookup(126912)] = meta5;
			fieldValues[ConstantTable.Lookup(126916)] = meta3;
			fieldValues[ConstantTable.Lookup(126920)] = meta1;
			fieldValues[ConstantTable.Lookup(126924)] = meta10;
			fieldValues[ConstantTable.Lookup(126928)] = meta7;
			fieldValues[ConstantTable.Lookup(126932)] = meta9;
			fieldValues[ConstantTable.Lookup(126936)] = meta6;
			fieldValues[ConstantTable.Lookup(126940)] = meta2;
			fieldValues[ConstantTable.Lookup(126944)] = meta4;
			object fieldsMeta = new DynamicObject(fieldKeys, fieldValues, new int[ConstantTable.Lookup(126948)], new double[ConstantTable.Lookup(126952)]);
			int[] rootKeys = new int[ConstantTable.Lookup(126956)];
			rootKeys[ConstantTable.Lookup(126960)] = ConstantTable.Lookup(126964);
			object[] rootValues = new object[ConstantTable.Lookup(126968)];
			rootValues[ConstantTable.Lookup(126972)] = fieldsMeta;
			GuiCharacterSelector.__meta__ = new DynamicObject(rootKeys, rootValues, new int[ConstantTable.Lookup(126976)], new double[ConstantTable.Lookup(126980)]);
			Widget4.registerType(StringTable.Resolve(104065), typeof(GuiCharacterSelector), new GuiCharacterSelector());
			GuiCharacterSelector.static_init = ConstantTable.Lookup(126984);
		}
		
		
		/// <summary>
		/// Builds an empty DynamicObject whose key array has exactly one entry set. All sizes, the
		/// key slot and the key value come from baseId and the next five table entries, at offsets
		/// 4 through 20.
		/// </summary>
		private static object newFieldMeta(int baseId)
		{
			int[] keys = new int[ConstantTable.Lookup(baseId)];
			keys[ConstantTable.Lookup(baseId + 4)] = ConstantTable.Lookup(baseId + 8);
			return new DynamicObject(keys, new object[ConstantTable.Lookup(baseId + 12)], new int[ConstantTable.Lookup(baseId + 16)], new double[ConstantTable.Lookup(baseId + 20)]);
		}
		
		
		public static void __hx_ctor_brawl_GuiCharacterSelector(GuiCharacterSelector __temp_me329)
		{
			Widget4.initialize(__temp_me329);
		}
		
		
		public static new object __hx_createEmpty()
		{
			return new GuiCharacterSelector((EmptyKind)ConstantTable.Lookup(126123));
		}
		
		
		public static new object __hx_create(DynamicArray arr)
		{
			return new GuiCharacterSelector();
		}
		
		
		public override Widget4 instantiate()
		{
			return new GuiCharacterSelector();
		}
		
		
		/// <summary>
		/// Matches the hash against each child field's key, casts the value to that field's
		/// declared type and stores it. A value of the wrong type throws InvalidCastException.
		/// Hashes that match nothing are passed to the base class.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(126435))
			{
				this.teamIndex = (SpriteView)value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(126419))
			{
				this.readied = (Widget4)value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(126439))
			{
				this.startGameButton = (GuiButtonHotkey)value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(126447))
			{
				this.unreadyButton = (GuiButtonHotkey)value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(126423))
			{
				this.selectOtherButton = (GuiButtonHotkey)value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(126455))
			{
				this.leaveButton = (GuiButtonHotkey)value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(126427))
			{
				this.readyButton = (GuiButtonHotkey)value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(126443))
			{
				this.heroName = (ColoredLabel)value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(126451))
			{
				this.pressStart = (GuiButtonHotkey)value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(126431))
			{
				this.hero = (GuiHero)value;
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Some hashes return a child field directly. Others return a FieldAccessor bound to this
		/// instance, a resolved name and a looked-up value, and not a stored field. Hashes that
		/// match nothing fall through to the base class.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(126459))
			{
				return new FieldAccessor(this, StringTable.Resolve(103726), ConstantTable.Lookup(126535));
			}
			
			if (hash == ConstantTable.Lookup(126463))
			{
				return this.readied;
			}
			
			if (hash == ConstantTable.Lookup(126467))
			{
				return new FieldAccessor(this, StringTable.Resolve(103759), ConstantTable.Lookup(126543));
			}
			
			if (hash == ConstantTable.Lookup(126471))
			{
				return this.selectOtherButton;
			}
			
			if (hash == ConstantTable.Lookup(126475))
			{
				return new FieldAccessor(this, StringTable.Resolve(102888), ConstantTable.Lookup(126547));
			}
			
			if (hash == ConstantTable.Lookup(126479))
			{
				return new FieldAccessor(this, StringTable.Resolve(102820), ConstantTable.Lookup(126539));
			}
			
			if (hash == ConstantTable.Lookup(126483))
			{
				return this.readyButton;
			}
			
			if (hash == ConstantTable.Lookup(126487))
			{
				return this.hero;
			}
			
			if (hash == ConstantTable.Lookup(126491))
			{
				return this.teamIndex;
			}
			
			if (hash == ConstantTable.Lookup(126495))
			{
				return this.startGameButton;
			}
			
			if (hash == ConstantTable.Lookup(126499))
			{
				return this.heroName;
			}
			
			if (hash == ConstantTable.Lookup(126503))
			{
				return new FieldAccessor(this, StringTable.Resolve(103817), ConstantTable.Lookup(126559));
			}
			
			if (hash == ConstantTable.Lookup(126507))
			{
				return this.unreadyButton;
			}
			
			if (hash == ConstantTable.Lookup(126511))
			{
				return this.pressStart;
			}
			
			if (hash == ConstantTable.Lookup(126515))
			{
				return new FieldAccessor(this, StringTable.Resolve(57844), ConstantTable.Lookup(126551));
			}
			
			if (hash == ConstantTable.Lookup(126519))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(126531));
			}
			
			if (hash == ConstantTable.Lookup(126523))
			{
				return new FieldAccessor(this, StringTable.Resolve(103806), ConstantTable.Lookup(126555));
			}
			
			if (hash == ConstantTable.Lookup(126527))
			{
				return this.leaveButton;
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Dispatches by hash. The matched handlers return null afterwards. One hash forwards to
		/// CallFieldByReflection and returns that result. Hashes that match nothing go to the base
		/// class.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(126563))
			{
				this.pressCastHandler();
			}
			else if (hash == ConstantTable.Lookup(126567))
			{
				this.characterSelectComplete();
			}
			else if (hash == ConstantTable.Lookup(126571))
			{
				this.pressAltHandler();
			}
			else if (hash == ConstantTable.Lookup(126575))
			{
				this.pressAttackHandler();
			}
			else if (hash == ConstantTable.Lookup(126579))
			{
				// Both arguments are read from dynargs at looked-up positions and converted with
				// ValueConverter.ToInt before the call.
				this.buttonPressHandler(ValueConverter.ToInt(dynargs.get(ConstantTable.Lookup(126603))), ValueConverter.ToInt(dynargs.get(ConstantTable.Lookup(126607))));
			}
			else if (hash == ConstantTable.Lookup(126583))
			{
				this.reset();
			}
			else if (hash == ConstantTable.Lookup(126587))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (hash == ConstantTable.Lookup(126591))
			{
				this.setup((ActorState)dynargs.get(ConstantTable.Lookup(126595)), ValueConverter.ToInt(dynargs.get(ConstantTable.Lookup(126599))));
			}
			else
			{
				return base.__hx_invokeField(field, hash, dynargs);
			}
			
			return null;
		}
		
		
		/// <summary>
		/// Appends ten names for this class before the base class adds its own, so the subclass
		/// names come first in baseArr.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.push(StringTable.Resolve(103854));
			baseArr.push(StringTable.Resolve(103873));
			baseArr.push(StringTable.Resolve(103890));
			baseArr.push(StringTable.Resolve(103905));
			baseArr.push(StringTable.Resolve(103936));
			baseArr.push(StringTable.Resolve(103963));
			baseArr.push(StringTable.Resolve(103998));
			baseArr.push(StringTable.Resolve(104021));
			baseArr.push(StringTable.Resolve(104044));
			baseArr.push(StringTable.Resolve(81581));
			{
				base.__hx_getFields(baseArr);
			}
			
		}
		
		
		/// <summary>
		/// Subtracts a looked-up base id and routes offsets 0, 1 and 4 to the alt, attack and cast
		/// handlers. Every other id, including offsets 2 and 3, is ignored.
		/// </summary>
		public virtual void buttonPressHandler(int userInputMappingIndex, int buttonId)
		{
			switch (buttonId - ConstantTable.Lookup(126127))
			{
				case 0:
				{
					this.pressAltHandler();
					break;
				}
				
				
				case 1:
				{
					this.pressAttackHandler();
					break;
				}
				
				
				case 4:
				{
					this.pressCastHandler();
					break;
				}
				
				
				default:
				{
					break;
				}
				
			}
			
		}
		
		
		/// <summary>
		/// Copies the slot index into hero and pressStart, where the handlers later read it as
		/// hero.partyIndex. It also sets the team sprite from the profile that
		/// PlayerProfile.ofParty returns for this slot. The child fields must already be assigned,
		/// because none of them is null-checked.
		/// </summary>
		public virtual void setup(ActorState game, int partyIndex)
		{
			this.hero.partyIndex = partyIndex;
			this.pressStart.partyIndex = partyIndex;
			this.teamIndex.__hx_set_sprite(PlayerProfile.ofParty(game, partyIndex).teamKey);
		}
		
		
		/// <summary>
		/// The child widget fields are filled through __hx_setField. The handlers dereference them
		/// without null checks.
		/// </summary>
		public GuiHero hero;
		
		public GuiButtonHotkey pressStart;
		
		public GuiButtonHotkey readyButton;
		
		public GuiButtonHotkey leaveButton;
		
		public GuiButtonHotkey selectOtherButton;
		
		public GuiButtonHotkey unreadyButton;
		
		public GuiButtonHotkey startGameButton;
		
		public Widget4 readied;
		
		public ColoredLabel heroName;
		
		public SpriteView teamIndex;
		
		/// <summary>
		/// Sets visibility on nine children, plus hero.showUnrecruited, all from table values.
		/// pressAltHandler and the cast handler's leave branch call this to return the slot to its
		/// starting layout.
		/// </summary>
		public virtual void reset()
		{
			this.pressStart.__hx_set_visible(ConstantTable.Lookup(126131) != 0);
			this.hero.showUnrecruited = ConstantTable.Lookup(126135) != 0;
			this.hero.__hx_set_visible(ConstantTable.Lookup(126139) != 0);
			this.readyButton.__hx_set_visible(ConstantTable.Lookup(126143) != 0);
			this.readied.__hx_set_visible(ConstantTable.Lookup(126147) != 0);
			this.leaveButton.__hx_set_visible(ConstantTable.Lookup(126151) != 0);
			this.selectOtherButton.__hx_set_visible(ConstantTable.Lookup(126155) != 0);
			this.unreadyButton.__hx_set_visible(ConstantTable.Lookup(126159) != 0);
			this.startGameButton.__hx_set_visible(ConstantTable.Lookup(126163) != 0);
			this.heroName.__hx_set_visible(ConstantTable.Lookup(126167) != 0);
		}
		
		
		/// <summary>
		/// Acts only when readyButton is interactable: it removes this slot's hero from the game,
		/// resets the panel, then runs the attack handler. The attack handler checks
		/// interactability again, so the branch it takes depends on the state that reset left.
		/// </summary>
		public virtual void pressAltHandler()
		{
			if (this.readyButton.__hx_field_interactable())
			{
				GuiElement.game.removeHero(this.hero.partyIndex);
				this.reset();
				this.pressAttackHandler();
			}
			
		}
		
		
		/// <summary>
		/// Sets visibility on six children only. heroName, unreadyButton, startGameButton and
		/// showUnrecruited are left as they were.
		/// </summary>
		public virtual void characterSelectComplete()
		{
			this.pressStart.__hx_set_visible(ConstantTable.Lookup(126171) != 0);
			this.hero.__hx_set_visible(ConstantTable.Lookup(126175) != 0);
			this.readyButton.__hx_set_visible(ConstantTable.Lookup(126179) != 0);
			this.leaveButton.__hx_set_visible(ConstantTable.Lookup(126183) != 0);
			this.selectOtherButton.__hx_set_visible(ConstantTable.Lookup(126187) != 0);
			this.readied.__hx_set_visible(ConstantTable.Lookup(126191) != 0);
		}
		
		
		/// <summary>
		/// The branches are tested in order, so a panel where pressStart and readyButton are both
		/// interactable only takes the first branch.
		/// </summary>
		public virtual void pressAttackHandler()
		{
			if (this.pressStart.__hx_field_interactable())
			{
				this.pressStart.__hx_set_visible(ConstantTable.Lookup(126195) != 0);
				this.hero.__hx_set_visible(ConstantTable.Lookup(126199) != 0);
				this.readyButton.__hx_set_visible(ConstantTable.Lookup(126203) != 0);
				this.leaveButton.__hx_set_visible(ConstantTable.Lookup(126207) != 0);
				this.selectOtherButton.__hx_set_visible(ConstantTable.Lookup(126211) != 0);
				this.readied.__hx_set_visible(ConstantTable.Lookup(126215) != 0);
				GuiElement.game.generateNPC(this.hero.partyIndex);
				GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(60527));
			}
			else if (this.readyButton.__hx_field_interactable())
			{
				this.readyButton.__hx_set_visible(ConstantTable.Lookup(126219) != 0);
				this.leaveButton.__hx_set_visible(ConstantTable.Lookup(126223) != 0);
				this.selectOtherButton.__hx_set_visible(ConstantTable.Lookup(126227) != 0);
				this.unreadyButton.__hx_set_visible(ConstantTable.Lookup(126231) != 0);
				this.readied.__hx_set_visible(ConstantTable.Lookup(126235) != 0);
				// numReadyPlayers grows for each selector whose unreadyButton is interactable.
				// numTotalPlayers grows for each selector whose ready or unready button is
				// interactable, and also for the selector at a looked-up array index even when
				// neither is. With two panels, one passing the unready check and one passing only
				// the ready check, the first adds to both counters and the second adds to the
				// total only.
				int numReadyPlayers = ConstantTable.Lookup(126239);
				int numTotalPlayers = ConstantTable.Lookup(126243);
				int ct = ConstantTable.Lookup(126247);
				DynamicArray characterLoop_arr = GuiElement.game.BaseGui.characterSelect_partyMember;
				while (ct < characterLoop_arr.length)
				{
					GuiCharacterSelector characterLoop = (GuiCharacterSelector)characterLoop_arr.get(ct);
					ct += ConstantTable.Lookup(126251);
					if (characterLoop.unreadyButton.__hx_field_interactable())
					{
						numReadyPlayers += ConstantTable.Lookup(126255);
					}
					
					if (!characterLoop.readyButton.__hx_field_interactable())
					{
						if (!characterLoop.unreadyButton.__hx_field_interactable())
						{
							// This is a reference comparison against one fixed array entry, so
							// that entry is always counted toward the total.
							if ((object)characterLoop != (object)(GuiCharacterSelector)GuiElement.game.BaseGui.characterSelect_partyMember.get(ConstantTable.Lookup(126259)))
							{
								continue;
							}
							
						}
						
					}
					
					numTotalPlayers += ConstantTable.Lookup(126263);
				}
				
				// Once the ready count reaches the total, a hero is generated for this slot and
				// the tooltip of its context parent is completed. Every selector's hero view is
				// then updated.
				if (numReadyPlayers >= numTotalPlayers)
				{
					PlayerProfile heroData = GuiElement.game.generateHero(this.hero.partyIndex);
					((ItemTooltip)(object)heroData.Context.Parent).complete();
					int itemIndex = ConstantTable.Lookup(126267);
					int characterReadyLoop_ctr = ConstantTable.Lookup(126271);
					DynamicArray characterReadyLoop_arr = GuiElement.game.BaseGui.characterSelect_partyMember;
					while (characterReadyLoop_ctr < characterReadyLoop_arr.length)
					{
						GuiCharacterSelector characterReadyLoop = (GuiCharacterSelector)characterReadyLoop_arr.get(characterReadyLoop_ctr);
						characterReadyLoop_ctr += ConstantTable.Lookup(126275);
						characterReadyLoop.hero.__hx_set_visible(ConstantTable.Lookup(126279) != 0);
						characterReadyLoop.hero.showUnrecruited = ConstantTable.Lookup(126283) != 0;
						// Only panels whose pressStart is interactable get a name label. The text
						// is a translated prefix, then a separator, then the translated summary of
						// the list entry at itemIndex.
						if (characterReadyLoop.pressStart.__hx_field_interactable())
						{
							characterReadyLoop.pressStart.__hx_set_visible(ConstantTable.Lookup(126287) != 0);
							characterReadyLoop.heroName.__hx_set_visible(ConstantTable.Lookup(126291) != 0);
							string created = SharedState.translate(StringTable.Resolve(103678));
							string typeName = null;
							string result = null;
							PageDetail ret = ((Player3)heroData.Context.Parent.FirstList.get(itemIndex)).getEntry().Listeners;
							result = ret.Summary;
							typeName = SharedState.translate(result);
							characterReadyLoop.heroName.__hx_set_tkey(EmptyScriptObject.concat(created, StringTable.Resolve(80938), typeName));
							characterReadyLoop.startGameButton.__hx_set_visible(ConstantTable.Lookup(126295) != 0);
						}
						else
						{
							characterReadyLoop.startGameButton.__hx_set_visible(ConstantTable.Lookup(126299) != 0);
						}
						
						// itemIndex moves forward for every selector in both branches, so it stays
						// in step with the loop position.
						itemIndex += ConstantTable.Lookup(126303);
					}
					
				}
				
				// This sound plays whether or not the readiness check passed.
				GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(60419));
			}
			else if (this.hero.showUnrecruited)
			{
				// Generates a hero for the slot and clears list entries between two looked-up
				// bounds before the save is updated.
				PlayerProfile heroData1 = GuiElement.game.generateHero(this.hero.partyIndex);
				int powerupTest_ctr = ConstantTable.Lookup(126307);
				while (powerupTest_ctr < ConstantTable.Lookup(126319))
				{
					int i = powerupTest_ctr;
					powerupTest_ctr = i + ConstantTable.Lookup(126311);
					((Player3)heroData1.Context.Parent.FirstList.get(i)).clear(ConstantTable.Lookup(126315) != 0);
				}
				
				PluginsMgr.reportingMgr.SendEvent(StringTable.Resolve(84484), ConstantTable.Lookup(126323), ConstantTable.Lookup(126327), ConstantTable.Lookup(126331));
				PageSettings characterSave = null;
				string saveName = Stub.SaveFileName;
				if (string.Equals(saveName, (string)null))
				{
					characterSave = null;
				}
				else
				{
					characterSave = (PageSettings)Stub.AccountSaves.load(saveName);
				}
				
				ProjectConfig[] cc = characterSave.Pages;
				int val = GuiElement.game.BaseGui.splash.characterList.highlightIndex;
				// Grows Pages so that it has at least highlightIndex plus a looked-up amount of
				// slots, and never shrinks it. For example, with 3 pages and highlightIndex 5 the
				// length becomes 5 plus that amount; with highlightIndex 1 it stays 3.
				double arg0 = System.Math.Max((double)characterSave.Pages.Length, (double)(val + ConstantTable.Lookup(126347)));
				int num = (int)arg0;
				System.Array.Resize<ProjectConfig>(ref cc, num);
				// Array.Resize makes a new array when the length changes, so it is assigned back
				// before the highlighted slot is written. Writing through cc afterwards reaches
				// the same stored array.
				characterSave.Pages = cc;
				cc[val] = heroData1.Context.Parent.OwnerRef;
				GuiElement.game.saveCharacters();
				GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(60527));
			}
			else
			{
				GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(60438));
			}
			
		}
		
		
		/// <summary>
		/// Like the attack handler, the branches follow the order pressStart, then readied, then
		/// readyButton, and only the first match runs.
		/// </summary>
		public virtual void pressCastHandler()
		{
			if (this.pressStart.__hx_field_interactable())
			{
				bool dissallowed = ConstantTable.Lookup(126351) != 0;
				int characterLoop_ctr = ConstantTable.Lookup(126355);
				DynamicArray characterLoop_arr = GuiElement.game.BaseGui.characterSelect_partyMember;
				// The loop stops at the first selector whose pressStart is not interactable. That
				// selector changes dissallowed and plays a sound, and the loop breaks. dissallowed
				// then decides whether exitCharacterSelect is called.
				while (characterLoop_ctr < characterLoop_arr.length)
				{
					GuiCharacterSelector characterLoop = (GuiCharacterSelector)characterLoop_arr.get(characterLoop_ctr);
					characterLoop_ctr += ConstantTable.Lookup(126359);
					if (!characterLoop.pressStart.__hx_field_interactable())
					{
						dissallowed = ConstantTable.Lookup(126363) != 0;
						GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(60438));
						break;
					}
					
				}
				
				if (dissallowed)
				{
					GuiElement.game.exitCharacterSelect(ConstantTable.Lookup(126367) != 0);
				}
				
			}
			else if (this.readied.__hx_field_interactable())
			{
				this.readyButton.__hx_set_visible(ConstantTable.Lookup(126371) != 0);
				this.unreadyButton.__hx_set_visible(ConstantTable.Lookup(126375) != 0);
				this.leaveButton.__hx_set_visible(ConstantTable.Lookup(126379) != 0);
				this.selectOtherButton.__hx_set_visible(ConstantTable.Lookup(126383) != 0);
				this.readied.__hx_set_visible(ConstantTable.Lookup(126387) != 0);
				// If this panel's hero is flagged unrecruited, each selector is updated. A panel
				// with an interactable start button has only that button changed; the others have
				// their name label and pressStart changed.
				if (this.hero.showUnrecruited)
				{
					int characterReadyLoop_ctr = ConstantTable.Lookup(126391);
					DynamicArray characterReadyLoop_arr = GuiElement.game.BaseGui.characterSelect_partyMember;
					while (characterReadyLoop_ctr < characterReadyLoop_arr.length)
					{
						GuiCharacterSelector characterReadyLoop = (GuiCharacterSelector)characterReadyLoop_arr.get(characterReadyLoop_ctr);
						characterReadyLoop_ctr += ConstantTable.Lookup(126395);
						characterReadyLoop.hero.showUnrecruited = ConstantTable.Lookup(126399) != 0;
						if (characterReadyLoop.startGameButton.__hx_field_interactable())
						{
							characterReadyLoop.startGameButton.__hx_set_visible(ConstantTable.Lookup(126403) != 0);
						}
						else
						{
							characterReadyLoop.heroName.__hx_set_visible(ConstantTable.Lookup(126407) != 0);
							characterReadyLoop.pressStart.__hx_set_visible(ConstantTable.Lookup(126411) != 0);
						}
						
					}
					
				}
				
				GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(103709));
			}
			else if (this.readyButton.__hx_field_interactable())
			{
				// Leaves the slot: it removes the hero, updates the slot's login flag in the team
				// select mappings, resets the panel and plays a sound. Slot 0 is never passed to
				// RemovePlayer.
				GuiElement.game.removeHero(this.hero.partyIndex);
				GuiElement.game.BaseGui.teamSelect.userInputMappingsLoggedIn.set(this.hero.partyIndex, (object)(ConstantTable.Lookup(126415) != 0));
				if (this.hero.partyIndex != 0)
				{
					PluginsMgr.userMgr.RemovePlayer(this.hero.partyIndex);
				}
				
				this.reset();
				GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(103709));
			}
			else
			{
				GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(60438));
			}
			
		}
		
	}
}
