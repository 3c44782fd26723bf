/*
 * Gives IconThing2 a hash-keyed dynamic field protocol over fourteen read-through properties.
 * __hx_getField, __hx_getField_f and __hx_invokeField match the caller's hash against
 * ConstantTable numbers and send a match to a GetIconValue getter. Anything unmatched goes on to
 * IconThing2. Twelve getters cast iconThingData to Layout2 and two cast Content to NamedNode, so
 * both inherited fields must hold those types before any getter runs. __hx_getFields puts this
 * class's fourteen names in front of the base list.
 */
using UnityEngine;

namespace App {
	public partial class IconThingBase2 : IconThing2 {
		/// <summary>
		/// Passes a looked-up kind to IconThing2 without running InitializeIconThingBase2.
		/// IconLevelInfo's EmptyKind constructor chains here too, so an instance built that way
		/// runs no construction step from either class.
		/// </summary>
		public IconThingBase2(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(202328)) {
		}
		
		/// <summary>
		/// IconLevelInfo does not chain to this constructor. It chains to the EmptyKind one and
		/// then reaches this class's step through InitializeIconLevelInfo, so the step still runs
		/// once for it.
		/// </summary>
		public IconThingBase2() : base((EmptyKind)ConstantTable.Lookup(202332)) {
			InitializeIconThingBase2(this);
		}
		
		/// <summary>
		/// The construction step of this class; it runs the step of IconThing2.
		/// </summary>
		public static void InitializeIconThingBase2(IconThingBase2 instance) {
			// Adds nothing after the parent step; this class declares no fields to set.
			IconThing2.ckp(instance);
		}
		
		/// <summary>
		/// Tested in order, and the first matching hash wins. Twenty-eight hashes are handled here:
		/// fourteen return a getter's current value and fourteen return a new FieldAccessor. The
		/// field name is only passed on to IconThing2.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int fieldHash = hash;
			if (fieldHash == ConstantTable.Lookup(202084)) {
				return this.GetIconValue8();
			}
			
			if (fieldHash == ConstantTable.Lookup(202088)) {
				return this.GetIconValue13();
			}
			
			if (fieldHash == ConstantTable.Lookup(202092)) {
				return new FieldAccessor(this, StringTable.Resolve(151200), ConstantTable.Lookup(202224));
			}
			
			if (fieldHash == ConstantTable.Lookup(202096)) {
				return new FieldAccessor(this, StringTable.Resolve(151159), ConstantTable.Lookup(202220));
			}
			
			if (fieldHash == ConstantTable.Lookup(202100)) {
				return this.GetIconValue6();
			}
			
			if (fieldHash == ConstantTable.Lookup(202104)) {
				return new FieldAccessor(this, StringTable.Resolve(151040), ConstantTable.Lookup(202208));
			}
			
			if (fieldHash == ConstantTable.Lookup(202108)) {
				return this.GetIconValue7();
			}
			
			if (fieldHash == ConstantTable.Lookup(202112)) {
				return this.GetIconValue1();
			}
			
			if (fieldHash == ConstantTable.Lookup(202116)) {
				// Int getters such as this one come back here as a boxed int, but __hx_getField_f
				// widens them to double, so callers comparing boxed types see different results on
				// the two paths.
				return this.GetIconValue11();
			}
			
			if (fieldHash == ConstantTable.Lookup(202120)) {
				return new FieldAccessor(this, StringTable.Resolve(151282), ConstantTable.Lookup(202232));
			}
			
			if (fieldHash == ConstantTable.Lookup(202124)) {
				return this.GetIconValue2();
			}
			
			if (fieldHash == ConstantTable.Lookup(202128)) {
				return this.GetIconValue9();
			}
			
			if (fieldHash == ConstantTable.Lookup(202132)) {
				return new FieldAccessor(this, StringTable.Resolve(151108), ConstantTable.Lookup(202216));
			}
			
			if (fieldHash == ConstantTable.Lookup(202136)) {
				return new FieldAccessor(this, StringTable.Resolve(151393), ConstantTable.Lookup(202244));
			}
			
			if (fieldHash == ConstantTable.Lookup(202140)) {
				return this.GetIconValue5();
			}
			
			if (fieldHash == ConstantTable.Lookup(202144)) {
				return this.GetIconValue10();
			}
			
			if (fieldHash == ConstantTable.Lookup(202148)) {
				return this.GetIconValue4();
			}
			
			if (fieldHash == ConstantTable.Lookup(202152)) {
				return new FieldAccessor(this, StringTable.Resolve(150957), ConstantTable.Lookup(202196));
			}
			
			if (fieldHash == ConstantTable.Lookup(202156)) {
				return new FieldAccessor(this, StringTable.Resolve(151007), ConstantTable.Lookup(202204));
			}
			
			if (fieldHash == ConstantTable.Lookup(202160)) {
				return this.GetIconValue14();
			}
			
			if (fieldHash == ConstantTable.Lookup(202164)) {
				return new FieldAccessor(this, StringTable.Resolve(150974), ConstantTable.Lookup(202200));
			}
			
			if (fieldHash == ConstantTable.Lookup(202168)) {
				return this.GetIconValue3();
			}
			
			if (fieldHash == ConstantTable.Lookup(202172)) {
				return this.GetIconValue12();
			}
			
			if (fieldHash == ConstantTable.Lookup(202176)) {
				return new FieldAccessor(this, StringTable.Resolve(151067), ConstantTable.Lookup(202212));
			}
			
			if (fieldHash == ConstantTable.Lookup(202180)) {
				return new FieldAccessor(this, StringTable.Resolve(151323), ConstantTable.Lookup(202236));
			}
			
			if (fieldHash == ConstantTable.Lookup(202184)) {
				return new FieldAccessor(this, StringTable.Resolve(151418), ConstantTable.Lookup(202248));
			}
			
			if (fieldHash == ConstantTable.Lookup(202188)) {
				return new FieldAccessor(this, StringTable.Resolve(151348), ConstantTable.Lookup(202240));
			}
			
			if (fieldHash == ConstantTable.Lookup(202192)) {
				return new FieldAccessor(this, StringTable.Resolve(151241), ConstantTable.Lookup(202228));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		/// <summary>
		/// The numeric path covers five getters: the two doubles and the three ints (Depth4, Count
		/// and Priority). The ints are widened implicitly, so a Count of 3 returns 3.0. The string,
		/// array and Actor4 getters are not answered here and fall to the base.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int fieldHash = hash;
			if (fieldHash == ConstantTable.Lookup(202264)) {
				return this.GetIconValue5();
			}
			
			if (fieldHash == ConstantTable.Lookup(202268)) {
				return this.GetIconValue14();
			}
			
			if (fieldHash == ConstantTable.Lookup(202252)) {
				return this.GetIconValue6();
			}
			
			if (fieldHash == ConstantTable.Lookup(202256)) {
				return this.GetIconValue1();
			}
			
			if (fieldHash == ConstantTable.Lookup(202260)) {
				return this.GetIconValue11();
			}
			
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		/// <summary>
		/// Calls the fourteen getters by hash with no arguments, so dynargs is only used when
		/// forwarding to the base. Value-type results are boxed into the object return.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			int fieldHash = hash;
			if (fieldHash == ConstantTable.Lookup(202272)) {
				return this.GetIconValue8();
			}
			
			if (fieldHash == ConstantTable.Lookup(202276)) {
				return this.GetIconValue13();
			}
			
			if (fieldHash == ConstantTable.Lookup(202280)) {
				return this.GetIconValue3();
			}
			
			if (fieldHash == ConstantTable.Lookup(202284)) {
				return this.GetIconValue7();
			}
			
			if (fieldHash == ConstantTable.Lookup(202288)) {
				return this.GetIconValue9();
			}
			
			if (fieldHash == ConstantTable.Lookup(202292)) {
				return this.GetIconValue6();
			}
			
			if (fieldHash == ConstantTable.Lookup(202296)) {
				return this.GetIconValue14();
			}
			
			if (fieldHash == ConstantTable.Lookup(202300)) {
				return this.GetIconValue10();
			}
			
			if (fieldHash == ConstantTable.Lookup(202304)) {
				return this.GetIconValue4();
			}
			
			if (fieldHash == ConstantTable.Lookup(202308)) {
				return this.GetIconValue2();
			}
			
			if (fieldHash == ConstantTable.Lookup(202312)) {
				return this.GetIconValue11();
			}
			
			if (fieldHash == ConstantTable.Lookup(202316)) {
				return this.GetIconValue5();
			}
			
			if (fieldHash == ConstantTable.Lookup(202320)) {
				return this.GetIconValue1();
			}
			
			if (fieldHash == ConstantTable.Lookup(202324)) {
				return this.GetIconValue12();
			}
			
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		
		/// <summary>
		/// IconLevelInfo pushes its five names before calling this method, so the final order is
		/// IconLevelInfo's names, then these fourteen, then those from IconThing2 upward.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push((object)StringTable.Resolve(151455));
			baseArr.Push((object)StringTable.Resolve(151464));
			baseArr.Push((object)StringTable.Resolve(107106));
			baseArr.Push((object)StringTable.Resolve(151489));
			baseArr.Push((object)StringTable.Resolve(151508));
			baseArr.Push((object)StringTable.Resolve(151541));
			baseArr.Push((object)StringTable.Resolve(151584));
			baseArr.Push((object)StringTable.Resolve(151617));
			baseArr.Push((object)StringTable.Resolve(151650));
			baseArr.Push((object)StringTable.Resolve(151683));
			baseArr.Push((object)StringTable.Resolve(151716));
			baseArr.Push((object)StringTable.Resolve(151733));
			baseArr.Push((object)StringTable.Resolve(151770));
			baseArr.Push((object)StringTable.Resolve(151787));
			base.__hx_getFields(baseArr);
		}
		
		/// <summary>
		/// The properties of this icon read through: twelve to the Layout2 that init stored as
		/// iconThingData, and the name and level (Priority) to the NamedNode held as Content, which
		/// SkillList reads the same way. Nothing is cached, and a null or other type throws.
		/// </summary>
		public virtual string GetIconValue8() {
			return ((Layout2)(object)this.iconThingData).Title13;
		}
		
		public virtual string GetIconValue13() {
			return ((Layout2)(object)this.iconThingData).Subtitle;
		}
		
		public virtual int GetIconValue6() {
			return ((Layout2)(object)this.iconThingData).Depth4;
		}
		
		public virtual Label4[] GetIconValue7() {
			return ((Layout2)(object)this.iconThingData).Children4;
		}
		
		public virtual double GetIconValue1() {
			return ((Layout2)(object)this.iconThingData).Opacity;
		}
		
		public virtual int GetIconValue11() {
			return ((Layout2)(object)this.iconThingData).Count;
		}
		
		public virtual string GetIconValue2() {
			return ((Layout2)(object)this.iconThingData).Prefix;
		}
		
		public virtual int[] GetIconValue9() {
			return ((Layout2)(object)this.iconThingData).Indices;
		}
		
		public virtual double GetIconValue5() {
			return ((Layout2)(object)this.iconThingData).Scale7;
		}
		
		public virtual Actor4 GetIconValue10() {
			return ((Layout2)(object)this.iconThingData).Callback;
		}
		
		public virtual string GetIconValue4() {
			// Content is cast to NamedNode here, while IconLevelInfo casts the same Content to
			// DefaultedNode for its numeric values. For a levelled icon, the object held must
			// therefore pass both casts.
			return ((NamedNode)(object)this.Content).Name;
		}
		
		public virtual int GetIconValue14() {
			// Priority is also the number IconLevelInfo.SetUpLevels copies into FirstLevel. The
			// two agree after set-up until ApplyLevel overwrites FirstLevel or SetUpLevels runs
			// again.
			return ((NamedNode)(object)this.Content).Priority;
		}
		
		public virtual string GetIconValue3() {
			return ((Layout2)(object)this.iconThingData).Suffix;
		}
		
		public virtual Label4[] GetIconValue12() {
			return ((Layout2)(object)this.iconThingData).Extras;
		}

		
	}
}
