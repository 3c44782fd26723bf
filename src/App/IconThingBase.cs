/*
 * Presents the Profile2 setup data held in iconThingData as fifteen read-only getters and wires
 * them into the hash-keyed dynamic access layer. __hx_getField answers with a getter's value or a
 * FieldAccessor, __hx_getField_f gives the six numeric getters as doubles, and __hx_invokeField
 * calls any getter by hash. Unmatched hashes go to IconThing. CustomIconThing builds on this class
 * and copies two of the same data values in its init.
 */
namespace App {
	public partial class IconThingBase : global::brawl.IconThing {
		
		/// <summary>
		/// Skips Construct, unlike the parameterless constructor below; a is not passed on.
		/// </summary>
		public IconThingBase(EmptyKind a) : base((EmptyKind)ConstantTable.Lookup(182926)) {
		}
		
		public IconThingBase() : base((EmptyKind)ConstantTable.Lookup(182930)) {
			Construct(this);
		}
		
		/// <summary>
		/// The construction step of this class; it runs the step of IconThing.
		/// </summary>
		public static void Construct(IconThingBase instance) {
			global::brawl.IconThing.__hx_ctor_brawl_IconThing(instance);
		}
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// Keys are tested in order and the first match answers. Getter keys return the current
			// value read from iconThingData; the others return a FieldAccessor holding this
			// instance, a resolved name and a second key.
			int key = hash;
			if (key == ConstantTable.Lookup(182662)) {
				// This branch calls nothing; the caller receives a FieldAccessor and decides what
				// to do with it.
				return new FieldAccessor(this, StringTable.Resolve(139222), ConstantTable.Lookup(182838));
			}
			else if (key == ConstantTable.Lookup(182666)) {
				return this.GetValue1();
			}
			else if (key == ConstantTable.Lookup(182670)) {
				return this.GetValue2();
			}
			else if (key == ConstantTable.Lookup(182674)) {
				return new FieldAccessor(this, StringTable.Resolve(70726), ConstantTable.Lookup(182826));
			}
			else if (key == ConstantTable.Lookup(182678)) {
				return new FieldAccessor(this, StringTable.Resolve(70599), ConstantTable.Lookup(182818));
			}
			else if (key == ConstantTable.Lookup(182682)) {
				return new FieldAccessor(this, StringTable.Resolve(70644), ConstantTable.Lookup(182822));
			}
			else if (key == ConstantTable.Lookup(182686)) {
				return new FieldAccessor(this, StringTable.Resolve(139168), ConstantTable.Lookup(182810));
			}
			else if (key == ConstantTable.Lookup(182690)) {
				return this.GetBaseValue5();
			}
			else if (key == ConstantTable.Lookup(182694)) {
				return new FieldAccessor(this, StringTable.Resolve(139197), ConstantTable.Lookup(182834));
			}
			else if (key == ConstantTable.Lookup(182698)) {
				return new FieldAccessor(this, StringTable.Resolve(139032), ConstantTable.Lookup(182794));
			}
			else if (key == ConstantTable.Lookup(182702)) {
				return new FieldAccessor(this, StringTable.Resolve(138999), ConstantTable.Lookup(182790));
			}
			else if (key == ConstantTable.Lookup(182706)) {
				return new FieldAccessor(this, StringTable.Resolve(139085), ConstantTable.Lookup(182798));
			}
			else if (key == ConstantTable.Lookup(182710)) {
				return this.GetBaseValue7();
			}
			else if (key == ConstantTable.Lookup(182714)) {
				return this.GetBaseValue4();
			}
			else if (key == ConstantTable.Lookup(182718)) {
				return this.GetBaseValue3();
			}
			else if (key == ConstantTable.Lookup(182722)) {
				return new FieldAccessor(this, StringTable.Resolve(139112), ConstantTable.Lookup(182802));
			}
			else if (key == ConstantTable.Lookup(182726)) {
				return this.GetBaseValue8();
			}
			else if (key == ConstantTable.Lookup(182730)) {
				return new FieldAccessor(this, StringTable.Resolve(70759), ConstantTable.Lookup(182830));
			}
			else if (key == ConstantTable.Lookup(182734)) {
				return new FieldAccessor(this, StringTable.Resolve(138953), ConstantTable.Lookup(182782));
			}
			else if (key == ConstantTable.Lookup(182738)) {
				return this.GetBaseValue11();
			}
			else if (key == ConstantTable.Lookup(182742)) {
				return new FieldAccessor(this, StringTable.Resolve(70556), ConstantTable.Lookup(182814));
			}
			else if (key == ConstantTable.Lookup(182746)) {
				return this.GetBaseValue6();
			}
			else if (key == ConstantTable.Lookup(182750)) {
				return new FieldAccessor(this, StringTable.Resolve(138970), ConstantTable.Lookup(182786));
			}
			else if (key == ConstantTable.Lookup(182754)) {
				return this.GetBaseValue1();
			}
			else if (key == ConstantTable.Lookup(182758)) {
				return this.GetBaseValue9();
			}
			else if (key == ConstantTable.Lookup(182762)) {
				return this.GetValue3();
			}
			else if (key == ConstantTable.Lookup(182766)) {
				return this.GetBaseValue10();
			}
			else if (key == ConstantTable.Lookup(182770)) {
				return this.GetValue4();
			}
			else if (key == ConstantTable.Lookup(182774)) {
				return this.GetBaseValue2();
			}
			else if (key == ConstantTable.Lookup(182778)) {
				return new FieldAccessor(this, StringTable.Resolve(139129), ConstantTable.Lookup(182806));
			}
			else {
				// Hashes not listed here go to IconThing, so its fields remain reachable.
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			// Only the six numeric getters have a double form. Rank, Score and Level are int and
			// widen exactly, so a Rank of 7 reads as 7.0.
			int key = hash;
			if (key == ConstantTable.Lookup(182842)) {
				return this.GetValue1();
			}
			else if (key == ConstantTable.Lookup(182846)) {
				return this.GetValue2();
			}
			else if (key == ConstantTable.Lookup(182850)) {
				return this.GetBaseValue3();
			}
			else if (key == ConstantTable.Lookup(182854)) {
				return this.GetBaseValue8();
			}
			else if (key == ConstantTable.Lookup(182858)) {
				return this.GetBaseValue11();
			}
			else if (key == ConstantTable.Lookup(182862)) {
				return this.GetBaseValue2();
			}
			else {
				// Any other hash, including those of the string, bool and ViewSettings getters, is
				// left to IconThing's double read.
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}
		
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			// Each of the fifteen keys calls one getter with no arguments, so dynargs is used only
			// when the hash falls through. These keys differ from the ones in __hx_getField.
			int key = hash;
			if (key == ConstantTable.Lookup(182866)) {
				return this.GetBaseValue1();
			}
			else if (key == ConstantTable.Lookup(182870)) {
				return this.GetValue1();
			}
			else if (key == ConstantTable.Lookup(182874)) {
				return this.GetBaseValue4();
			}
			else if (key == ConstantTable.Lookup(182878)) {
				return this.GetValue2();
			}
			else if (key == ConstantTable.Lookup(182882)) {
				return this.GetBaseValue7();
			}
			else if (key == ConstantTable.Lookup(182886)) {
				return this.GetBaseValue2();
			}
			else if (key == ConstantTable.Lookup(182890)) {
				return this.GetValue4();
			}
			else if (key == ConstantTable.Lookup(182894)) {
				return this.GetBaseValue5();
			}
			else if (key == ConstantTable.Lookup(182898)) {
				return this.GetValue3();
			}
			else if (key == ConstantTable.Lookup(182902)) {
				return this.GetBaseValue8();
			}
			else if (key == ConstantTable.Lookup(182906)) {
				return this.GetBaseValue3();
			}
			else if (key == ConstantTable.Lookup(182910)) {
				return this.GetBaseValue11();
			}
			else if (key == ConstantTable.Lookup(182914)) {
				return this.GetBaseValue6();
			}
			else if (key == ConstantTable.Lookup(182918)) {
				return this.GetBaseValue9();
			}
			else if (key == ConstantTable.Lookup(182922)) {
				return this.GetBaseValue10();
			}
			else {
				return base.__hx_invokeField(field, hash, dynargs);
			}
		}
		
		public override void __hx_getFields(DynamicArray baseArr) {
			// Fifteen names go in before IconThing adds its own.
			baseArr.Push((object)StringTable.Resolve(139259));
			baseArr.Push((object)StringTable.Resolve(139268));
			baseArr.Push((object)StringTable.Resolve(139289));
			baseArr.Push((object)StringTable.Resolve(139314));
			baseArr.Push((object)StringTable.Resolve(139359));
			baseArr.Push((object)StringTable.Resolve(139378));
			baseArr.Push((object)StringTable.Resolve(139387));
			baseArr.Push((object)StringTable.Resolve(139418));
			baseArr.Push((object)StringTable.Resolve(71437));
			baseArr.Push((object)StringTable.Resolve(71472));
			baseArr.Push((object)StringTable.Resolve(71509));
			baseArr.Push((object)StringTable.Resolve(71575));
			baseArr.Push((object)StringTable.Resolve(71600));
			baseArr.Push((object)StringTable.Resolve(139439));
			baseArr.Push((object)StringTable.Resolve(139456));
			base.__hx_getFields(baseArr);
		}
		
		/// <summary>
		/// The fifteen properties of this icon read through to the Profile2 that init stored as
		/// iconThingData (the same data CustomIconThing casts to). Nothing is cached; each call reads
		/// the data again, and a null or other data type throws as the cast in CustomIconThing does.
		/// </summary>
		public virtual double GetValue1() {
			// Read from the data on each call. CustomIconThing.init leaves its own Speed field
			// untouched; that field is written through its dynamic setters.
			return ((Profile2)(object)this.iconThingData).Speed;
		}
		
		public virtual double GetValue2() {
			// This is the data's Power. CustomIconThing's Power field is copied at init from Rank
			// (GetBaseValue8), so the two can differ.
			return ((Profile2)(object)this.iconThingData).Power;
		}
		
		/// <summary>
		/// Primary and Secondary (GetBaseValue9) are reachable through __hx_getField and
		/// __hx_invokeField but have no double form.
		/// </summary>
		public virtual ViewSettings GetBaseValue5() {
			return ((Profile2)(object)this.iconThingData).Primary;
		}
		
		public virtual string GetBaseValue7() {
			// The string getters return whatever the data holds, including null.
			return ((Profile2)(object)this.iconThingData).Title11;
		}
		
		public virtual string GetBaseValue4() {
			return ((Profile2)(object)this.iconThingData).Name2;
		}
		
		public virtual double GetBaseValue3() {
			// Health is returned as a double with no clamping here.
			return ((Profile2)(object)this.iconThingData).Health;
		}
		
		public virtual int GetBaseValue8() {
			// This is the value CustomIconThing.init copies into its Power field. A later change
			// in the data does not reach that field until init runs again.
			return ((Profile2)(object)this.iconThingData).Rank;
		}
		
		public virtual int GetBaseValue11() {
			// This is the value CustomIconThing.init copies into its Range field, which
			// CanApplyBetween compares with the distance along x.
			return ((Profile2)(object)this.iconThingData).Score;
		}
		
		public virtual bool GetBaseValue6() {
			return ((Profile2)(object)this.iconThingData).IsActive;
		}
		
		/// <summary>
		/// IsVisible and IsActive (GetBaseValue6) are read fresh on each call like the rest, so a
		/// change in the data shows up at once.
		/// </summary>
		public virtual bool GetBaseValue1() {
			return ((Profile2)(object)this.iconThingData).IsVisible;
		}
		
		public virtual ViewSettings GetBaseValue9() {
			return ((Profile2)(object)this.iconThingData).Secondary;
		}
		
		public virtual string GetValue3() {
			return ((Profile2)(object)this.iconThingData).Tag;
		}
		
		public virtual string GetBaseValue10() {
			return ((Profile2)(object)this.iconThingData).Subtitle;
		}
		
		public virtual string GetValue4() {
			return ((Profile2)(object)this.iconThingData).Category;
		}
		
		public virtual int GetBaseValue2() {
			// Level is an int, read both as an object and, through __hx_getField_f, as a double.
			return ((Profile2)(object)this.iconThingData).Level;
		}
		
	}
}
