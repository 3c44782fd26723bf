using System;
using System.Collections.Generic;
using System.Linq;

namespace App
{
	public partial class Fighter : DynamicFields, IScriptValue, IDynamicObject
	{
		
		/// <summary>
		/// This constructor skips InitializeInstance, leaving instance setup to the caller.
		/// </summary>
		public Fighter(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(88790)){
		}
		
		
		public Fighter() : base((EmptyKind) ConstantTable.Lookup(88794)){
			InitializeInstance(this);
		}
		
		
		static Fighter(){
			Fighter.Items = new Settings();
			Fighter.Effects = new AffineMatrix();
			Fighter.Code1 = ConstantTable.Lookup(88798);
			
			Fighter.Code2 = ConstantTable.Lookup(88802);
			
			Fighter.Code3 = ConstantTable.Lookup(88806);
			
			Fighter.Code4 = ConstantTable.Lookup(88810);
			
			Fighter.Code5 = ConstantTable.Lookup(88814);
			
			Fighter.Code6 = ConstantTable.Lookup(88818);
			
			Fighter.Code7 = ConstantTable.Lookup(88822);
			
			Fighter.Code8 = ConstantTable.Lookup(88826);
			
			Fighter.Code9 = ConstantTable.Lookup(88830);
			
			Fighter.Code10 = ConstantTable.Lookup(88834);
			
			Fighter.Code11 = ConstantTable.Lookup(88838);
			
			Fighter.Code12 = ConstantTable.Lookup(88842);
			
			Fighter.Code13 = ConstantTable.Lookup(88846);
			
			Fighter.Code14 = ConstantTable.Lookup(88850);
			
			Fighter.Code15 = ConstantTable.Lookup(88854);
			
			Fighter.Code16 = ConstantTable.Lookup(88858);
			
			Fighter.Code17 = ConstantTable.Lookup(88862);
			
			Fighter.Code18 = ConstantTable.Lookup(88866);
			
			Fighter.Code19 = ConstantTable.Lookup(88870);
			
			Fighter.NoTags = new Vector23();
			
			Fighter.EmptyList = new DynamicArray(new object[ConstantTable.Lookup(88874)]);
			
			Fighter.AllTags = new Vector23();
			
			// Each table is filled into an object array and then converted element by element to
			// int; the loop step and start come from the constant table, so every slot is
			// converted only when they are 1 and 0.
			object[] valuesA = new object[ConstantTable.Lookup(88878)];
			valuesA[ConstantTable.Lookup(88882)] = ConstantTable.Lookup(88886);
			valuesA[ConstantTable.Lookup(88890)] = ConstantTable.Lookup(88894);
			valuesA[ConstantTable.Lookup(88898)] = ConstantTable.Lookup(88902);
			valuesA[ConstantTable.Lookup(88906)] = ConstantTable.Lookup(88910);
			valuesA[ConstantTable.Lookup(88914)] = ConstantTable.Lookup(88918);
			DynamicArray listA = new DynamicArray(valuesA);
			int[] codesA = new int[listA.Length];
			int indexA = ConstantTable.Lookup(88922);
			int countA = listA.Length;
			while (( indexA < countA )){
				codesA[indexA] = ValueConverter.ToInt(listA.Get(indexA));
				indexA += ConstantTable.Lookup(88926);
			}
			Fighter.HashCodesA = codesA;
			
			object[] valuesB = new object[ConstantTable.Lookup(88930)];
			valuesB[ConstantTable.Lookup(88934)] = ConstantTable.Lookup(88938);
			valuesB[ConstantTable.Lookup(88942)] = ConstantTable.Lookup(88946);
			valuesB[ConstantTable.Lookup(88950)] = ConstantTable.Lookup(88954);
			valuesB[ConstantTable.Lookup(88958)] = ConstantTable.Lookup(88962);
			valuesB[ConstantTable.Lookup(88966)] = ConstantTable.Lookup(88970);
			DynamicArray listB = new DynamicArray(valuesB);
			int[] codesB = new int[listB.Length];
			int indexB = ConstantTable.Lookup(88974);
			int countB = listB.Length;
			while (( indexB < countB )){
				codesB[indexB] = ValueConverter.ToInt(listB.Get(indexB));
				indexB += ConstantTable.Lookup(88978);
			}
			Fighter.HashCodesB = codesB;
			
			object[] valuesC = new object[ConstantTable.Lookup(88982)];
			valuesC[ConstantTable.Lookup(88986)] = ConstantTable.Lookup(88990);
			valuesC[ConstantTable.Lookup(88994)] = ConstantTable.Lookup(88998);
			valuesC[ConstantTable.Lookup(89002)] = ConstantTable.Lookup(89006);
			valuesC[ConstantTable.Lookup(89010)] = ConstantTable.Lookup(89014);
			valuesC[ConstantTable.Lookup(89018)] = ConstantTable.Lookup(89022);
			valuesC[ConstantTable.Lookup(89026)] = ConstantTable.Lookup(89030);
			DynamicArray listC = new DynamicArray(valuesC);
			int[] codesC = new int[listC.Length];
			int indexC = ConstantTable.Lookup(89034);
			int countC = listC.Length;
			while (( indexC < countC )){
				codesC[indexC] = ValueConverter.ToInt(listC.Get(indexC));
				indexC += ConstantTable.Lookup(89038);
			}
			Fighter.HashCodesC = codesC;
			
			object[] valuesD = new object[ConstantTable.Lookup(89042)];
			valuesD[ConstantTable.Lookup(89046)] = ConstantTable.Lookup(89050);
			valuesD[ConstantTable.Lookup(89054)] = ConstantTable.Lookup(89058);
			valuesD[ConstantTable.Lookup(89062)] = ConstantTable.Lookup(89066);
			valuesD[ConstantTable.Lookup(89070)] = ConstantTable.Lookup(89074);
			valuesD[ConstantTable.Lookup(89078)] = ConstantTable.Lookup(89082);
			valuesD[ConstantTable.Lookup(89086)] = ConstantTable.Lookup(89090);
			DynamicArray listD = new DynamicArray(valuesD);
			int[] codesD = new int[listD.Length];
			int indexD = ConstantTable.Lookup(89094);
			int countD = listD.Length;
			while (( indexD < countD )){
				codesD[indexD] = ValueConverter.ToInt(listD.Get(indexD));
				indexD += ConstantTable.Lookup(89098);
			}
			Fighter.HashCodesD = codesD;
		}
		
		
		public override void update () {
			base.update();
			
			if (( this.TargetX > this.PosY )) {
				// When Height is outside the PosY..TargetX span, SecondaryHandle.X keeps its
				// previous value rather than being reset.
				if (( ( this.TargetX >= this.Height ) && ( this.PosY <= this.Height ) )) {
					// Runs only while TargetX > PosY and Height lies in [PosY, TargetX], so the
					// divisor (TargetX - PosY) is never zero here. The second factor (TargetX -
					// Height)/(TargetX - PosY) falls from 1 at Height == PosY to 0 at Height ==
					// TargetX, scaling the X handle down as Height approaches TargetX.
					this.SecondaryHandle.X = ( ((double) (( this.PosX * ActorState.QueuedActions )) ) / ((double) (( this.TargetX - this.PosY )) ) * ConstantTable.LookupDouble(82042) * ( this.TargetX - this.Height ) / ( this.TargetX - this.PosY ));
				}
			}
			
			// Data2 is updated before the tag comparison at the end of this method, so the check
			// uses this frame's tag.
			this.Data2.update();
			
			if (( this.Icon != default(CustomIconThing) )) {
				Profile2 profile = ((Profile2) ((object) this.Icon.iconThingData) );
				string subtitle = profile.Subtitle;
				if (( subtitle != null )) {
					// The profile is read a second time from the same icon data rather than
					// reusing the one checked above; the caption shown is the same non-null
					// Subtitle.
					Profile2 captionProfile = ((Profile2) ((object) this.Icon.iconThingData) );
					string caption = captionProfile.Subtitle;
					ShowCaption(this, caption, ConstantTable.LookupDouble(82050), ConstantTable.LookupDouble(82058), ConstantTable.LookupDouble(82066), ConstantTable.Lookup(82074) != 0, ConstantTable.Lookup(82078) != 0, ConstantTable.Lookup(82082) != 0, ConstantTable.Lookup(82086) != 0);
				}
			}
			
			// Periodic stat effects fire only on ticks where Height is a multiple of
			// ActorState.QueuedActions. A zero QueuedActions makes this modulo throw, and the same
			// value appears in the handle formula above.
			if (( ( this.Height % ActorState.QueuedActions ) == 0 )) {
				if (((Settings) ((object) this.Data) ).IsEnabled) {
					double value3 = ( GetModifier(StringTable.Resolve(49109)) / ConstantTable.LookupDouble(82090) );
					// The stat fields are compared and multiplied only after XOR with FifthValue,
					// so FifthValue acts as a mask applied to every raw stat read here. Changing
					// FifthValue without re-masking the others changes every amount below.
					if (( ( value3 < ConstantTable.LookupDouble(82098) ) && ( ( ( this.FirstValue ^ this.FifthValue ) > ConstantTable.Lookup(82106) ) ) )) {
						// The loss amount is value3 times the masked SecondValue, truncated toward
						// zero by the int cast, so a product of 2.9 applies 2 and any product
						// between -1 and 1 applies 0.
						ApplyLoss(this, ((int) (( value3 * ( ( this.SecondValue ^ this.FifthValue ) )) )), ConstantTable.Lookup(82110), null, ConstantTable.Lookup(82114) != 0, ConstantTable.Lookup(82118) != 0, ConstantTable.Lookup(82122), ConstantTable.Lookup(82126) != 0, ConstantTable.Lookup(82130) != 0);
					}
					else {
						// Gain is tried only when the loss branch did not run, so a single tick
						// applies at most one of loss or gain.
						if (( ( value3 > ConstantTable.LookupDouble(82134) ) && ( ( ( this.FirstValue ^ this.FifthValue ) > ConstantTable.Lookup(82142) ) ) )) {
							ApplyGain(((int) (( value3 * ( ( this.SecondValue ^ this.FifthValue ) )) )));
						}
					}
				}
				
				// Regeneration is checked on every periodic tick whether or not the settings are
				// enabled, independent of the loss and gain branch.
				double value4 = ( GetModifier(StringTable.Resolve(49118)) / ConstantTable.LookupDouble(82146) );
				if (( value4 != ConstantTable.LookupDouble(82154) )) {
					// As with loss and gain, the cast truncates toward zero, so small products
					// regenerate nothing.
					ApplyRegen(((int) (( value4 * ( ( this.FourthValue ^ this.FifthValue ) )) )));
				}
			}
			
			// Attached fighters copy the target after the periodic effects run, so position, scale
			// and weight set here override anything earlier in this update.
			if (( this.IsAlive && ( this.Target != default(Fighter) ) )) {
				// SetPosition is called only when a coordinate actually differs, avoiding
				// redundant moves each frame.
				if (( ( this.PrimaryHandle.X != this.Target.PrimaryHandle.X ) || ( this.PrimaryHandle.Y != this.Target.PrimaryHandle.Y ) )) {
					SetPosition(this.Target.PrimaryHandle.X, this.Target.PrimaryHandle.Y);
				}
				
				// Width follows the target only while Data.Checked is false, so a checked fighter
				// keeps its own width.
				if (!this.Data.Checked) {
					this.Width = this.Target.Width;
				}
				
				this.Scale = this.Target.Scale;
				
				this.SecondaryHandle.X = ConstantTable.LookupDouble(82166);
				
				this.SecondaryHandle.Y = ConstantTable.LookupDouble(82174);
				
				// Weight is forced every frame while attached, so the scene-based reduction below
				// sees this value rather than the fighter's own.
				this.Weight = ConstantTable.LookupDouble(82182);
				
				// Offset is copied only while Data.Opacity is NaN; any real opacity value leaves
				// the fighter's own offset in place.
				if (double.IsNaN(this.Data.Opacity)) {
					this.Offset = this.Target.Offset;
				}
			}
			
			if (this.IsVisible) {
				// Weight is lowered only for visible fighters above the threshold and only when
				// Data2's tag matches one of three resolved names; string.Equals treats a null tag
				// as matching none of them.
				if (( this.Weight > ConstantTable.LookupDouble(82190) )) {
					if (( string.Equals(this.Data2.Tag, StringTable.Resolve(52285)) || ( string.Equals(this.Data2.Tag, StringTable.Resolve(59751)) || string.Equals(this.Data2.Tag, StringTable.Resolve(49588)) ) )) {
						this.Weight = ConstantTable.LookupDouble(82198);
					}
				}
			}
		}
		
		
		public static Settings Items;
		
		public static AffineMatrix Effects;
		
		public static int Code1;
		
		public static int Code2;
		
		public static int Code3;
		
		public static int Code4;
		
		public static int Code5;
		
		public static int Code6;
		
		public static int Code7;
		
		public static int Code8;
		
		public static int Code9;
		
		public static int Code10;
		
		public static int Code11;
		
		public static int Code12;
		
		public static int Code13;
		
		public static int Code14;
		
		public static int Code15;
		
		public static int Code16;
		
		public static int Code17;
		
		public static int Code18;
		
		public static int Code19;
		
		public static Vector23 NoTags;
		
		public static DynamicArray EmptyList;
		
		public static Vector23 AllTags;
		
		public static int[] HashCodesA;
		
		public static int[] HashCodesB;
		
		public static int[] HashCodesC;
		
		public static int[] HashCodesD;
		
		public double Scale2;
		
		public double Rotation;
		
		public string Name;
		
		public string Title;
		
		public string Description;
		
		public double Weight2;
		
		public int Level2;
		
		public int Rank;
		
		public bool IsAlive;
		
		public bool IsVisible2;
		
		public Fighter Owner3;
		
		public Fighter Target;
		
		public int MaxHealth;
		
		public int Health;
		
		public int Mana;
		
		public int Armor;
		
		public int Attack;
		
		public int Defense;
		
		public string[] Tags;
		
		public bool IsFrozen;
		
		public int Cooldown;
		
		public SceneState Data2;
		
		public bool IsStunned;
		
		public int PosX;
		
		public int PosY;
		
		public int TargetX;
		
		public bool IsMoving;
		
		public int Speed2;
		
		public bool IsGrounded;
		
		public BatchData StatBlock;
		
		public IconLevelInfo Ability;
		
		public DynamicArray Buffs;
		
		public string Animation;
		
		public string Sound;
		
		public double Velocity;
		
		public double Acceleration;
		
		public CustomIconThing Icon;
		
		public int Frame;
		
		public string Token;
		
		public DynamicArray Modifiers;
		
		private static Dictionary<string,int> fieldIndex;
		
		
		/// <summary>
		/// Construction step: the DynamicFields step, then a body at the origin with no velocity,
		/// no buffs, modifiers or tags.
		/// </summary>
		public static void InitializeInstance(Fighter self){
			DynamicFields.Initialize(self);
			self.PrimaryHandle = new Vector23();
			self.SecondaryHandle = new Vector23();
			self.Buffs = new DynamicArray();
			self.Modifiers = new DynamicArray();
			self.Tags = new string[0];
		}
		
		
		public static void Construct(Fighter self) => InitializeInstance(self);
		
		
		/// <summary>
		/// A named value of the body (a modifier such as a rate), read from its dynamic fields;
		/// a name that was never set reads as 0.
		/// </summary>
		public virtual double GetModifier(string name){
			object value;
			if (( this.DynamicValues != null ) && this.DynamicValues.TryGetValue(name, out value)) {
				return ValueConverter.ToDouble(value);
			}
			return 0.0;
		}
		
		
		public virtual double GetNamed(string name) => this.GetModifier(name);
		
		
		/// <summary>
		/// Takes amount off the body's health, not below 0; a body left at 0 is no longer alive.
		/// The other arguments describe the hit (its source and kind) and do not change the amount.
		/// </summary>
		public virtual void ApplyLoss(Fighter attacker, int amount, int kind, object source, bool first, bool second, int extra, bool third, bool fourth){
			this.Health = Math.Max(0, this.Health - amount);
			if (( this.Health == 0 )) {
				this.IsAlive = false;
			}
		}
		
		
		/// <summary>
		/// Heals by amount, up to MaxHealth.
		/// </summary>
		public virtual void ApplyGain(int amount){
			this.Health = Math.Min(this.MaxHealth, this.Health + amount);
		}
		
		
		/// <summary>
		/// Regenerates amount of mana.
		/// </summary>
		public virtual void ApplyRegen(int amount){
			this.Mana += amount;
		}
		
		
		/// <summary>
		/// Puts the body at (x, depth).
		/// </summary>
		public virtual void SetPosition(double x, double depth){
			this.PrimaryHandle.X = x;
			this.PrimaryHandle.Y = depth;
		}
		
		
		/// <summary>
		/// Shows a caption over the fighter: it becomes the fighter's Title. The numbers and flags
		/// describe how it is drawn (offsets, time, style) and do not change the text.
		/// </summary>
		public virtual void ShowCaption(Fighter fighter, string caption, double x, double y, double time, bool first, bool second, bool third, bool fourth){
			fighter.Title = caption;
		}
		
		
		/// <summary>
		/// Starts the body's own animation again from its first frame.
		/// </summary>
		public virtual void ResetAnimation(){
			this.Frame = 0;
		}
		
		
		// IScriptValue: the body as the scripts and the enemy AI see it. The position is
		// PrimaryHandle (X across, Y in depth); GetRadius is the body's width.
		
		public virtual double GetWidth(){
			return this.PrimaryHandle.X;
		}
		
		public virtual double GetDepth(){
			return this.PrimaryHandle.Y;
		}
		
		public virtual double GetRadius(){
			return this.Width;
		}
		
		public virtual int GetSize(){
			return this.Width;
		}
		
		/// <summary>
		/// The body's height is its Speed value (the enemy AI aims at fractions of it above the
		/// depth line).
		/// </summary>
		public virtual double GetSpeed(){
			return this.Speed;
		}
		
		/// <summary>
		/// The share of health left, from 1 (full) to 0; a body without MaxHealth reads 0.
		/// </summary>
		public virtual double GetLength(){
			if (( this.MaxHealth <= 0 )) {
				return 0.0;
			}
			return ((double) (this.Health) ) / this.MaxHealth;
		}
		
		public virtual int GetIndex(int position){
			return ValueConverter.ToInt(this.Buffs.Get(position));
		}
		
		public virtual double ScaleWidth(double factor){
			this.PrimaryHandle.X *= factor;
			return this.PrimaryHandle.X;
		}
		
		public virtual double GetHeight(){
			return this.Height;
		}
		
		public virtual double ScaleHeight(double factor){
			this.Height = (int) (this.Height * factor);
			return this.Height;
		}
		
		public virtual double ScaleDepth(double factor){
			this.PrimaryHandle.Y *= factor;
			return this.PrimaryHandle.Y;
		}
		
		public virtual double GetAngle(){
			return this.Rotation;
		}
		
		public virtual double RotateBy(double angle){
			this.Rotation += angle;
			return this.Rotation;
		}
		
		public virtual double GetOffset(){
			return this.Offset;
		}
		
		public virtual double ShiftBy(double amount){
			this.Offset += amount;
			return this.Offset;
		}
		
		public virtual double GetScale(){
			return this.Scale;
		}
		
		public virtual double MultiplyScale(double factor){
			this.Scale *= factor;
			return this.Scale;
		}
		
		public virtual double GetRate(){
			return this.Velocity;
		}
		
		public virtual double GetWeight(){
			return this.Weight;
		}
		
		public virtual bool IsActive2(){
			return this.IsActive;
		}
		
		public virtual bool SetActive(bool active){
			this.IsActive = active;
			return this.IsActive;
		}
		
		/// <summary>
		/// A moving body loops its move animation.
		/// </summary>
		public virtual bool IsLooping(){
			return this.IsMoving;
		}
		
		public virtual bool SetLooping(bool looping){
			this.IsMoving = looping;
			return this.IsMoving;
		}
		
		/// <summary>
		/// A frozen or stunned body is paused.
		/// </summary>
		public virtual bool IsPaused(){
			return this.IsFrozen || this.IsStunned;
		}
		
		public virtual int GetCount(){
			return this.Count;
		}
		
		public virtual string GetLabel(){
			return this.Name;
		}
		
		public virtual string GetTag(){
			return this.Token;
		}
		
		/// <summary>
		/// A copy of the body with its own position handles and lists.
		/// </summary>
		public virtual IScriptValue Clone(){
			Fighter copy = (Fighter) this.MemberwiseClone();
			copy.PrimaryHandle = new Vector23();
			copy.PrimaryHandle.X = this.PrimaryHandle.X;
			copy.PrimaryHandle.Y = this.PrimaryHandle.Y;
			copy.SecondaryHandle = new Vector23();
			copy.SecondaryHandle.X = this.SecondaryHandle.X;
			copy.SecondaryHandle.Y = this.SecondaryHandle.Y;
			copy.Buffs = this.Buffs.Copy();
			copy.Modifiers = this.Modifiers.Copy();
			return copy;
		}
		
		bool IScriptValue.IsVisible(){
			return this.IsVisible;
		}
		
		public virtual bool IsFinished(){
			return !this.IsAlive;
		}
		
		public virtual int GetFrame(){
			return this.Frame;
		}
		
		public virtual double ApplyFactor(double value){
			return value * this.Scale;
		}
		
		/// <summary>
		/// The name to show for name: the name itself, or the body's own Name when none is given.
		/// </summary>
		public virtual string FormatName(string name){
			return ( name == null ) ? this.Name : name;
		}
		
		/// <summary>
		/// Moves this body to where other is.
		/// </summary>
		public virtual void SnapTo(IScriptValue other){
			this.SetPosition(other.GetWidth(), other.GetDepth());
		}
		
		/// <summary>
		/// Takes on the other body's state: its place, angle, scale and weight.
		/// </summary>
		public virtual void CopyFrom(IScriptValue source){
			this.SnapTo(source);
			this.Rotation = source.GetAngle();
			this.Scale = source.GetScale();
			this.Weight = source.GetWeight();
		}
		
		/// <summary>
		/// Adds the other body's transform to this one: offsets and angles add, scales multiply.
		/// </summary>
		public virtual void Merge(IScriptValue other){
			this.Offset += other.GetOffset();
			this.Rotation += other.GetAngle();
			this.Scale *= other.GetScale();
		}
		
		/// <summary>
		/// Back to full health and able to act: alive, not frozen or stunned, no cooldown.
		/// </summary>
		public virtual void Reset(){
			this.Health = this.MaxHealth;
			this.IsAlive = true;
			this.IsFrozen = false;
			this.IsStunned = false;
			this.Cooldown = 0;
		}
		
		/// <summary>
		/// The flag bits are the masked ThirdValue (stored XOR FifthValue, like the other values).
		/// </summary>
		public virtual bool HasFlag(int flag){
			return ( ( ( this.ThirdValue ^ this.FifthValue ) & flag ) != 0 );
		}
		
		public virtual int OffsetBy(int amount){
			this.PosX += amount;
			return this.PosX;
		}
		
		/// <summary>
		/// value brought into [0, Width) by wrapping around; with no width it is unchanged.
		/// </summary>
		public virtual int Wrap(int value){
			if (( this.Width <= 0 )) {
				return value;
			}
			return ( ( value % this.Width ) + this.Width ) % this.Width;
		}
		
		/// <summary>
		/// value kept within [0, MaxHealth].
		/// </summary>
		public virtual int Clamp(int value){
			return Math.Max(0, Math.Min(this.MaxHealth, value));
		}
		
		public virtual int Step(int count){
			this.Frame += count;
			return this.Frame;
		}
		
		public virtual int IndexOf(string name){
			return Array.IndexOf(this.Tags, name);
		}
		
		public virtual bool IsValid(){
			return this.IsAlive;
		}
		
		public virtual bool IsEmpty(){
			return ( this.Health <= 0 );
		}
		
		/// <summary>
		/// A body with a cooldown running has a change pending.
		/// </summary>
		public virtual bool IsDirty(){
			return ( this.Cooldown > 0 );
		}
		
		/// <summary>
		/// Spawns a body of the given kind from this one: it starts at this body's place moved by
		/// (x, y), with the given size, angle, scale, frame, switches, name and index; this body
		/// is its owner. The callback, when given, gets the new body. Returns the bodies made.
		/// </summary>
		public virtual DynamicArray BuildState(int kind, double x, double y, double width, double height, double angle, double scale, int frame, bool active, bool looping, bool paused, bool visible, string name, int index, FunctionBase callback, bool enabled, bool flag){
			Fighter spawned = new Fighter();
			spawned.Level2 = kind;
			spawned.SetPosition(this.GetWidth() + x, this.GetDepth() + y);
			spawned.Width = (int) width;
			spawned.Speed = height;
			spawned.Rotation = angle;
			spawned.Scale = scale;
			spawned.Frame = frame;
			spawned.IsActive = active;
			spawned.IsMoving = looping;
			spawned.IsFrozen = paused;
			spawned.IsVisible = visible;
			spawned.Name = name;
			spawned.Index = index;
			spawned.IsEnabled = enabled;
			spawned.IsLocked = flag;
			spawned.Owner3 = this;
			spawned.Owner = this.Owner;
			if (( callback != null )) {
				callback.__hx_invoke1_o(0.0, spawned);
			}
			DynamicArray made = new DynamicArray();
			made.Push(spawned);
			return made;
		}
		
		/// <summary>
		/// Combine and the With methods copy the argument array and append their values.
		/// </summary>
		public virtual DynamicArray Combine(DynamicArray args, double x, double y, double width, double height, double angle, double scale, int frame, bool active, bool looping){
			DynamicArray result = args.Copy();
			result.Push(x);
			result.Push(y);
			result.Push(width);
			result.Push(height);
			result.Push(angle);
			result.Push(scale);
			result.Push(frame);
			result.Push(active);
			result.Push(looping);
			return result;
		}
		
		/// <summary>
		/// The With* builders: a copy of the argument array with one more value at its end.
		/// </summary>
		private static DynamicArray Appended(DynamicArray args, object value){
			DynamicArray result = args.Copy();
			result.Push(value);
			return result;
		}
		
		public virtual DynamicArray WithFlag(DynamicArray args, bool flag) => Appended(args, flag);
		
		public virtual DynamicArray WithIndex(DynamicArray args, int index) => Appended(args, index);
		
		public virtual DynamicArray WithEnabled(DynamicArray args, bool enabled) => Appended(args, enabled);
		
		public virtual DynamicArray WithName(DynamicArray args, string name) => Appended(args, name);
		
		/// <summary>
		/// A copy of the argument array without its null entries.
		/// </summary>
		public virtual DynamicArray Simplify(DynamicArray args){
			DynamicArray result = new DynamicArray();
			for (int i = 0; i < args.Length; i++) {
				if (( args.Get(i) != null )) {
					result.Push(args.Get(i));
				}
			}
			return result;
		}
		
		/// <summary>
		/// The game state this fighter plays in: the one running game (status effects and heroes
		/// reach it under this name).
		/// </summary>
		public virtual global::App.ActorState __n8155675d252720b1ca30eca6() {
			return global::brawl.GuiElement.game;
		}
	}
}
