/*
 * Extends Actor3 with three integer counters that the same hash dispatch can reach. Setters narrow
 * or convert into int, getters widen back to double, and any unmatched hash falls through to
 * Actor3 and then to ConstantsHolder. The static constructor registers Hero with its own prototype
 * and fills HeroTypeId. A Hero is built through Actor3's empty-kind constructor followed by
 * ConstructHero, which calls Actor3.ConstructActor once.
 */
using System;
namespace App
{
	public partial class Hero : 	Actor3
	{
		/// <summary>
		/// Kept apart from Actor3.TypeId, which is static and shared on the base, so setting one
		/// leaves the other unchanged.
		/// </summary>
		public static int HeroTypeId;
		/// <summary>
		/// Level, Experience and Mana are ints. Double paths narrow into them and every getter
		/// widens them back, which is exact because any int fits in a double.
		/// </summary>
		public int Level;
		public int Experience;
		public int Mana;
		private static global::System.Collections.Generic.Dictionary<string, int> fieldHashes;

		public Hero(global::App.EmptyKind empty):base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(303212)) )){
		}
		
		/// <summary>
		/// Chains to Actor3's empty-kind constructor, not its parameterless one, so ConstructActor
		/// is not called there and again from ConstructHero.
		/// </summary>
		public Hero():base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(303216)) )){
			global::App.Hero.ConstructHero(this);
		}
		
		/// <summary>
		/// The construction step of this class: Level, Experience and Mana start at 0, and the step
		/// of Actor3 runs.
		/// </summary>
		public static void ConstructHero(global::App.Hero self) {
			global::App.Actor3.ConstructActor(self);
		}
		
		/// <summary>
		/// Getters of the hero's three numbers: level, experience and mana.
		/// </summary>
		public virtual double GetHeroMetricA() {
			return ((double) (this.Level) );
		}
		
		/// <summary>
		/// Experience is reached through this getter from __hx_getField, __hx_getField_f and
		/// __hx_invokeField.
		/// </summary>
		public virtual double GetBaseMetricB() {
			return ((double) (this.Experience) );
		}
		
		public virtual double GetHeroMetricB() {
			return ((double) (this.Mana) );
		}
		
		/// <summary>
		/// The prototype built for registration enters Actor3's constructor, so Actor3's type
		/// initialiser, and its own registration, run before that constructor body executes.
		/// </summary>
		static Hero() {
			global::App.ConstantsHolder.RegisterType(global::App.StringTable.Resolve(221006), ((global::System.Type) (typeof(global::App.Hero)) ), ((global::App.ConstantsHolder) (new global::App.Hero()) ));
			global::App.Hero.HeroTypeId = ((int) (global::App.ConstantTable.Lookup(303220)) );
		}
		
		/// <summary>
		/// The cast truncates toward zero: setting Level from 2.9 stores 2, and from -2.9 stores
		/// -2, yet 2.9 or -2.9 is returned. In an unchecked context, NaN and out-of-range values do
		/// not throw here. Actor3's double fields are not handled in this override and pass to the
		/// base.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties){
			int fieldHash = ((int) (hash) );
			if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303032)) ) )) {
				this.Experience = ((int) (value) );
				return value;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303036)) ) )) {
				this.Level = ((int) (value) );
				return value;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303040)) ) )) {
				this.Mana = ((int) (value) );
				return value;
			}
			else {
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}
		
		/// <summary>
		/// Boxed values go through ValueConverter.ToInt. As in Actor3, the caller gets back the
		/// object it passed, not the int that was stored.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties){
			int fieldHash = ((int) (hash) );
			if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303044)) ) )) {
				this.Experience = ((int) (global::App.ValueConverter.ToInt(value)) );
				return value;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303048)) ) )) {
				this.Level = ((int) (global::App.ValueConverter.ToInt(value)) );
				return value;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303052)) ) )) {
				this.Mana = ((int) (global::App.ValueConverter.ToInt(value)) );
				return value;
			}
			else {
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		/// <summary>
		/// Checks Hero's counters, getters and FieldAccessor entries before Actor3's list. If one
		/// of these hashes also appears in Actor3's checks, this branch wins, because Actor3's
		/// method is reached only when nothing here matches.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties){
			int fieldHash = ((int) (hash) );
			if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303056)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(162916)) ), ((int) (global::App.ConstantTable.Lookup(303128)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303060)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(165328)) ), ((int) (global::App.ConstantTable.Lookup(303120)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303064)) ) )) {
				return this.GetHeroMetricA();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303068)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(59015)) ), ((int) (global::App.ConstantTable.Lookup(303140)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303072)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(170953)) ), ((int) (global::App.ConstantTable.Lookup(303132)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303076)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(197184)) ), ((int) (global::App.ConstantTable.Lookup(303124)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303080)) ) )) {
				return GetBaseMetricB();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303084)) ) )) {
				return this.GetHeroMetricB();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303088)) ) )) {
				// Boxed as int, while the getter branch for Experience returns a boxed double. The
				// runtime type of the result therefore depends on which hash was used.
				return this.Experience;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303092)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(211246)) ), ((int) (global::App.ConstantTable.Lookup(303144)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303096)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(213368)) ), ((int) (global::App.ConstantTable.Lookup(303116)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303100)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(213807)) ), ((int) (global::App.ConstantTable.Lookup(303136)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303104)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(60651)) ), ((int) (global::App.ConstantTable.Lookup(303148)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303108)) ) )) {
				return this.Level;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303112)) ) )) {
				return this.Mana;
			}
			else {
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		/// <summary>
		/// Same counters on the unboxed path; the int fields are returned as double by implicit
		/// widening.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties){
			int fieldHash = ((int) (hash) );
			if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303152)) ) )) {
				return this.GetHeroMetricA();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303156)) ) )) {
				return GetBaseMetricB();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303160)) ) )) {
				return this.GetHeroMetricB();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303164)) ) )) {
				return this.Experience;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303168)) ) )) {
				return this.Level;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303172)) ) )) {
				return this.Mana;
			}
			else {
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}
		
		/// <summary>
		/// Some hashes, two or three at a time, share a reflection branch, and getter branches
		/// ignore dynargs. Hero has no string-argument branch of its own, so that call, like any
		/// unmatched hash, is handled by Actor3's override.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, global::App.DynamicArray dynargs){
			int fieldHash = ((int) (hash) );
			if (( ( fieldHash == ((int) (global::App.ConstantTable.Lookup(303176)) ) ) || ( fieldHash == ((int) (global::App.ConstantTable.Lookup(303180)) ) ) )) {
				return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303184)) ) )) {
				return GetBaseMetricB();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303188)) ) )) {
				return this.GetHeroMetricB();
			}
			else if (( ( fieldHash == ((int) (global::App.ConstantTable.Lookup(303192)) ) ) || ( fieldHash == ((int) (global::App.ConstantTable.Lookup(303196)) ) ) || ( fieldHash == ((int) (global::App.ConstantTable.Lookup(303200)) ) ) )) {
				return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303204)) ) )) {
				return this.GetHeroMetricA();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(303208)) ) )) {
				return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else {
				return base.__hx_invokeField(field, hash, dynargs);
			}
		}
		
		/// <summary>
		/// Pushes six names first, then Actor3 adds its 22 and the chain continues, so the front of
		/// the array belongs to the most derived class.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr){
			baseArr.Push(((object) (global::App.StringTable.Resolve(58531)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(216569)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(58518)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(198130)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(59214)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(216554)) ));
			base.__hx_getFields(baseArr);
		}
		
	}
}
