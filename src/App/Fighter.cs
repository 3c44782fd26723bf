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
	}
}
