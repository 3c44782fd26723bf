/*
 * Plays a scripted scene as a GUI stage. initCutsceneData stores the scene's PageData, then
 * initCutscene stamps the scene clock, places the camera, sets up the buttons, loads a starting
 * line through nextText and goHelper, and starts the audio. Each line's text goes to textCinematic
 * with a start threshold, and updateText reveals it step by step from a scene time, showing the
 * next or select button once all of it is visible. goHelper and updateCamera share camera state:
 * goHelper records when and from where the camera section changed, and updateCamera eases from
 * there to the new section. keyDownHandler moves between lines or leaves the scene, and the __hx_
 * members reach fields and methods by hash.
 */
using System;

namespace brawl
{
	public partial class Cutscene : global::brawl.GuiGameStage
	{
		/// <summary>
		/// Builds an instance that skips this class's field setup; __hx_createEmpty uses it, so
		/// sceneModel, textCinematic and the numeric defaults keep their default values until
		/// something assigns them.
		/// </summary>
		public    Cutscene(global::App.EmptyKind empty) : base((global::App.EmptyKind) (global::App.ConstantTable.Lookup(70492))){
		}
		
		
		/// <summary>
		/// Full constructor: __hx_ctor_brawl_Cutscene fills this class's fields and then runs the
		/// base stage setup.
		/// </summary>
		public    Cutscene() : base((global::App.EmptyKind) (global::App.ConstantTable.Lookup(70496))){
			global::brawl.Cutscene.__hx_ctor_brawl_Cutscene(this);
		}
		
		
		/// <summary>
		/// Assigns this class's defaults before calling the base GuiGameStage helper, so
		/// sceneModel, textCinematic and the four numeric settings are already set while base setup
		/// runs. speed, letterboxHeight, eyeDist and focalLength come from the constant table.
		/// </summary>
		public static    void __hx_ctor_brawl_Cutscene(global::brawl.Cutscene __temp_me233){
			__temp_me233.sceneModel = new global::App.MeshBuilder();
			__temp_me233.speed = global::App.ConstantTable.LookupDouble(68796);
			__temp_me233.letterboxHeight = global::App.ConstantTable.LookupDouble(68804);
			__temp_me233.eyeDist = global::App.ConstantTable.LookupDouble(68812);
			__temp_me233.focalLength = global::App.ConstantTable.LookupDouble(68820);
			__temp_me233.textCinematic = new global::App.PagedWindow();
			global::brawl.GuiGameStage.__hx_ctor_brawl_GuiGameStage(__temp_me233);
		}
		
		
		/// <summary>
		/// Runs once for the type. It builds __meta__, a DynamicObject that holds, under one key, a
		/// map of four per-field metadata objects, each a DynamicObject with a single hash entry.
		/// It then sets the static heights and workRect and registers the class under a resolved
		/// name with a prototype instance built by the parameterless constructor, so type
		/// initialization also runs one full instance setup.
		/// </summary>
		static Cutscene(){
			int[] firstFieldHashes = new int[global::App.ConstantTable.Lookup(70500)];
			firstFieldHashes[global::App.ConstantTable.Lookup(70504)] = global::App.ConstantTable.Lookup(70508);
			object firstFieldMeta = new global::App.DynamicObject(firstFieldHashes, new object[global::App.ConstantTable.Lookup(70512)], new int[global::App.ConstantTable.Lookup(70516)], new double[global::App.ConstantTable.Lookup(70520)]);
			int[] secondFieldHashes = new int[global::App.ConstantTable.Lookup(70524)];
			secondFieldHashes[global::App.ConstantTable.Lookup(70528)] = global::App.ConstantTable.Lookup(70532);
			object secondFieldMeta = new global::App.DynamicObject(secondFieldHashes, new object[global::App.ConstantTable.Lookup(70536)], new int[global::App.ConstantTable.Lookup(70540)], new double[global::App.ConstantTable.Lookup(70544)]);
			int[] thirdFieldHashes = new int[global::App.ConstantTable.Lookup(70548)];
			thirdFieldHashes[global::App.ConstantTable.Lookup(70552)] = global::App.ConstantTable.Lookup(70556);
			object thirdFieldMeta = new global::App.DynamicObject(thirdFieldHashes, new object[global::App.ConstantTable.Lookup(70560)], new int[global::App.ConstantTable.Lookup(70564)], new double[global::App.ConstantTable.Lookup(70568)]);
			int[] fourthFieldHashes = new int[global::App.ConstantTable.Lookup(70572)];
			fourthFieldHashes[global::App.ConstantTable.Lookup(70576)] = global::App.ConstantTable.Lookup(70580);
			object fourthFieldMeta = new global::App.DynamicObject(fourthFieldHashes, new object[global::App.ConstantTable.Lookup(70584)], new int[global::App.ConstantTable.Lookup(70588)], new double[global::App.ConstantTable.Lookup(70592)]);
			int[] fieldHashes = new int[global::App.ConstantTable.Lookup(70596)];
			// Fills fieldHashes in place from the constant table, starting at that offset.
			global::App.ConstantTable.Lookup(fieldHashes, 70600);
			object[] fieldMetas = new object[global::App.ConstantTable.Lookup(70617)];
			// The metadata objects are placed at positions given by the table, not in the order
			// they were created.
			fieldMetas[global::App.ConstantTable.Lookup(70621)] = secondFieldMeta;
			fieldMetas[global::App.ConstantTable.Lookup(70625)] = fourthFieldMeta;
			fieldMetas[global::App.ConstantTable.Lookup(70629)] = thirdFieldMeta;
			fieldMetas[global::App.ConstantTable.Lookup(70633)] = firstFieldMeta;
			object __temp_map3772 = new global::App.DynamicObject(fieldHashes, fieldMetas, new int[global::App.ConstantTable.Lookup(70637)], new double[global::App.ConstantTable.Lookup(70641)]);
			int[] metaHashes = new int[global::App.ConstantTable.Lookup(70645)];
			metaHashes[global::App.ConstantTable.Lookup(70649)] = global::App.ConstantTable.Lookup(70653);
			object[] metaValues = new object[global::App.ConstantTable.Lookup(70657)];
			metaValues[global::App.ConstantTable.Lookup(70661)] = __temp_map3772;
			global::brawl.Cutscene.__meta__ = new global::App.DynamicObject(metaHashes, metaValues, new int[global::App.ConstantTable.Lookup(70665)], new double[global::App.ConstantTable.Lookup(70669)]);
			global::brawl.Cutscene.SRCSTAGE_HEIGHT = global::App.ConstantTable.LookupDouble(70673);
			global::brawl.Cutscene.DSTSTAGE_HEIGHT = global::App.ConstantTable.LookupDouble(70681);
			global::brawl.Cutscene.workRect = new global::App.Rectangle();
			// The prototype is built with the full constructor, so it already carries the default
			// fields and a fresh sceneModel and textCinematic.
			global::App.Widget4.registerClass(global::App.StringTable.Resolve(61555), typeof(global::brawl.Cutscene), (global::App.Widget4) (new global::brawl.Cutscene()));
			global::brawl.Cutscene.static_init = global::App.ConstantTable.Lookup(70689);
		}
		
		
		/// <summary>
		/// Returns a fixed scale read from the constant table.
		/// </summary>
		public static   double getModelScale(){
			return global::App.ConstantTable.LookupDouble(68828);
		}
		
		
		/// <summary>
		/// Straight blend: t of 0 gives a and t of 1 gives b. For a 0, b 10 and t 0.25 the result
		/// is 2.5. t is not clamped, so values outside [0,1] extrapolate.
		/// </summary>
		public static   double interpLinear(double t, double a, double b){
			return ( a + ( ( b - a ) * t ) );
		}
		
		
		/// <summary>
		/// Quadratic start: the span is multiplied by t twice, so movement is slow at first. For a
		/// 0, b 10 and t 0.5 the result is 10 × 0.5 × 0.5 = 2.5, a quarter of the way at half the
		/// time, while t of 1 still reaches b.
		/// </summary>
		public static   double interpEaseIn(double t, double a, double b){
			return ( a + ( ( b - a ) * t ) * t );
		}
		
		
		/// <summary>
		/// Scales the span by C1 − (C2 − t) × (C3 − t), with three table constants. The curve's
		/// shape comes from the product of the two t-dependent factors rather than from t squared
		/// as in interpEaseIn.
		/// </summary>
		public static   double interpEaseOut(double t, double a, double b){
			return ( a + ( ( b - a ) * ( ( global::App.ConstantTable.LookupDouble(68836) - ( ( global::App.ConstantTable.LookupDouble(68844) - t ) * ( global::App.ConstantTable.LookupDouble(68852) - t ) ) ) ) ) );
		}
		
		
		/// <summary>
		/// Splits t at a table threshold. Below it, a scaled t drives interpEaseIn from a to an
		/// intermediate point a + (b − a) × k. From the threshold on, a shifted and scaled t drives
		/// interpEaseOut from the intermediate point given by a second constant up to b.
		/// updateCamera calls this once per axis with progress already clamped to [0,1].
		/// </summary>
		public static   double interpEaseInOut(double t, double a, double b){
			if ((t < global::App.ConstantTable.LookupDouble(68860))) {
				return global::brawl.Cutscene.interpEaseIn(( t * global::App.ConstantTable.LookupDouble(68868) ), a, ( ( a + ( ( b - a ) * global::App.ConstantTable.LookupDouble(68876) ) ) ));
			}
			
			return global::brawl.Cutscene.interpEaseOut(( ( t - global::App.ConstantTable.LookupDouble(68884) ) * global::App.ConstantTable.LookupDouble(68892) ), ( ( a + ( ( b - a ) * global::App.ConstantTable.LookupDouble(68900) ) ) ), b);
		}
		
		
		/// <summary>
		/// Reflection factory that uses the EmptyKind constructor and so skips field setup.
		/// </summary>
		public static   object __hx_createEmpty(){
			return new global::brawl.Cutscene((global::App.EmptyKind) (global::App.ConstantTable.Lookup(68908)));
		}
		
		
		/// <summary>
		/// Ignores arr and builds a fully initialized instance.
		/// </summary>
		public static   object __hx_create(global::App.DynamicArray arr){
			return new global::brawl.Cutscene();
		}
		
		
		/// <summary>
		/// Ordinal comparison of the scene data's Notes with one resolved string. The result
		/// switches the button and text setup in initCutscene and the next-button rule in
		/// updateText.
		/// </summary>
		public virtual    bool get_isEndCredits(){
			return string.Equals(this.cutsceneData.Notes, global::App.StringTable.Resolve(60278));
		}
		
		
		/// <summary>
		/// Acts only while the game is in one named stage; in any other stage it returns at once.
		/// buttonId is shifted by a table offset, and the relative values 0, 1, 6 and 3 step back,
		/// step forward, select, or return to the title, each with a sound. Any other value does
		/// nothing.
		/// </summary>
		public virtual    void keyDownHandler(int userInputMappingIndex, int buttonId){
			global::App.ActorState game = global::brawl.GuiElement.game;
			if ((! (string.Equals(game.CurrentStage, global::App.StringTable.Resolve(60359))) )) {
				return;
			}
			
			switch (( buttonId - global::App.ConstantTable.Lookup(68912) )){
				case 0: {
					this.goPrev();
					game.playSoundViaGuiLookup(global::App.StringTable.Resolve(60390));
					break;
				}
				
				
				case 1: {
					this.goNext();
					game.playSoundViaGuiLookup(global::App.StringTable.Resolve(60390));
					break;
				}
				
				
				case 6: {
					if ((this.textIndex == 0)) {
						this.goNext();
						game.playSoundViaGuiLookup(global::App.StringTable.Resolve(60419));
					}
					else {
						int stdSceneIndex = ( this.textIndex - global::App.ConstantTable.Lookup(68916) );
						if (game.isSceneLocked(stdSceneIndex)) {
							game.playSoundViaGuiLookup(global::App.StringTable.Resolve(60438));
						}
						else {
							string commands = global::App.PlayerProfile.toCommandList(stdSceneIndex);
							global::App.GameSettings.Instance.sendCommands(commands);
							game.goStandardScene(stdSceneIndex);
						}
						
					}
					
					break;
				}
				
				
				case 3: {
					game.goTitle();
					game.playSoundViaGuiLookup(global::App.StringTable.Resolve(60419));
					break;
				}
				
				
			}
		}
		
		
		/// <summary>
		/// Order matters: cutsceneData must be stored before initCutscene runs, because
		/// initCutscene reads Notes, Entries and Sections through get_isEndCredits, updateCamera
		/// and goHelper. The model path is the source url wrapped in a resolved prefix and suffix.
		/// </summary>
		public virtual    void initCutsceneData(global::App.PageData cutsceneData, string cutsceneDataSrcUrl){
			this.cutsceneData = cutsceneData;
			this.initCutscene();
			this.sceneModel.load(global::App.ValueConverter.Concat(global::App.ValueConverter.Concat(global::App.StringTable.Resolve(60467), cutsceneDataSrcUrl), global::App.StringTable.Resolve(60488)), global::App.ConstantTable.LookupDouble(68920), global::App.ConstantTable.LookupDouble(68928));
			// Rebuilt on every call, so names from an earlier scene are dropped. Each Footer key
			// whose value converts to true is appended, and keys whose values convert to false,
			// including null, are skipped.
			this.selectedQuadEffectNames = new global::App.DynamicArray(new object[global::App.ConstantTable.Lookup(68936)]);
			object __temp_iterator1027 = new global::App.KeyIterator(cutsceneData.Footer);
			// Walks Footer's keys with a KeyIterator, calling its two iterator members by resolved
			// name through CallField until the first returns false.
			while (global::App.ValueConverter.ToBool(global::App.ValueConverter.CallField(__temp_iterator1027, global::App.StringTable.Resolve(39439), global::App.ConstantTable.Lookup(68944), (global::App.DynamicArray) null))) {
				string key = global::App.ValueConverter.ToStr(global::App.ValueConverter.CallField(__temp_iterator1027, global::App.StringTable.Resolve(39430), global::App.ConstantTable.Lookup(68940), (global::App.DynamicArray) null));
				object __temp_stmt3815;
				// A null key gives a null value without calling Footer.get, so that key is never
				// pushed.
				if (string.Equals(key, null)) {
					__temp_stmt3815 = null;
				}
				else {
					__temp_stmt3815 = cutsceneData.Footer.get(key);
				}
				
				object value = __temp_stmt3815;
				if (global::App.ValueConverter.ToBool(value)) {
					this.selectedQuadEffectNames.Push(key);
				}
				
			}
			
		}
		
		
		/// <summary>
		/// Resets per-scene state. startTime uses the same clock formula that goHelper uses for
		/// scene time, so scene time starts near zero here.
		/// </summary>
		public virtual    void initCutscene(){
			global::App.ActorState game = global::brawl.GuiElement.game;
			// Scene clock origin: game.now times a table factor, divided by
			// ActorState.QueuedActions in integer arithmetic. goHelper subtracts this value to get
			// scene time.
			this.startTime = ( ( game.now * global::App.ConstantTable.Lookup(68948) ) / global::App.ActorState.QueuedActions );
			this.textIndex = global::App.ConstantTable.Lookup(68952);
			this.actorChangeTimeRelativeToStartTime = global::App.ConstantTable.Lookup(68956);
			this.actorQuadIndices = null;
			this.updateCamera(global::App.ConstantTable.Lookup(68960), ( global::App.ConstantTable.Lookup(68964) != 0 ));
			// The next button's alpha depends on Stub.IsAutoSaveEnabled; updateText makes the same
			// choice on every update.
			if (global::Stub.IsAutoSaveEnabled) {
				this.nextButton.Alpha = global::App.ConstantTable.LookupDouble(68968);
			}
			else {
				this.nextButton.Alpha = global::App.ConstantTable.LookupDouble(68976);
			}
			
			bool showNext;
			// Only in one named stage does the end-credits flag decide the next button's initial
			// visibility; in other stages a table constant decides.
			if (string.Equals(game.CurrentStage, global::App.StringTable.Resolve(60501))) {
				showNext = ( ( this.get_isEndCredits() ? 1 : 0 ) == global::App.ConstantTable.Lookup(68984) );
			}
			else {
				showNext = ( global::App.ConstantTable.Lookup(68988) != 0 );
			}
			
			this.nextButton.setVisible(showNext);
			this.selectButton.setVisible(( global::App.ConstantTable.Lookup(68992) != 0 ));
			// End-credits scenes set the buttons and speechText from constants and assign
			// textIndex directly without calling nextText, so no line text is loaded. Other scenes
			// load a starting line through nextText, choosing its index by whether the current or
			// pending GUI stage is the named stage, and then run updateText once at a constant
			// time.
			if (this.get_isEndCredits()) {
				this.nextButton.setVisible(( global::App.ConstantTable.Lookup(68996) != 0 ));
				bool cc3832 = this.selectButton.setVisible(( global::App.ConstantTable.Lookup(69000) != 0 ));
				bool cc3833 = this.speechText.setVisible(( global::App.ConstantTable.Lookup(69004) != 0 ));
				this.textIndex = global::App.ConstantTable.Lookup(69008);
			}
			else {
				bool cc3840 = this.speechText.setVisible(( global::App.ConstantTable.Lookup(69012) != 0 ));
				global::brawl.Cutscene __temp_me3785 = this;
				int __temp_index3836;
				if (( string.Equals(game.CurrentStage, global::App.StringTable.Resolve(60359)) || string.Equals(game.nextGuiStage, global::App.StringTable.Resolve(60359)) )) {
					__temp_index3836 = global::App.ConstantTable.Lookup(69016);
				}
				else {
					__temp_index3836 = global::App.ConstantTable.Lookup(69020);
				}
				
				bool cc3837 = __temp_me3785.nextText(__temp_index3836);
				this.updateText(global::App.ConstantTable.Lookup(69024));
			}
			
			// Audio starts last, after the line and button state are set.
			this.playAudio();
		}
		
		
		/// <summary>
		/// Moves the camera to the camera section of the current line (found as goHelper finds it):
		/// from where it stood when the section changed (cameraSmooth*, at
		/// actorChangeTimeRelativeToStartTime) to the section's X, Y and Scale, eased in and out at
		/// the scene's speed, t being the scene time. With snap the camera jumps to the section. A
		/// line without a camera section leaves the camera where it is.
		/// </summary>
		public virtual    void updateCamera(int t, object snap){
			global::App.Shape2 cameraNode = null;
			// Only a line inside Entries is looked up, so an index past the end leaves cameraNode
			// null.
			if (this.textIndex < this.cutsceneData.Entries.Length) {
				int cameraIndex = this.cutsceneData.Entries[(int) global::System.Math.Max(global::App.ConstantTable.LookupDouble(69208), (double) this.textIndex)].Value;
				if (( cameraIndex != global::App.ConstantTable.Lookup(69216) )) {
					cameraNode = this.cutsceneData.Sections[cameraIndex];
				}
				
			}
			
			if (( cameraNode == null )) {
				return;
			}
			
			// Snap copies the section's values directly, with no easing; cameraSmooth* and the
			// change time keep their old values.
			if (global::App.ValueConverter.ToBool(snap)) {
				this.cameraPosX = cameraNode.X;
				this.cameraPosY = cameraNode.Y;
				this.cameraPosZ = cameraNode.Scale;
				return;
			}
			
			// Progress is the scene time elapsed since the section change, times speed, clamped to
			// [0,1]. With speed 0.02 and a change at time 100, t of 125 gives 0.5, and any t from
			// 150 on gives 1, which holds the camera on the section.
			double progress = global::System.Math.Max(0.0, global::System.Math.Min(1.0, ( t - this.actorChangeTimeRelativeToStartTime ) * this.speed));
			this.cameraPosX = global::brawl.Cutscene.interpEaseInOut(progress, this.cameraSmoothX, cameraNode.X);
			this.cameraPosY = global::brawl.Cutscene.interpEaseInOut(progress, this.cameraSmoothY, cameraNode.Y);
			this.cameraPosZ = global::brawl.Cutscene.interpEaseInOut(progress, this.cameraSmoothZ, cameraNode.Scale);
		}
		
		
		/// <summary>
		/// Summary names the music and Title names the sound. A null Summary stops both music and
		/// sound, and a null Title stops sound. The music branch runs first, so a non-null Title
		/// still plays after that stop.
		/// </summary>
		public virtual    void playAudio(){
			string seName = this.cutsceneData.Summary;
			string seName2 = this.cutsceneData.Title;
			if (( !string.Equals(seName, null) )) {
				global::App.GameSettings.Instance.playMusic(seName, global::App.ConstantTable.Lookup(69028), global::App.ConstantTable.Lookup(69032));
			}
			else {
				global::App.GameSettings.Instance.stopMusic(global::App.ConstantTable.Lookup(69036), null);
				global::App.GameSettings.Instance.stopSound(global::App.ConstantTable.Lookup(69040), null);
			}
			
			if (( !string.Equals(seName2, null) )) {
				global::App.GameSettings.Instance.playSound(seName2, global::App.ConstantTable.Lookup(69044), global::App.ConstantTable.Lookup(69048));
			}
			else {
				global::App.GameSettings.Instance.stopSound(global::App.ConstantTable.Lookup(69052), null);
			}
			
		}
		
		
		/// <summary>
		/// Steps textIndex back by table offsets, wrapping it with a modulo. The step repeats while
		/// isSceneLocked reports the scene at textIndex minus an offset as locked, so locked scenes
		/// are passed over. goHelper is called directly because textIndex is already set.
		/// </summary>
		public virtual    void goPrev(){
			do {
				this.textIndex = ( ( ( ( ( global::App.ConstantTable.Lookup(69108) + this.textIndex ) - global::App.ConstantTable.Lookup(69112) ) - global::App.ConstantTable.Lookup(69116) ) % global::App.ConstantTable.Lookup(69120) ) + global::App.ConstantTable.Lookup(69124) );
			}
			while (global::brawl.GuiElement.game.isSceneLocked(( this.textIndex - global::App.ConstantTable.Lookup(69128) )));
			bool cc3844 = this.goHelper(null);
		}
		
		
		/// <summary>
		/// The same walk as goPrev but forward, with its own offsets. Locked scenes are passed over
		/// the same way before goHelper loads the line.
		/// </summary>
		public virtual    void goNext(){
			do {
				this.textIndex = ( ( ( ( ( global::App.ConstantTable.Lookup(69132) + this.textIndex ) - global::App.ConstantTable.Lookup(69136) ) + global::App.ConstantTable.Lookup(69140) ) % global::App.ConstantTable.Lookup(69144) ) + global::App.ConstantTable.Lookup(69148) );
			}
			while (global::brawl.GuiElement.game.isSceneLocked(( this.textIndex - global::App.ConstantTable.Lookup(69152) )));
			bool cc3846 = this.goHelper(null);
		}
		
		
		/// <summary>
		/// Moves to line index, or to the line after the current one when index is null, and
		/// starts it through goHelper with its default delay. Returns goHelper's answer, whether
		/// the line is still inside Entries.
		/// </summary>
		public virtual    bool nextText(object index){
			// A null index advances one line. Otherwise the value is converted with
			// ValueConverter.ToInt and used as an absolute index, with no range check here.
			// goHelper shows empty text for an index past the end of Entries.
			if (( index == null )) {
				this.textIndex = ( this.textIndex + 1 );
			}
			else {
				this.textIndex = global::App.ValueConverter.ToInt(index);
			}
			
			return this.goHelper(null);
		}
		
		
		/// <summary>
		/// Loads the line at textIndex and works out when its text starts. A non-null addTime is
		/// added to that start; null uses a table default. The result compares the 1/0 "inside
		/// Entries" flag with a table constant.
		/// </summary>
		public virtual    bool goHelper(object addTime){
			int __temp_iftmp3847;
			if (( addTime == null )) {
				__temp_iftmp3847 = global::App.ConstantTable.Lookup(69156);
			}
			else {
				__temp_iftmp3847 = global::App.ValueConverter.ToInt(addTime);
			}
			
			int addTime1 = __temp_iftmp3847;
			global::App.ActorState game = global::brawl.GuiElement.game;
			// Scene time: the same clock formula as initCutscene's startTime, minus startTime.
			int sceneTime = ( ( game.now * global::App.ConstantTable.Lookup(69160) ) / global::App.ActorState.QueuedActions ) - this.startTime;
			this.nextButton.setVisible(( global::App.ConstantTable.Lookup(69164) != 0 ));
			bool selectButtonActive = this.selectButton.setVisible(( global::App.ConstantTable.Lookup(69168) != 0 ));
			global::App.Shape2 beforeCameraNode = null;
			// Looks up the camera section of the earlier line at textIndex minus an offset. The
			// block below does the same for the current line. A Value equal to a table sentinel
			// means the line has no section.
			if (( this.textIndex - global::App.ConstantTable.Lookup(69172) ) < this.cutsceneData.Entries.Length) {
				int cameraIndex = global::App.ConstantTable.Lookup(69176);
				global::App.LineItem info = null;
				int index = global::App.ConstantTable.Lookup(69180);
				double max = global::System.Math.Max(global::App.ConstantTable.LookupDouble(69184), (double) ( this.textIndex - global::App.ConstantTable.Lookup(69192) ));
				index = (int) max;
				info = this.cutsceneData.Entries[index];
				cameraIndex = info.Value;
				if (( cameraIndex == global::App.ConstantTable.Lookup(69196) )) {
					beforeCameraNode = null;
				}
				else {
					beforeCameraNode = this.cutsceneData.Sections[cameraIndex];
				}
				
			}
			
			global::App.Shape2 curCameraNode = null;
			if (this.textIndex < this.cutsceneData.Entries.Length) {
				int cameraIndex1 = global::App.ConstantTable.Lookup(69200);
				global::App.LineItem info1 = null;
				int index1 = global::App.ConstantTable.Lookup(69204);
				double max1 = global::System.Math.Max(global::App.ConstantTable.LookupDouble(69208), (double) this.textIndex);
				index1 = (int) max1;
				info1 = this.cutsceneData.Entries[index1];
				cameraIndex1 = info1.Value;
				if (( cameraIndex1 == global::App.ConstantTable.Lookup(69216) )) {
					curCameraNode = null;
				}
				else {
					curCameraNode = this.cutsceneData.Sections[cameraIndex1];
				}
				
			}
			
			int thresTime = global::App.ConstantTable.Lookup(69220);
			// The two sections are compared by reference. If they differ, a camera move starts:
			// the change time becomes the current scene time and the current camera position is
			// saved in cameraSmooth*, the point updateCamera eases from. The text then waits a
			// delay chosen by whether a new section exists and, if it does, by the stage. If the
			// section is the same, the text starts at once.
			if (!object.ReferenceEquals(beforeCameraNode, curCameraNode)) {
				int rt = sceneTime;
				int yy;
				if (( curCameraNode != null )) {
					if (string.Equals(game.CurrentStage, global::App.StringTable.Resolve(60359))) {
						yy = global::App.ConstantTable.Lookup(69224);
					}
					else {
						yy = global::App.ConstantTable.Lookup(69228);
					}
					
				}
				else {
					yy = global::App.ConstantTable.Lookup(69232);
				}
				
				thresTime = rt + yy;
				this.actorChangeTimeRelativeToStartTime = sceneTime;
				this.cameraSmoothX = this.cameraPosX;
				this.cameraSmoothY = this.cameraPosY;
				this.cameraSmoothZ = this.cameraPosZ;
			}
			else {
				thresTime = sceneTime;
			}
			
			// Example: a scene time of 200, a change delay of 30 and an addTime of 10 give a
			// thresTime of 240, which is handed to textCinematic.load with the text.
			thresTime += addTime1;
			string text = null;
			// Past the end of Entries the line is empty text; otherwise the entry's Name is looked
			// up through getLanguageText. escapeControl runs in both cases.
			if (( this.textIndex >= this.cutsceneData.Entries.Length )) {
				text = "";
			}
			else {
				text = global::App.SharedState.getLanguageText(this.cutsceneData.Entries[this.textIndex].Name);
			}
			
			text = global::App.PagedWindow.escapeControl(text);
			// speechText gets the target text. textCinematic.load returns showableText, whose
			// length updateText compares with getIndexNotControl to tell when the whole line is
			// shown.
			string targetString = this.speechText.setTargetText(text);
			this.showableText = this.textCinematic.load(text, thresTime);
			return ( ( this.textIndex < this.cutsceneData.Entries.Length ? 1 : 0 ) == global::App.ConstantTable.Lookup(69236) );
		}
		
		
		/// <summary>
		/// Takes a scene time, asks textCinematic how far the current line is revealed at that
		/// time, and syncs the buttons and speechText with the answer. Buttons other than the
		/// constant cases appear only once indexNotControl equals showableText.Length.
		/// </summary>
		public virtual    void updateText(int t){
			int indexNotControl = this.textCinematic.getIndexNotControl(t);
			global::App.ActorState game = global::brawl.GuiElement.game;
			if (global::Stub.IsAutoSaveEnabled) {
				this.nextButton.Alpha = global::App.ConstantTable.LookupDouble(69720);
			}
			else {
				this.nextButton.Alpha = global::App.ConstantTable.LookupDouble(69728);
			}
			
			bool showNext;
			// Next button: once the line is fully revealed in one named stage, it is shown
			// according to the end-credits flag; otherwise a table constant decides.
			if (( ( indexNotControl == this.showableText.Length ) && string.Equals(game.CurrentStage, global::App.StringTable.Resolve(60501)) )) {
				showNext = ( ( this.get_isEndCredits() ? 1 : 0 ) == global::App.ConstantTable.Lookup(69736) );
			}
			else {
				showNext = ( global::App.ConstantTable.Lookup(69740) != 0 );
			}
			
			bool nextButtonActive = this.nextButton.setVisible(showNext);
			bool showSelect;
			// Select button: once the line is fully revealed in the stage that keyDownHandler
			// accepts, it is shown only when textIndex is above a table bound.
			if (( ( indexNotControl == this.showableText.Length ) && string.Equals(game.CurrentStage, global::App.StringTable.Resolve(60359)) )) {
				showSelect = ( this.textIndex > global::App.ConstantTable.Lookup(69744) );
			}
			else {
				showSelect = ( global::App.ConstantTable.Lookup(69748) != 0 );
			}
			
			bool selectButtonActive = this.selectButton.setVisible(showSelect);
			global::App.ColoredLabel value = this.speechText;
			// VisibleCount is floored at a table value. The Buffer's background flag is set only
			// when the count actually changes and a Buffer exists, so the comparison must come
			// before the assignment below.
			int __temp_stmt3848 = (int) global::System.Math.Max(global::App.ConstantTable.LookupDouble(69756), (double) indexNotControl);
			if (( ( value.VisibleCount != __temp_stmt3848 ) && ( value.Buffer != null ) )) {
				value.Buffer.background = ( global::App.ConstantTable.Lookup(69764) != 0 );
			}
			
			value.VisibleCount = __temp_stmt3848;
		}
		
		
		/// <summary>
		/// Builds a new instance through the full constructor, like the prototype registered in the
		/// static constructor.
		/// </summary>
		public override    global::App.Widget4 instantiate(){
			return new global::brawl.Cutscene();
		}
		
		
		/// <summary>
		/// Reflection setter for numeric fields. The three camera position fields and the three
		/// cameraSmooth fields use consecutive hashes, found by subtracting a base and switching on
		/// 0 to 2; every other field is compared against one hash. int fields get the double
		/// truncated by the cast. Unmatched hashes go to the base class.
		/// </summary>
		public override    double __hx_setField_f(string field, int hash, double value, bool handleProperties){
			switch (( hash - global::App.ConstantTable.Lookup(70064) )){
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
				
			}
			
			switch (( hash - global::App.ConstantTable.Lookup(70068) )){
				case 0:
				{
					this.cameraSmoothX = value;
					return value;
				}
				
				
				case 1:
				{
					this.cameraSmoothY = value;
					return value;
				}
				
				
				case 2:
				{
					this.cameraSmoothZ = value;
					return value;
				}
				
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70072) )) {
				this.actorChangeTimeRelativeToStartTime = (int) value;
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70076) )) {
				this.speed = value;
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70080) )) {
				this.startTime = (int) value;
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70084) )) {
				this.eyeDist = value;
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70088) )) {
				this.letterboxHeight = value;
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70092) )) {
				this.textIndex = (int) value;
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70096) )) {
				this.focalLength = value;
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Reflection setter for any value. Numbers go through ValueConverter, and reference fields
		/// are cast directly, so a value of the wrong type throws InvalidCastException. Returns the
		/// value passed in, not the stored one. Unmatched hashes go to the base class.
		/// </summary>
		public override    object __hx_setField(string field, int hash, object value, bool handleProperties){
			switch (( hash - global::App.ConstantTable.Lookup(70100) )){
				case 0:
				{
					this.cameraPosX = global::App.ValueConverter.ToDouble(value);
					return value;
				}
				
				
				case 1:
				{
					this.cameraPosY = global::App.ValueConverter.ToDouble(value);
					return value;
				}
				
				
				case 2:
				{
					this.cameraPosZ = global::App.ValueConverter.ToDouble(value);
					return value;
				}
				
			}
			
			switch (( hash - global::App.ConstantTable.Lookup(70104) )){
				case 0:
				{
					this.cameraSmoothX = global::App.ValueConverter.ToDouble(value);
					return value;
				}
				
				
				case 1:
				{
					this.cameraSmoothY = global::App.ValueConverter.ToDouble(value);
					return value;
				}
				
				
				case 2:
				{
					this.cameraSmoothZ = global::App.ValueConverter.ToDouble(value);
					return value;
				}
				
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70108) )) {
				this.actorChangeTimeRelativeToStartTime = global::App.ValueConverter.ToInt(value);
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70112) )) {
				this.speed = global::App.ValueConverter.ToDouble(value);
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70116) )) {
				this.textCinematic = (global::App.PagedWindow) value;
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70120) )) {
				this.startTime = global::App.ValueConverter.ToInt(value);
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70124) )) {
				this.cutsceneData = (global::App.PageData) value;
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70128) )) {
				this.nextButton = (global::App.ButtonPanel) value;
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70132) )) {
				this.madeWithUnity = (global::App.Widget4) value;
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70136) )) {
				this.eyeDist = global::App.ValueConverter.ToDouble(value);
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70140) )) {
				this.shownText = global::App.ValueConverter.ToStr(value);
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70144) )) {
				this.selectButton = (global::App.ButtonPanel) value;
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70148) )) {
				this.letterboxHeight = global::App.ValueConverter.ToDouble(value);
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70152) )) {
				this.speechText = (global::App.ColoredLabel) value;
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70156) )) {
				this.textIndex = global::App.ValueConverter.ToInt(value);
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70160) )) {
				this.focalLength = global::App.ValueConverter.ToDouble(value);
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70164) )) {
				this.sceneModel = (global::App.MeshBuilder) value;
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70168) )) {
				this.actorQuadIndices = (global::App.IntBuffer) value;
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70172) )) {
				this.selectedQuadEffectNames = (global::App.DynamicArray) value;
				return value;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70176) )) {
				this.showableText = global::App.ValueConverter.ToStr(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Reflection getter. Fields return their values, the end-credits hash calls
		/// get_isEndCredits, and method hashes return a FieldAccessor holding this instance, a
		/// resolved name and a hash. Unmatched hashes go to the base class.
		/// </summary>
		public override    object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties){
			switch (( hash - global::App.ConstantTable.Lookup(70180) )){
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
				
			}
			
			switch (( hash - global::App.ConstantTable.Lookup(70184) )){
				case 0:
				{
					return this.cameraSmoothX;
				}
				
				
				case 1:
				{
					return this.cameraSmoothY;
				}
				
				
				case 2:
				{
					return this.cameraSmoothZ;
				}
				
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70188) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60824), global::App.ConstantTable.Lookup(70356));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70192) )) {
				return this.actorChangeTimeRelativeToStartTime;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70196) )) {
				return this.speed;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70200) )) {
				return this.textCinematic;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70204) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(58339), global::App.ConstantTable.Lookup(70328));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70208) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60699), global::App.ConstantTable.Lookup(70324));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70212) )) {
				return this.startTime;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70216) )) {
				return this.get_isEndCredits();
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70220) )) {
				return this.cutsceneData;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70224) )) {
				return this.nextButton;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70228) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60886), global::App.ConstantTable.Lookup(70364));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70232) )) {
				return this.madeWithUnity;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70236) )) {
				return this.eyeDist;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70240) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60799), global::App.ConstantTable.Lookup(70352));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70244) )) {
				return this.shownText;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70248) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60674), global::App.ConstantTable.Lookup(70320));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70252) )) {
				return this.selectButton;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70256) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60720), global::App.ConstantTable.Lookup(70332));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70260) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60857), global::App.ConstantTable.Lookup(70360));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70264) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60780), global::App.ConstantTable.Lookup(70348));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70268) )) {
				return this.letterboxHeight;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70272) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60737), global::App.ConstantTable.Lookup(70336));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70276) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60750), global::App.ConstantTable.Lookup(70340));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70280) )) {
				return this.speechText;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70284) )) {
				return this.textIndex;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70288) )) {
				return this.focalLength;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70292) )) {
				return this.sceneModel;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70296) )) {
				return this.actorQuadIndices;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70300) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(70316));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70304) )) {
				return this.selectedQuadEffectNames;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70308) )) {
				return this.showableText;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70312) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60763), global::App.ConstantTable.Lookup(70344));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Numeric getter with the same hash layout as __hx_setField_f; int fields come back
		/// widened to double.
		/// </summary>
		public override    double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties){
			switch (( hash - global::App.ConstantTable.Lookup(70368) )){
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
				
			}
			
			switch (( hash - global::App.ConstantTable.Lookup(70372) )){
				case 0:
				{
					return this.cameraSmoothX;
				}
				
				
				case 1:
				{
					return this.cameraSmoothY;
				}
				
				
				case 2:
				{
					return this.cameraSmoothZ;
				}
				
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70376) )) {
				return this.actorChangeTimeRelativeToStartTime;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70380) )) {
				return this.speed;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70384) )) {
				return this.startTime;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70388) )) {
				return this.eyeDist;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70392) )) {
				return this.letterboxHeight;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70396) )) {
				return this.textIndex;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70400) )) {
				return this.focalLength;
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Calls a method by hash, taking arguments from dynargs at table positions and converting
		/// them. Void methods return null, while get_isEndCredits, goHelper and nextText return
		/// their results. Two hashes are passed on to CallFieldByReflection with the field name.
		/// </summary>
		public override    object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs){
			if (( hash == global::App.ConstantTable.Lookup(70404) )) {
				this.initCutsceneData((global::App.PageData) dynargs.Get(global::App.ConstantTable.Lookup(70476)), global::App.ValueConverter.ToStr(dynargs.Get(global::App.ConstantTable.Lookup(70480))));
				return null;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70408) )) {
				return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70412) )) {
				this.updateText(global::App.ValueConverter.ToInt(dynargs.Get(global::App.ConstantTable.Lookup(70464))));
				return null;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70416) )) {
				return this.get_isEndCredits();
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70420) )) {
				this.initCutscene();
				return null;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70424) )) {
				this.updateCamera(global::App.ValueConverter.ToInt(dynargs.Get(global::App.ConstantTable.Lookup(70456))), dynargs.Get(global::App.ConstantTable.Lookup(70460)));
				return null;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70428) )) {
				return this.goHelper(dynargs.Get(global::App.ConstantTable.Lookup(70468)));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70432) )) {
				this.keyDownHandler(global::App.ValueConverter.ToInt(dynargs.Get(global::App.ConstantTable.Lookup(70484))), global::App.ValueConverter.ToInt(dynargs.Get(global::App.ConstantTable.Lookup(70488))));
				return null;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70436) )) {
				this.playAudio();
				return null;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70440) )) {
				this.goNext();
				return null;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70444) )) {
				this.goPrev();
				return null;
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70448) )) {
				return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			
			if (( hash == global::App.ConstantTable.Lookup(70452) )) {
				return this.nextText(dynargs.Get(global::App.ConstantTable.Lookup(70472)));
			}
			
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Pushes this class's member names, then lets the base class append its own.
		/// </summary>
		public override    void __hx_getFields(global::App.DynamicArray baseArr){
			baseArr.Push(global::App.StringTable.Resolve(60919));
			baseArr.Push(global::App.StringTable.Resolve(60952));
			baseArr.Push(global::App.StringTable.Resolve(60971));
			baseArr.Push(global::App.StringTable.Resolve(60996));
			baseArr.Push(global::App.StringTable.Resolve(61017));
			baseArr.Push(global::App.StringTable.Resolve(49039));
			baseArr.Push(global::App.StringTable.Resolve(61042));
			baseArr.Push(global::App.StringTable.Resolve(61063));
			baseArr.Push(global::App.StringTable.Resolve(61084));
			baseArr.Push(global::App.StringTable.Resolve(61105));
			baseArr.Push(global::App.StringTable.Resolve(61132));
			baseArr.Push(global::App.StringTable.Resolve(61159));
			baseArr.Push(global::App.StringTable.Resolve(61186));
			baseArr.Push(global::App.StringTable.Resolve(61255));
			baseArr.Push(global::App.StringTable.Resolve(61274));
			baseArr.Push(global::App.StringTable.Resolve(61293));
			baseArr.Push(global::App.StringTable.Resolve(61324));
			baseArr.Push(global::App.StringTable.Resolve(61339));
			baseArr.Push(global::App.StringTable.Resolve(61362));
			baseArr.Push(global::App.StringTable.Resolve(61389));
			baseArr.Push(global::App.StringTable.Resolve(61436));
			baseArr.Push(global::App.StringTable.Resolve(61461));
			baseArr.Push(global::App.StringTable.Resolve(61488));
			baseArr.Push(global::App.StringTable.Resolve(61513));
			baseArr.Push(global::App.StringTable.Resolve(61534));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Loaded in initCutsceneData from a path built around the source url.
		/// </summary>
		public    global::App.MeshBuilder sceneModel;
		
		
		/// <summary>
		/// Text returned by textCinematic.load in goHelper. When getIndexNotControl reaches its
		/// Length, updateText treats the line as fully revealed.
		/// </summary>
		public    string showableText;
		
		
		public    string shownText;
		
		
		/// <summary>
		/// SRCSTAGE_HEIGHT and DSTSTAGE_HEIGHT are filled from the constant table in the static
		/// constructor.
		/// </summary>
		public static    double SRCSTAGE_HEIGHT;
		
		
		/// <summary>
		/// Shows the current line. goHelper sets its target text, and updateText sets how many
		/// characters are visible.
		/// </summary>
		public    global::App.ColoredLabel speechText;
		
		
		public    global::App.ButtonPanel nextButton;
		
		
		public    global::App.ButtonPanel selectButton;
		
		
		public    global::App.Widget4 madeWithUnity;
		
		
		/// <summary>
		/// Set to null by initCutscene at the start of each scene.
		/// </summary>
		public    global::App.IntBuffer actorQuadIndices;
		
		
		/// <summary>
		/// Scene script. Entries are the lines, each with a text key in Name and a section index or
		/// sentinel in Value. Sections hold camera X, Y and Scale. Notes marks end credits, Summary
		/// and Title name the music and sound, and Footer holds effect flags.
		/// </summary>
		public    global::App.PageData cutsceneData;
		
		
		/// <summary>
		/// Footer keys whose values converted to true, rebuilt on each initCutsceneData call.
		/// </summary>
		public    global::App.DynamicArray selectedQuadEffectNames;
		
		
		public    global::App.PagedWindow textCinematic;
		
		
		/// <summary>
		/// focalLength, eyeDist, letterboxHeight and speed get their defaults from the constant
		/// table in __hx_ctor_brawl_Cutscene.
		/// </summary>
		public    double focalLength;
		
		
		public    double eyeDist;
		
		
		public    double letterboxHeight;
		
		
		/// <summary>
		/// Camera progress gained per unit of scene time, so a move takes 1 / speed units; a speed
		/// of 0.02 finishes in 50.
		/// </summary>
		public    double speed;
		
		
		/// <summary>
		/// Clock reading taken in initCutscene, in the units goHelper uses for scene time.
		/// </summary>
		public    int startTime;
		
		
		/// <summary>
		/// Index into cutsceneData.Entries. It can pass the end, where goHelper shows empty text
		/// and the camera stays put.
		/// </summary>
		public    int textIndex;
		
		
		/// <summary>
		/// Scene time of the last camera section change, where updateCamera's progress starts from
		/// zero.
		/// </summary>
		public    int actorChangeTimeRelativeToStartTime;
		
		
		/// <summary>
		/// Camera position copied from cameraPos* at the last section change; the start point of
		/// updateCamera's ease.
		/// </summary>
		public    double cameraSmoothX;
		
		
		public    double cameraSmoothY;
		
		
		public    double cameraSmoothZ;
		
		
		/// <summary>
		/// Current camera position. X and Y follow the section's X and Y, and Z follows its Scale.
		/// </summary>
		public    double cameraPosX;
		
		
		public    double cameraPosY;
		
		
		public    double cameraPosZ;
		
		
		/// <summary>
		/// Metadata map built by the static constructor.
		/// </summary>
		public static   object __meta__;
		
		
		public static   double DSTSTAGE_HEIGHT;
		
		
		/// <summary>
		/// A single rectangle shared by all instances.
		/// </summary>
		public static   global::App.Rectangle workRect;
		
		
		/// <summary>
		/// Assigned as the static constructor's final step.
		/// </summary>
		public static   int static_init;
	}


}
