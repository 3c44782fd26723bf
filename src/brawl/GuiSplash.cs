/*
 * Runs a splash screen stage that animates its widgets and a 3D scene model from a clock offset,
 * and forwards player input to a character list. Each render derives time values from the scaled
 * clock minus a shared static baseline and the game's cy. It uses them to slide the logo, fade in
 * the press-start widget, pan the child sprites and orbit the camera over the scene model, whose
 * instances it draws one by one. Input enters through keyDownHandler and buttonPressHandler and
 * reaches characterList only while that list is active and not loading. The __hx_ methods expose
 * fields and methods by hash for dynamic access.
 */
namespace brawl {
	public class GuiSplash : brawl.GuiGameStage {
		public static object __meta__;
		public static int static_init;
		/// <summary>
		/// Builds nested DynamicObject metadata into __meta__ and then registers the type with
		/// Widget4, passing a newly constructed prototype instance. __meta__ is assigned first, so
		/// it is already set while that prototype's constructor runs. static_init is written last.
		/// </summary>
		static GuiSplash() {
			int[] firstHashes = new int[App.ConstantTable.Lookup(141606)];
			firstHashes[App.ConstantTable.Lookup(141610)] = App.ConstantTable.Lookup(141614);
			object firstFieldMeta = new App.DynamicObject(firstHashes, new object[App.ConstantTable.Lookup(141618)], new int[App.ConstantTable.Lookup(141622)], new double[App.ConstantTable.Lookup(141626)]);
			int[] secondHashes = new int[App.ConstantTable.Lookup(141630)];
			secondHashes[App.ConstantTable.Lookup(141634)] = App.ConstantTable.Lookup(141638);
			object secondFieldMeta = new App.DynamicObject(secondHashes, new object[App.ConstantTable.Lookup(141642)], new int[App.ConstantTable.Lookup(141646)], new double[App.ConstantTable.Lookup(141650)]);
			int[] thirdHashes = new int[App.ConstantTable.Lookup(141654)];
			thirdHashes[App.ConstantTable.Lookup(141658)] = App.ConstantTable.Lookup(141662);
			object thirdFieldMeta = new App.DynamicObject(thirdHashes, new object[App.ConstantTable.Lookup(141666)], new int[App.ConstantTable.Lookup(141670)], new double[App.ConstantTable.Lookup(141674)]);
			int[] fieldHashes = new int[App.ConstantTable.Lookup(141678)];
			fieldHashes[App.ConstantTable.Lookup(141682)] = App.ConstantTable.Lookup(141686);
			fieldHashes[App.ConstantTable.Lookup(141690)] = App.ConstantTable.Lookup(141694);
			fieldHashes[App.ConstantTable.Lookup(141698)] = App.ConstantTable.Lookup(141702);
			object[] fieldMetas = new object[App.ConstantTable.Lookup(141706)];
			fieldMetas[App.ConstantTable.Lookup(141710)] = thirdFieldMeta;
			fieldMetas[App.ConstantTable.Lookup(141714)] = firstFieldMeta;
			fieldMetas[App.ConstantTable.Lookup(141718)] = secondFieldMeta;
			// The three per-field metadata objects are gathered under fieldHashes into one object,
			// which becomes the only value of __meta__ below.
			object fieldsMeta = new App.DynamicObject(fieldHashes, fieldMetas, new int[App.ConstantTable.Lookup(141722)], new double[App.ConstantTable.Lookup(141726)]);
			int[] metaHashes = new int[App.ConstantTable.Lookup(141730)];
			metaHashes[App.ConstantTable.Lookup(141734)] = App.ConstantTable.Lookup(141738);
			object[] metaValues = new object[App.ConstantTable.Lookup(141742)];
			metaValues[App.ConstantTable.Lookup(141746)] = fieldsMeta;
			GuiSplash.__meta__ = new App.DynamicObject(metaHashes, metaValues, new int[App.ConstantTable.Lookup(141750)], new double[App.ConstantTable.Lookup(141754)]);
			App.Widget4.RegisterType(App.StringTable.Resolve(112436), typeof(global::brawl.GuiSplash), ((App.Widget4) (new brawl.GuiSplash())));
			global::brawl.GuiSplash.static_init = App.ConstantTable.Lookup(141758);
		}
		/// <summary>
		/// Assigns the camera and focal-length defaults, then runs the base class's own __hx_ctor
		/// helper on the same instance. The cameraPosY set here is the value render uses, because
		/// render rewrites only cameraPosX and cameraPosZ.
		/// </summary>
		public static void __hx_ctor_brawl_GuiSplash(brawl.GuiSplash __temp_me348) {
			__temp_me348.cameraPosZ = App.ConstantTable.LookupDouble(140642);
			__temp_me348.cameraPosY = App.ConstantTable.LookupDouble(140650);
			__temp_me348.cameraPosX = App.ConstantTable.LookupDouble(140658);
			__temp_me348.focalLength = App.ConstantTable.LookupDouble(140666);
			brawl.GuiGameStage.__hx_ctor_brawl_GuiGameStage(__temp_me348);
		}
		/// <summary>
		/// Skips __hx_ctor_brawl_GuiSplash, so the doubles stay 0.0 and the references stay null;
		/// __hx_createEmpty builds instances this way.
		/// </summary>
		public GuiSplash(App.EmptyKind empty) : base(App.EmptyKind.EMPTY) {
		}
		public GuiSplash() : base(App.EmptyKind.EMPTY) {
			global::brawl.GuiSplash.__hx_ctor_brawl_GuiSplash(this);
		}
		
		/// <summary>
		/// No constructor here assigns logo, pressStart or characterList. init, render and the
		/// handlers dereference them without checks, so they need to be set, for example through
		/// __hx_setField, before those run.
		/// </summary>
		public App.Widget4 logo;
		
		public App.Widget4 pressStart;
		
		public global::brawl.GuiCharacterList characterList;
		
		/// <summary>
		/// Used as the perspective factor in render: originX = xa * f / (f + Spacing). With f = 100
		/// and Spacing = 100, a sprite gets half of xa.
		/// </summary>
		public double focalLength;
		
		/// <summary>
		/// Created lazily on the first render, then reused on every later frame.
		/// </summary>
		public App.MeshBuilder sceneModel;
		
		/// <summary>
		/// render overwrites cameraPosX and cameraPosZ every frame; cameraPosY changes only through
		/// the constructor helper or the setField paths.
		/// </summary>
		public double cameraPosX;
		
		public double cameraPosY;
		
		public double cameraPosZ;
		
		public static double getModelScale() {
			return App.ConstantTable.LookupDouble(140674);
		}
		
		/// <summary>
		/// Returns an instance whose constructor helper never ran (see the EmptyKind constructor).
		/// </summary>
		public static object __hx_createEmpty() {
			return new global::brawl.GuiSplash(App.EmptyKind.EMPTY);
		}
		
		/// <summary>
		/// arr is ignored; the result is the same as calling the parameterless constructor.
		/// </summary>
		public static object __hx_create(App.DynamicArray arr) {
			return new global::brawl.GuiSplash();
		}
		
		/// <summary>
		/// After base.init, marks the GUI active and subscribes a FieldAccessor bound to this
		/// object.
		/// </summary>
		public override void init() {
			base.init();
			this.isGuiActive = true;
			this.Subscribe(App.StringTable.Resolve(82487), new App.FieldAccessor(this, App.StringTable.Resolve(60857), App.ConstantTable.Lookup(140690)), null);
			// The child at numChildren() minus a table offset is cast to ColoredLabel; if that
			// child is another type the cast throws InvalidCastException, and with too few
			// children getChildAt receives a bad index.
			App.ColoredLabel label = ((App.ColoredLabel) ((object) (this.getChildAt(this.numChildren() - App.ConstantTable.Lookup(140694)))) );
			label.setText(string.Empty);
		}
		
		/// <summary>
		/// Column is passed as the input-mapping index and Row as the button id.
		/// </summary>
		public virtual void keyDownHandler(App.NamedPoint signal) {
			this.buttonPressHandler(signal.Column, signal.Row);
		}
		
		/// <summary>
		/// Only mapping index 0 is handled; input from any other mapping is dropped. Buttons 0 and
		/// 1 scroll, 6, 7, 8 and 11 go to use, alt, attack and cancel, and every other id does
		/// nothing. For example, Column 0 with Row 1 leads to pressDirectionHandler(1) and
		/// scroll(1).
		/// </summary>
		public virtual void buttonPressHandler(int userInputMappingIndex, int buttonId) {
			if (( userInputMappingIndex == 0 )) {
				switch (( buttonId )) {
				case 0: case 1:
					{
						this.pressDirectionHandler(buttonId);
					}
					break;
				
				case 6:
					{
						this.pressUseHandler();
					}
					break;
				
				case 7:
					{
						this.pressAltHandler();
					}
					break;
				
				case 8:
					{
						this.pressAttackHandler(userInputMappingIndex);
					}
					break;
				
				case 11:
					{
						this.pressCancelHandler();
					}
					break;
				
				default:
					{
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// Sets both widgets' active state from table values (nonzero means true) and then resets
		/// the list. The list is reset after setActive.
		/// </summary>
		public virtual void startGame() {
			this.pressStart.setActive(App.ConstantTable.Lookup(140698) != 0);
			this.characterList.setActive(App.ConstantTable.Lookup(140702) != 0);
			this.characterList.reset();
		}
		
		/// <summary>
		/// Same steps as startGame with its own table values, then replaces teamSelect's login
		/// flags with a fresh three-entry array of false.
		/// </summary>
		public virtual void reset() {
			this.pressStart.setActive(App.ConstantTable.Lookup(140706) != 0);
			this.characterList.setActive(App.ConstantTable.Lookup(140710) != 0);
			this.characterList.reset();
			((global::brawl.GuiTeamSelect) (global::brawl.GuiElement.game.guiRoot.teamSelect) ).userInputMappingsLoggedIn = new App.DynamicArray(new object[]{((object) (false) ), ((object) (false) ), ((object) (false) )});
		}
		
		/// <summary>
		/// highlightIndex is recorded before the scroll and compared after it: an unchanged index
		/// plays the invalid-direction sound, any change plays the highlight sound. For example, at
		/// index 0 with button 0, if scroll(-1) leaves the index at 0, the invalid sound plays.
		/// Button ids other than 0 and 1 do nothing.
		/// </summary>
		public virtual void pressDirectionHandler(int buttonId) {
			if (( this.characterList.isActive() )) {
				if (! (this.characterList.loading)) {
					int prevIndex = this.characterList.highlightIndex;
					if (( buttonId == 0 )) {
						this.characterList.scroll(-1);
						if (( this.characterList.highlightIndex == prevIndex )) {
							global::brawl.GuiElement.game.playSoundViaGuiLookup("SFX_ShopDirectionInvalid");
						}
						else {
							global::brawl.GuiElement.game.playSoundViaGuiLookup("SFX_ShopHighlightChanged");
						}
					}
					else {
						if (( buttonId == 1 )) {
							this.characterList.scroll(1);
							if (( this.characterList.highlightIndex == prevIndex )) {
								global::brawl.GuiElement.game.playSoundViaGuiLookup("SFX_ShopDirectionInvalid");
							}
							else {
								global::brawl.GuiElement.game.playSoundViaGuiLookup("SFX_ShopHighlightChanged");
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Forwards the press to characterList only while the list is active and not loading; the
		/// use and cancel handlers below use the same guard.
		/// </summary>
		public virtual void pressAltHandler() {
			if (( this.characterList.isActive() )) {
				if (! (this.characterList.loading)) {
					this.characterList.pressAltHandler();
				}
			}
		}
		
		public virtual void pressUseHandler() {
			if (( this.characterList.isActive() )) {
				if (! (this.characterList.loading)) {
					this.characterList.pressUseHandler();
				}
			}
		}
		
		public virtual void pressCancelHandler() {
			if (( this.characterList.isActive() )) {
				if (! (this.characterList.loading)) {
					this.characterList.pressCancelHandler();
				}
			}
		}
		
		public virtual void pressAttackHandler(int userInputMappingIndex) {
			if (( this.characterList.isActive() )) {
				// Attack also requires the list's Alpha to equal a table value exactly, as a
				// double comparison, so a fade partway to that value will mostly fail this test.
				if (( this.characterList.Alpha == App.ConstantTable.LookupDouble(140754) )) {
					if (! (this.characterList.loading)) {
						this.characterList.pressAttackHandler();
					}
				}
			}
		}
		
		/// <summary>
		/// Runs only while characterList is inactive. It hands this mapping index to the
		/// modal-dialog input, switches the widgets' active flags, and starts a tween from Alpha
		/// 0.0. Alpha is zeroed before the tween so the fade starts from 0, and the load begins
		/// after the tween is queued.
		/// </summary>
		public virtual void showUserHandler(int userInputMappingIndex) {
			if (! (this.characterList.isActive())) {
				global::brawl.GuiElement.game.setModalDialogUserInputMappingIndex(userInputMappingIndex);
				this.pressStart.setActive(App.ConstantTable.Lookup(140762) != 0);
				this.characterList.setActive(App.ConstantTable.Lookup(140766) != 0);
				this.characterList.Alpha = 0.0;
				global::brawl.GuiCharacterList list = this.characterList;
				double duration = App.ConstantTable.LookupDouble(140778);
				int[] tweenHashes = new int[App.ConstantTable.Lookup(140786)];
				object[] tweenValues = new object[App.ConstantTable.Lookup(140790)];
				int[] tweenFloatHashes = new int[App.ConstantTable.Lookup(140794)];
				tweenFloatHashes[App.ConstantTable.Lookup(140798)] = App.ConstantTable.Lookup(140802);
				double[] tweenFloatValues = new double[App.ConstantTable.Lookup(140806)];
				tweenFloatValues[App.ConstantTable.Lookup(140810)] = App.ConstantTable.LookupDouble(140814);
				// The tween's property object has no object entries and one float entry, whose
				// hash and target both come from the constant table.
				App.TypeRegistry.Tween((object) list, duration, (object) new App.DynamicObject(tweenHashes, tweenValues, tweenFloatHashes, tweenFloatValues), (object) null, (System.Type) null);
				this.characterList.load(global::Stub.SaveFileName);
			}
		}
		
		public override void render(double xx, double yy, double containerAlpha) {
			if (! (this.characterList.isActive())) {
				// When the list is inactive and the user manager reports state 0, the first
				// mapping's input is attached and the list is shown.
				if (( ((int) (global::PluginsMgr.userMgr.GetState()) ) == 0 )) {
					this.showUserHandler(0);
				}
			}
			double alpha = 1.0;
			int startY = 0;
			// DefaultLimit is a shared static baseline. When it is 0 it is seeded from the scaled
			// clock, and startY is the current scaled clock minus it. A seed that rounds to 0
			// leaves it at 0, so it is seeded again on the next check.
			if (( App.LimitsHolder.DefaultLimit == 0 )) {
				App.LimitsHolder.DefaultLimit = App.RandomHelper.RoundToInt(App.Clock.Now() * App.ConstantTable.LookupDouble(140842));
			}
			startY = App.RandomHelper.RoundToInt(App.Clock.Now() * App.ConstantTable.LookupDouble(140850)) - App.LimitsHolder.DefaultLimit;
			// alpha counts units past game.cy in steps of 120. If startY - cy = 60, alpha = 0.5
			// and xa = 0.8 * -0.5 * 2π ≈ -2.513.
			alpha = ((double) (( (startY - global::brawl.GuiElement.game.cy) )) ) / ((double) (120) );
			double xa = 0.8 * -alpha * 2 * global::System.Math.PI;
			{
				int index = 0;
				int count = this.numChildren();
				while (( index < count )) {
					int childIndex = index++;
					App.Widget4 child = this.getChildAt(childIndex);
					App.SpriteView sprite = ((object) (child)) as App.SpriteView;
					// Children that are not SpriteView, and sprites whose SourceX is 1, keep their
					// OriginX.
					if (( sprite == null || sprite.SourceX == 1 )) {
						continue;
					}
					sprite.OriginX = xa * this.focalLength / ((double) ((this.focalLength + sprite.Spacing)) );
				}
			}
			// The ease input reaches 1 once alpha reaches 0.5 (60 units past cy) and stays clamped
			// there; negative alpha is not clamped from below.
			this.logo.Y = global::brawl.Cutscene.interpEaseOut(global::System.Math.Min(1.0, (alpha * 2)), 0.5, 0.5);
			double opacity = 1.0;
			double sy = 0.0;
			int startY1 = 0;
			if (( App.LimitsHolder.DefaultLimit == 0 )) {
				App.LimitsHolder.DefaultLimit = App.RandomHelper.RoundToInt(App.Clock.Now() * App.ConstantTable.LookupDouble(141018));
			}
			startY1 = App.RandomHelper.RoundToInt(App.Clock.Now() * App.ConstantTable.LookupDouble(141026)) - App.LimitsHolder.DefaultLimit;
			// pressStart starts fading in only 400 units past cy. An offset of 400 gives opacity
			// 0, 460 gives 0.5, and 520 or more is clamped to 1. Anything below 400 is clamped to
			// 0.
			sy = ((double) ((((startY1 - global::brawl.GuiElement.game.cy) - 400))) ) / ((double) (120) );
			opacity = global::System.Math.Max(0.0, sy);
			this.pressStart.Alpha = global::System.Math.Min(1.0, opacity);
			// Widget properties are set before base.render draws the children; the 3D scene below
			// is drawn after it.
			base.render(xx, yy, containerAlpha);
			if (this.sceneModel == null) {
				this.sceneModel = new App.MeshBuilder();
				this.sceneModel.Link("Model_Splash", ((object) ((double) (0) )), ((object) ((double) (0) )));
			}
			// Each frame the untagged instances are purged, each SceneRenderer.TypeNames entry is
			// run as a Character in menuPose, and the tags are flushed. The draw loop below then
			// walks sceneModel.Target.
			this.sceneModel.purgeUntaggedModelInstances();
			int i = 0;
			App.DynamicArray typeNames = App.SceneRenderer.TypeNames;
			while (( i < typeNames.length )) {
				object character = typeNames.__get(i);
				i = i + 1;
				// The model name is the entry's field read through GetField and converted to a
				// string.
				this.sceneModel.runModel(App.ValueConverter.ToStr(App.ValueConverter.GetField(character, ":a", 276, App.ConstantTable.Lookup(141090) != 0)), "Character", "menuPose", null);
			}
			this.sceneModel.flushModelTags();
			int elapsed = 0;
			int ex = 0;
			if (( App.LimitsHolder.DefaultLimit == 0 )) {
				App.LimitsHolder.DefaultLimit = App.RandomHelper.RoundToInt(App.Clock.Now() * App.ConstantTable.LookupDouble(141102));
			}
			ex = App.RandomHelper.RoundToInt(App.Clock.Now() * App.ConstantTable.LookupDouble(141110)) - App.LimitsHolder.DefaultLimit;
			elapsed = (ex - global::brawl.GuiElement.game.cy);
			double radius = App.ConstantTable.LookupDouble(141118);
			// cameraPosX swings within ±0.0433 and cameraPosZ within 1.2 ± 0.2167 (about 0.983 to
			// 1.417). For example, elapsed = 65 gives cos(0) = 1 and cameraPosZ ≈ 1.4167.
			this.cameraPosX = global::System.Math.Cos((((((double) (elapsed - App.ConstantTable.Lookup(141126)) ) / 200.0)) * radius)) * 0.043333333333333335;
			this.cameraPosZ = 1.2 + (global::System.Math.Cos(((((((double) (elapsed) ) - 65.0)) / 200.0)) * radius) * 0.21666666666666667);
			App.RenderMaterial.DefaultInstance._camera_reset(null, App.ConstantTable.LookupDouble(141174));
			App.RenderMaterial graphics = App.RenderMaterial.DefaultInstance;
			// The view matrix scales by ValueB and ValueC and translates opposite the camera, at
			// 25 units per camera unit. cameraPosX = 0.04 with ValueB = 1 gives Dx = -1.0.
			App.AffineMatrix ov = new App.AffineMatrix();
			ov.M11 = graphics.ValueB;
			ov.M12 = 0.0;
			ov.M21 = 0.0;
			ov.M22 = graphics.ValueC;
			ov.Dx = (-(this.cameraPosX) * 25) * graphics.ValueB;
			ov.Dy = (-(this.cameraPosY) * 25) * graphics.ValueC;
			// ox = -12.5 + cameraPosZ, for example -11.3 when cameraPosZ is 1.2. It is written to
			// both graphics.Opacity and top.Weight.
			double ox = (-(25) * 0.5) + this.cameraPosZ;
			// top is the Tags entry at PassIndex minus a table offset. Its Child is installed as
			// ColorC, and ov's six components are then copied field by field into the matrix read
			// back from ColorC.
			App.ValueHolder4 top = ((App.ValueHolder4) (graphics.Tags.__get(graphics.PassIndex - App.ConstantTable.Lookup(141230))) );
			graphics.ColorC = top.Child;
			graphics.Opacity = ox;
			App.AffineMatrix current = graphics.ColorC;
			current.M11 = ov.M11;
			current.M12 = ov.M12;
			current.M21 = ov.M21;
			current.M22 = ov.M22;
			current.Dx = ov.Dx;
			current.Dy = ov.Dy;
			top.Weight = ox;
			App.AffineMatrix baseTransform = new App.AffineMatrix();
			{
				int tagIndex = 0;
				App.IntBuffer modelTags = this.sceneModel.Target;
				while (( tagIndex < modelTags.Value )) {
					int tag = modelTags.GetAt(tagIndex);
					tagIndex = tagIndex + 1;
					// Skips tags whose value in sceneModel.Source.values, at a strided offset per
					// tag, is at most 50 - cameraPosZ. With cameraPosZ = 1.2 the threshold is
					// 48.8.
					if (( this.sceneModel.Source.values[tag * App.ConstantTable.Lookup(141242) * App.ConstantTable.Lookup(141246) + App.ConstantTable.Lookup(141250)] <= (((double) (50) ) - this.cameraPosZ) )) {
						continue;
					}
					double dx = 0.0;
					if (( tag == 0 )) {
						// Only tag 0 sways horizontally, by ±0.6 with a period of 240π elapsed
						// units.
						dx = 0.6 * global::System.Math.Cos((((double) (elapsed) ) / 120.0));
					}
					double dy = 0.0;
					if (( tag >= 5 )) {
						// Tags 5 and above bob at rates that rise with the tag: tag 7 gives d =
						// 1.6. dy ranges from -0.25 to 1.05, and tags 1 to 4 stay at 0.
						double d = (1.0 + (0.3 * ((((double) (tag) ) - 5.0))));
						dy = 0.4 + (0.65 * global::System.Math.Sin(tag + d * elapsed / App.ConstantTable.LookupDouble(141338)));
					}
					// A single baseTransform is reused. Its Dx and Dy are overwritten for every
					// tag, and tags skipped by the test above leave no values in it.
					baseTransform.Dx = dx;
					baseTransform.Dy = dy;
					// Each instance is drawn with the Style of the EffectSettings stored in its
					// sceneModel.Tags entry.
					graphics._draw_instance(this.sceneModel.Mesh, ((App.EffectSettings) (((App.ValueHolder) (this.sceneModel.Tags.__get(tag)) ).Value) ).Style, baseTransform, 0, tag, null, null);
				}
			}
			// Runs once, after every tag in the buffer has been handled.
			graphics._transform_pop();
		}
		
		/// <summary>
		/// Returns a fully constructed instance, unlike __hx_createEmpty.
		/// </summary>
		public override App.Widget4 instantiate() {
			return new global::brawl.GuiSplash();
		}
		
		/// <summary>
		/// The hashes of cameraPosX, Y and Z are consecutive offsets from one table value, so
		/// base+1 selects cameraPosY. focalLength is matched separately, and any other hash goes to
		/// the base class.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			int fieldHash = hash;
			switch (( ( fieldHash - App.ConstantTable.Lookup(141354) ) )) {
			case 0:
				{
					this.cameraPosX = value;
					return value;
				}
			
			case 1:
				{
					this.cameraPosY = value;
					return value;
				}
			
			case 2:
				{
					this.cameraPosZ = value;
					return value;
				}
			
			default:
				{
					if (( fieldHash == App.ConstantTable.Lookup(141358) )) {
						this.focalLength = value;
						return value;
					}
					return base.__hx_setField_f(field, hash, value, handleProperties);
				}
			
			}
		}
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			int fieldHash = hash;
			switch (( ( fieldHash - App.ConstantTable.Lookup(141362) ) )) {
			case 0:
				{
					this.cameraPosX = App.ValueConverter.ToDouble(value);
					return value;
				}
			
			case 1:
				{
					this.cameraPosY = App.ValueConverter.ToDouble(value);
					return value;
				}
			
			case 2:
				{
					this.cameraPosZ = App.ValueConverter.ToDouble(value);
					return value;
				}
			
			default:
				{
					if (( fieldHash == App.ConstantTable.Lookup(141366) )) {
						this.characterList = ((global::brawl.GuiCharacterList) (value) );
						return value;
					}
					if (( fieldHash == App.ConstantTable.Lookup(141370) )) {
						this.logo = ((App.Widget4) (value) );
						return value;
					}
					if (( fieldHash == App.ConstantTable.Lookup(141374) )) {
						this.focalLength = App.ValueConverter.ToDouble(value);
						return value;
					}
					if (( fieldHash == App.ConstantTable.Lookup(141378) )) {
						this.pressStart = ((App.Widget4) (value) );
						return value;
					}
					if (( fieldHash == App.ConstantTable.Lookup(141382) )) {
						this.sceneModel = ((App.MeshBuilder) (value) );
						return value;
					}
					return base.__hx_setField(field, hash, value, handleProperties);
				}
			
			}
		}
		
		/// <summary>
		/// The camera fields are matched by the same offset scheme. Each other known hash returns
		/// either the stored field value or a FieldAccessor bound to this object for a method, and
		/// any unmatched hash goes to the base class.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int fieldHash = hash;
			switch (( ( fieldHash - App.ConstantTable.Lookup(141386) ) )) {
			case 0:
				{
					return this.cameraPosX;
				}
			
			case 1:
				{
					return this.cameraPosY;
				}
			
			case 2:
				{
					return this.cameraPosZ;
				}
			
			default:
				{
					if (( fieldHash == App.ConstantTable.Lookup(141390) )) {
						return new App.FieldAccessor(this, App.StringTable.Resolve(58339), App.ConstantTable.Lookup(141466));
					}
					if (( fieldHash == App.ConstantTable.Lookup(141394) )) {
						return new App.FieldAccessor(this, App.StringTable.Resolve(102857), App.ConstantTable.Lookup(141482));
					}
					if (( fieldHash == App.ConstantTable.Lookup(141398) )) {
						return new App.FieldAccessor(this, App.StringTable.Resolve(102888), App.ConstantTable.Lookup(141486));
					}
					if (( fieldHash == App.ConstantTable.Lookup(141402) )) {
						return new App.FieldAccessor(this, App.StringTable.Resolve(102820), App.ConstantTable.Lookup(141474));
					}
					if (( fieldHash == App.ConstantTable.Lookup(141406) )) {
						return new App.FieldAccessor(this, App.StringTable.Resolve(102919), App.ConstantTable.Lookup(141478));
					}
					if (( fieldHash == App.ConstantTable.Lookup(141410) )) {
						return this.characterList;
					}
					if (( fieldHash == App.ConstantTable.Lookup(141414) )) {
						return new App.FieldAccessor(this, App.StringTable.Resolve(112326), App.ConstantTable.Lookup(141470));
					}
					if (( fieldHash == App.ConstantTable.Lookup(141418) )) {
						return new App.FieldAccessor(this, App.StringTable.Resolve(50977), App.ConstantTable.Lookup(141510));
					}
					if (( fieldHash == App.ConstantTable.Lookup(141422) )) {
						return new App.FieldAccessor(this, App.StringTable.Resolve(60857), App.ConstantTable.Lookup(141506));
					}
					if (( fieldHash == App.ConstantTable.Lookup(141426) )) {
						return this.logo;
					}
					if (( fieldHash == App.ConstantTable.Lookup(141430) )) {
						return this.focalLength;
					}
					if (( fieldHash == App.ConstantTable.Lookup(141434) )) {
						return new App.FieldAccessor(this, App.StringTable.Resolve(103817), App.ConstantTable.Lookup(141502));
					}
					if (( fieldHash == App.ConstantTable.Lookup(141438) )) {
						return this.pressStart;
					}
					if (( fieldHash == App.ConstantTable.Lookup(141442) )) {
						return this.sceneModel;
					}
					if (( fieldHash == App.ConstantTable.Lookup(141446) )) {
						return new App.FieldAccessor(this, App.StringTable.Resolve(57844), App.ConstantTable.Lookup(141494));
					}
					if (( fieldHash == App.ConstantTable.Lookup(141450) )) {
						return new App.FieldAccessor(this, App.StringTable.Resolve(112357), App.ConstantTable.Lookup(141490));
					}
					if (( fieldHash == App.ConstantTable.Lookup(141454) )) {
						return new App.FieldAccessor(this, App.StringTable.Resolve(60651), App.ConstantTable.Lookup(141462));
					}
					if (( fieldHash == App.ConstantTable.Lookup(141458) )) {
						return new App.FieldAccessor(this, App.StringTable.Resolve(82383), App.ConstantTable.Lookup(141498));
					}
					return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
				}
			
			}
		}
		
		/// <summary>
		/// The double-only read path covers just the three camera values and focalLength; any other
		/// hash goes to the base class.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			int fieldHash = hash;
			switch (( ( fieldHash - App.ConstantTable.Lookup(141514) ) )) {
			case 0:
				{
					return this.cameraPosX;
				}
			
			case 1:
				{
					return this.cameraPosY;
				}
			
			case 2:
				{
					return this.cameraPosZ;
				}
			
			default:
				{
					if (( fieldHash == App.ConstantTable.Lookup(141518) )) {
						return this.focalLength;
					}
					return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
				}
			
			}
		}
		
		public override object __hx_invokeField(string field, int hash, App.DynamicArray dynargs) {
			int fieldHash = hash;
			// These three hashes are dispatched by reflection on the field name. Every other
			// matched branch below converts its arguments from dynargs by position and returns
			// null once the call finishes.
			if (( fieldHash == App.ConstantTable.Lookup(141522) || fieldHash == App.ConstantTable.Lookup(141546) || fieldHash == App.ConstantTable.Lookup(141566) )) {
				return App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (( fieldHash == App.ConstantTable.Lookup(141542) )) {
				this.showUserHandler(App.ValueConverter.ToInt(dynargs.__get(0)));
			}
			else if (( fieldHash == App.ConstantTable.Lookup(141550) )) {
				this.keyDownHandler(((App.NamedPoint) (dynargs.__get(0)) ));
			}
			else if (( fieldHash == App.ConstantTable.Lookup(141558) )) {
				this.reset();
			}
			else if (( fieldHash == App.ConstantTable.Lookup(141538) )) {
				this.pressCancelHandler();
			}
			else if (( fieldHash == App.ConstantTable.Lookup(141570) )) {
				this.startGame();
			}
			else if (( fieldHash == App.ConstantTable.Lookup(141526) )) {
				this.pressUseHandler();
			}
			else if (( fieldHash == App.ConstantTable.Lookup(141562) )) {
				this.pressDirectionHandler(App.ValueConverter.ToInt(dynargs.__get(0)));
			}
			else if (( fieldHash == App.ConstantTable.Lookup(141530) )) {
				this.pressAltHandler();
			}
			else if (( fieldHash == App.ConstantTable.Lookup(141554) )) {
				this.buttonPressHandler(App.ValueConverter.ToInt(dynargs.__get(0)), App.ValueConverter.ToInt(dynargs.__get(1)));
			}
			else if (( fieldHash == App.ConstantTable.Lookup(141534) )) {
				this.pressAttackHandler(App.ValueConverter.ToInt(dynargs.__get(0)));
			}
			else {
				return base.__hx_invokeField(field, hash, dynargs);
			}
			return null;
		}
		
		/// <summary>
		/// Pushes this class's eight field names, then lets the base class append its own.
		/// </summary>
		public override void __hx_getFields(App.DynamicArray baseArr) {
			baseArr.push("sceneModel");
			baseArr.push("logo");
			baseArr.push("pressStart");
			baseArr.push("characterList");
			baseArr.push("cameraPosZ");
			baseArr.push("cameraPosY");
			baseArr.push("cameraPosX");
			baseArr.push("focalLength");
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Set to true by init right after base.init.
		/// </summary>
		public bool isGuiActive;
	}
}
