/*
 * A shop dialog widget with three buttons: cancel reopens the shop for the root's hero, autoshop
 * applies the automatic purchase and closes the shop, and skip just closes it. The three button
 * fields must be assigned, for example through __hx_setField, before init runs, because init
 * dereferences each one. The static constructor builds the __meta__ table and registers the type
 * with Widget4 using a prototype instance. The __hx_ overrides map hash keys to the buttons,
 * handlers and show, and send every unmatched key to GuiPlayerObject.
 */
namespace brawl {
	public class GuiAutoshop : global::brawl.GuiPlayerObject {
		public static object __meta__;
		public static int static_init;
		public global::App.Widget4 cancelButton;
		public global::App.Widget4 autoshopButton;
		public global::App.Widget4 skipButton;
		/// <summary>
		/// Skips __hx_ctor_brawl_GuiAutoshop. __hx_createEmpty uses this constructor to get an
		/// instance without running that setup.
		/// </summary>
		public GuiAutoshop(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(121035)) )) {
		}
		
		
		public GuiAutoshop() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(121039)) )) {
			global::brawl.GuiAutoshop.__hx_ctor_brawl_GuiAutoshop(this);
		}
		
		
		/// <summary>
		/// Builds __meta__ as nested DynamicObjects: three one-key leaf objects are placed under a
		/// three-key fields object, which becomes the single value of the root object. Slot
		/// positions and keys all come from ConstantTable.
		/// </summary>
		static GuiAutoshop() {
			unchecked {
				object fieldsMeta = null;
				int[] firstKeys = new int[global::App.ConstantTable.Lookup(121043)];
				firstKeys[global::App.ConstantTable.Lookup(121047)] = global::App.ConstantTable.Lookup(121051);
				object firstMeta = new global::App.DynamicObject(firstKeys, new object[global::App.ConstantTable.Lookup(121055)], new int[global::App.ConstantTable.Lookup(121059)], new double[global::App.ConstantTable.Lookup(121063)]);
				int[] secondKeys = new int[global::App.ConstantTable.Lookup(121067)];
				secondKeys[global::App.ConstantTable.Lookup(121071)] = global::App.ConstantTable.Lookup(121075);
				object secondMeta = new global::App.DynamicObject(secondKeys, new object[global::App.ConstantTable.Lookup(121079)], new int[global::App.ConstantTable.Lookup(121083)], new double[global::App.ConstantTable.Lookup(121087)]);
				int[] thirdKeys = new int[global::App.ConstantTable.Lookup(121091)];
				thirdKeys[global::App.ConstantTable.Lookup(121095)] = global::App.ConstantTable.Lookup(121099);
				object thirdMeta = new global::App.DynamicObject(thirdKeys, new object[global::App.ConstantTable.Lookup(121103)], new int[global::App.ConstantTable.Lookup(121107)], new double[global::App.ConstantTable.Lookup(121111)]);
				int[] fieldKeys = new int[global::App.ConstantTable.Lookup(121115)];
				fieldKeys[global::App.ConstantTable.Lookup(121119)] = global::App.ConstantTable.Lookup(121123);
				fieldKeys[global::App.ConstantTable.Lookup(121127)] = global::App.ConstantTable.Lookup(121131);
				fieldKeys[global::App.ConstantTable.Lookup(121135)] = global::App.ConstantTable.Lookup(121139);
				object[] fieldValues = new object[global::App.ConstantTable.Lookup(121143)];
				fieldValues[global::App.ConstantTable.Lookup(121147)] = firstMeta;
				fieldValues[global::App.ConstantTable.Lookup(121151)] = thirdMeta;
				fieldValues[global::App.ConstantTable.Lookup(121155)] = secondMeta;
				fieldsMeta = new global::App.DynamicObject(fieldKeys, fieldValues, new int[global::App.ConstantTable.Lookup(121159)], new double[global::App.ConstantTable.Lookup(121163)]);
				int[] rootKeys = new int[global::App.ConstantTable.Lookup(121167)];
				rootKeys[global::App.ConstantTable.Lookup(121171)] = global::App.ConstantTable.Lookup(121175);
				object[] rootValues = new object[global::App.ConstantTable.Lookup(121179)];
				rootValues[global::App.ConstantTable.Lookup(121183)] = fieldsMeta;
				global::brawl.GuiAutoshop.__meta__ = new global::App.DynamicObject(rootKeys, rootValues, new int[global::App.ConstantTable.Lookup(121187)], new double[global::App.ConstantTable.Lookup(121191)]);
				// The prototype instance is built here, before static_init is assigned on the next
				// line, so its constructor still sees static_init at 0.
				global::App.Widget4.registerType(global::App.StringTable.Resolve(100004), typeof(global::brawl.GuiAutoshop), ((global::App.Widget4) (new global::brawl.GuiAutoshop()) ));
				global::brawl.GuiAutoshop.static_init = global::App.ConstantTable.Lookup(121195);
			}
		}
		
		
		public static void __hx_ctor_brawl_GuiAutoshop(global::brawl.GuiAutoshop __temp_me322) {
			global::brawl.GuiPlayerObject.__hx_ctor_brawl_GuiPlayerObject(__temp_me322);
		}
		
		
		public static object __hx_createEmpty() {
			return new global::brawl.GuiAutoshop(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(120883)) ));
		}
		
		
		/// <summary>
		/// arr is ignored, and every call returns a fully constructed instance.
		/// </summary>
		public static object __hx_create(global::App.DynamicArray arr) {
			return new global::brawl.GuiAutoshop();
		}
		
		
		/// <summary>
		/// The audio node argument is not read. The hero comes from the widget's root, so the
		/// dialog must be attached to a root before cancel fires.
		/// </summary>
		public virtual void cancelHandler(global::App.AudioNode s) {
			unchecked {
				global::brawl.GuiElement.game.openShop(global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()));
			}
		}
		
		
		/// <summary>
		/// applyAutoshop runs before closeShop, so the purchase happens while the shop is still
		/// open.
		/// </summary>
		public virtual void autoshopHandler(global::App.AudioNode s) {
			unchecked {
				global::brawl.GuiElement.game.applyAutoshop();
				global::brawl.GuiElement.game.closeShop();
			}
		}
		
		
		/// <summary>
		/// Closes the shop without applying the automatic purchase.
		/// </summary>
		public virtual void skipHandler(global::App.AudioNode s) {
			unchecked {
				global::brawl.GuiElement.game.closeShop();
			}
		}
		
		
		/// <summary>
		/// base.init runs first. Each button is then put into button mode and subscribes to the
		/// same event name with a FieldAccessor. The accessor names the handler on this object by a
		/// StringTable entry, and __hx_getField builds accessors from the same entries.
		/// </summary>
		public override void init() {
			unchecked {
				base.init();
				this.cancelButton.buttonMode = ( global::App.ConstantTable.Lookup(120887) != 0 );
				this.cancelButton.Subscribe(global::App.StringTable.Resolve(81779), new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99831), global::App.ConstantTable.Lookup(120891)), null);
				this.autoshopButton.buttonMode = ( global::App.ConstantTable.Lookup(120895) != 0 );
				this.autoshopButton.Subscribe(global::App.StringTable.Resolve(81779), new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99858), global::App.ConstantTable.Lookup(120899)), null);
				this.skipButton.buttonMode = ( global::App.ConstantTable.Lookup(120903) != 0 );
				this.skipButton.Subscribe(global::App.StringTable.Resolve(81779), new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99889), global::App.ConstantTable.Lookup(120907)), null);
			}
		}
		
		
		/// <summary>
		/// Keyboard focus is taken only while the tutorial is active. Otherwise the dialog becomes
		/// visible without focus.
		/// </summary>
		public virtual void show() {
			unchecked {
				this.setVisible(( global::App.ConstantTable.Lookup(120911) != 0 ));
				if (global::App.ActorState.IsTutorialActive) {
					this.setKeyboardFocus();
				}
				
			}
		}
		
		
		/// <summary>
		/// After the base focus step, the root's focus moves to cancelButton, so cancelButton must
		/// already be assigned.
		/// </summary>
		public override void setKeyboardFocus() {
			unchecked {
				base.setKeyboardFocus();
				this.getRoot().setFocus(this.cancelButton);
			}
		}
		
		
		public override global::App.Widget4 instantiate() {
			return new global::brawl.GuiAutoshop();
		}
		
		
		/// <summary>
		/// Each button is set by a plain cast to Widget4, so a value of another type throws
		/// InvalidCastException.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			unchecked {
				int key = hash;
				if (key == global::App.ConstantTable.Lookup(120915)) {
					this.cancelButton = ((global::App.Widget4) (value) );
					return value;
				}
				else if (key == global::App.ConstantTable.Lookup(120919)) {
					this.skipButton = ((global::App.Widget4) (value) );
					return value;
				}
				else if (key == global::App.ConstantTable.Lookup(120923)) {
					this.autoshopButton = ((global::App.Widget4) (value) );
					return value;
				}
				else {
					return base.__hx_setField(field, hash, value, handleProperties);
				}
				
			}
			
		}
		
		
		/// <summary>
		/// Some keys return button fields. Others return FieldAccessor handles for methods on this
		/// object, built from the same string entries init uses.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			unchecked {
				int key = hash;
				if (key == global::App.ConstantTable.Lookup(120927)) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99831), global::App.ConstantTable.Lookup(120991));
				}
				else if (key == global::App.ConstantTable.Lookup(120931)) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99912), global::App.ConstantTable.Lookup(120971));
				}
				else if (key == global::App.ConstantTable.Lookup(120935)) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99858), global::App.ConstantTable.Lookup(120987));
				}
				else if (key == global::App.ConstantTable.Lookup(120939)) {
					return this.cancelButton;
				}
				else if (key == global::App.ConstantTable.Lookup(120943)) {
					return this.skipButton;
				}
				else if (key == global::App.ConstantTable.Lookup(120947)) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(50977), global::App.ConstantTable.Lookup(120979));
				}
				else if (key == global::App.ConstantTable.Lookup(120951)) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99945), global::App.ConstantTable.Lookup(120975));
				}
				else if (key == global::App.ConstantTable.Lookup(120955)) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99889), global::App.ConstantTable.Lookup(120983));
				}
				else if (key == global::App.ConstantTable.Lookup(120959)) {
					return this.autoshopButton;
				}
				else if (key == global::App.ConstantTable.Lookup(120963)) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(120967));
				}
				else {
					return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
				}
				
			}
			
		}
		
		
		/// <summary>
		/// The three handlers get their audio node by cast from dynargs, and show takes no
		/// arguments. All four report null. The reflection keys dispatch on the field string
		/// instead of the hash.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, global::App.DynamicArray dynargs) {
			unchecked {
				int key = hash;
				if (key == global::App.ConstantTable.Lookup(120995)) {
					this.cancelHandler(((global::App.AudioNode) (dynargs.Get(global::App.ConstantTable.Lookup(121031))) ));
					return null;
				}
				else if (key == global::App.ConstantTable.Lookup(120999) || key == global::App.ConstantTable.Lookup(121007) || key == global::App.ConstantTable.Lookup(121019)) {
					return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
				}
				else if (key == global::App.ConstantTable.Lookup(121003)) {
					this.autoshopHandler(((global::App.AudioNode) (dynargs.Get(global::App.ConstantTable.Lookup(121027))) ));
					return null;
				}
				else if (key == global::App.ConstantTable.Lookup(121011)) {
					this.show();
					return null;
				}
				else if (key == global::App.ConstantTable.Lookup(121015)) {
					this.skipHandler(((global::App.AudioNode) (dynargs.Get(global::App.ConstantTable.Lookup(121023))) ));
					return null;
				}
				else {
					return base.__hx_invokeField(field, hash, dynargs);
				}
				
			}
			
		}
		
		
		/// <summary>
		/// This class's three names are pushed before those of GuiPlayerObject.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			unchecked {
				baseArr.Push(((object) (global::App.StringTable.Resolve(99954)) ));
				baseArr.Push(((object) (global::App.StringTable.Resolve(99975)) ));
				baseArr.Push(((object) (global::App.StringTable.Resolve(81948)) ));
				base.__hx_getFields(baseArr);
			}
		}
		
		
	}
}
