/*
 * Exposes fifteen hero values of a ReferenceHolder subclass through a hash-keyed dynamic field
 * protocol. __hx_getField, __hx_getField_f and __hx_invokeField compare the caller's hash with
 * numbers from ConstantTable and send a match to one of the GetHeroValue getters. Any hash that
 * does not match goes on to the same method on ReferenceHolder. __hx_getField also answers fifteen
 * more hashes with a FieldAccessor instead of a value. __hx_getFields lists this class's fifteen
 * names ahead of the inherited ones. The class keeps no state of its own, and every path reaches
 * the getters through virtual calls, so a subclass override is what the dispatch returns.
 */
using UnityEngine;

namespace App {
	public partial class HeroStateBase : ReferenceHolder {
		/// <summary>
		/// Hands a looked-up kind to ReferenceHolder and, unlike the parameterless constructor,
		/// does not run InitializeHeroStateBase, so only the base constructor's work happens.
		/// </summary>
		public HeroStateBase(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(201288)) {
		}
		
		/// <summary>
		/// The construction step runs only after the base constructor has returned, with a
		/// different looked-up kind passed up than the EmptyKind constructor uses.
		/// </summary>
		public HeroStateBase() : base((EmptyKind)ConstantTable.Lookup(201292)) {
			InitializeHeroStateBase(this);
		}
		
		/// <summary>
		/// The construction step of this class; it runs the step of ReferenceHolder.
		/// </summary>
		public static void InitializeHeroStateBase(HeroStateBase instance) {
			ReferenceHolder.InitReferenceHolder(instance);
		}
		
		/// <summary>
		/// Only hash is matched; the field string and the three flags are not read here and are
		/// passed on to the base unchanged. Branches are tested from top to bottom and the first
		/// equal constant wins. Thirty hashes are handled: fifteen return a getter's current value
		/// and fifteen return a FieldAccessor.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int fieldHash = hash;
			if (fieldHash == ConstantTable.Lookup(201040)) {
				// Getter branches call the virtual method on every lookup, so each read reflects
				// the override's current answer.
				return this.GetHeroValue9();
			}
			
			if (fieldHash == ConstantTable.Lookup(201044)) {
				// Accessor branches build a new FieldAccessor from this instance, a name resolved
				// from StringTable and a second looked-up number. A new object is made on each
				// lookup, so two lookups never return the same reference.
				return new FieldAccessor(this, StringTable.Resolve(148802), ConstantTable.Lookup(201160));
			}
			
			if (fieldHash == ConstantTable.Lookup(201048)) {
				return new FieldAccessor(this, StringTable.Resolve(149214), ConstantTable.Lookup(201212));
			}
			
			if (fieldHash == ConstantTable.Lookup(201052)) {
				return this.GetHeroValue2();
			}
			
			if (fieldHash == ConstantTable.Lookup(201056)) {
				return this.GetHeroValue11();
			}
			
			if (fieldHash == ConstantTable.Lookup(201060)) {
				return new FieldAccessor(this, StringTable.Resolve(149060), ConstantTable.Lookup(201196));
			}
			
			if (fieldHash == ConstantTable.Lookup(201064)) {
				return this.GetHeroValue1();
			}
			
			if (fieldHash == ConstantTable.Lookup(201068)) {
				return this.GetHeroValue8();
			}
			
			if (fieldHash == ConstantTable.Lookup(201072)) {
				return this.GetHeroValue4();
			}
			
			if (fieldHash == ConstantTable.Lookup(201076)) {
				return this.GetHeroValue7();
			}
			
			if (fieldHash == ConstantTable.Lookup(201080)) {
				return new FieldAccessor(this, StringTable.Resolve(148932), ConstantTable.Lookup(201176));
			}
			
			if (fieldHash == ConstantTable.Lookup(201084)) {
				return new FieldAccessor(this, StringTable.Resolve(148978), ConstantTable.Lookup(201188));
			}
			
			if (fieldHash == ConstantTable.Lookup(201088)) {
				return this.GetHeroValue15();
			}
			
			if (fieldHash == ConstantTable.Lookup(201092)) {
				// GetHeroValue12 is typed double, so this path hands it back as a boxed double,
				// while __hx_getField_f returns the same value unboxed.
				return this.GetHeroValue12();
			}
			
			if (fieldHash == ConstantTable.Lookup(201096)) {
				return new FieldAccessor(this, StringTable.Resolve(63744), ConstantTable.Lookup(201184));
			}
			
			if (fieldHash == ConstantTable.Lookup(201100)) {
				return this.GetHeroValue6();
			}
			
			if (fieldHash == ConstantTable.Lookup(201104)) {
				return new FieldAccessor(this, StringTable.Resolve(149085), ConstantTable.Lookup(201200));
			}
			
			if (fieldHash == ConstantTable.Lookup(201108)) {
				return this.GetHeroValue10();
			}
			
			if (fieldHash == ConstantTable.Lookup(201112)) {
				return new FieldAccessor(this, StringTable.Resolve(148852), ConstantTable.Lookup(201168));
			}
			
			if (fieldHash == ConstantTable.Lookup(201116)) {
				return new FieldAccessor(this, StringTable.Resolve(149241), ConstantTable.Lookup(201216));
			}
			
			if (fieldHash == ConstantTable.Lookup(201120)) {
				return this.GetHeroValue13();
			}
			
			if (fieldHash == ConstantTable.Lookup(201124)) {
				return this.GetHeroValue3();
			}
			
			if (fieldHash == ConstantTable.Lookup(201128)) {
				return new FieldAccessor(this, StringTable.Resolve(148907), ConstantTable.Lookup(201172));
			}
			
			if (fieldHash == ConstantTable.Lookup(201132)) {
				return new FieldAccessor(this, StringTable.Resolve(149116), ConstantTable.Lookup(201204));
			}
			
			if (fieldHash == ConstantTable.Lookup(201136)) {
				return new FieldAccessor(this, StringTable.Resolve(149173), ConstantTable.Lookup(201208));
			}
			
			if (fieldHash == ConstantTable.Lookup(201140)) {
				return this.GetHeroValue5();
			}
			
			if (fieldHash == ConstantTable.Lookup(201144)) {
				return new FieldAccessor(this, StringTable.Resolve(149033), ConstantTable.Lookup(201192));
			}
			
			if (fieldHash == ConstantTable.Lookup(201148)) {
				return new FieldAccessor(this, StringTable.Resolve(148827), ConstantTable.Lookup(201164));
			}
			
			if (fieldHash == ConstantTable.Lookup(201152)) {
				return this.GetHeroValue14();
			}
			
			if (fieldHash == ConstantTable.Lookup(201156)) {
				return new FieldAccessor(this, StringTable.Resolve(148951), ConstantTable.Lookup(201180));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		/// <summary>
		/// Only the two double-typed getters are answered on the numeric path, and each returns its
		/// raw double. Every other hash, including those of the object-typed getters, goes to the
		/// base, which decides what a non-numeric name yields there.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int fieldHash = hash;
			if (fieldHash == ConstantTable.Lookup(201220)) {
				return this.GetHeroValue12();
			}
			
			if (fieldHash == ConstantTable.Lookup(201224)) {
				return this.GetHeroValue14();
			}
			
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		/// <summary>
		/// Invocation by hash covers all fifteen getters. None takes arguments, so dynargs is not
		/// read on these branches and any arguments passed are ignored; double results are boxed
		/// into the object return. Unmatched hashes are forwarded with dynargs intact.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			int fieldHash = hash;
			if (fieldHash == ConstantTable.Lookup(201228)) {
				return this.GetHeroValue10();
			}
			
			if (fieldHash == ConstantTable.Lookup(201232)) {
				return this.GetHeroValue12();
			}
			
			if (fieldHash == ConstantTable.Lookup(201236)) {
				return this.GetHeroValue3();
			}
			
			if (fieldHash == ConstantTable.Lookup(201240)) {
				return this.GetHeroValue14();
			}
			
			if (fieldHash == ConstantTable.Lookup(201244)) {
				return this.GetHeroValue5();
			}
			
			if (fieldHash == ConstantTable.Lookup(201248)) {
				return this.GetHeroValue6();
			}
			
			if (fieldHash == ConstantTable.Lookup(201252)) {
				return this.GetHeroValue2();
			}
			
			if (fieldHash == ConstantTable.Lookup(201256)) {
				return this.GetHeroValue9();
			}
			
			if (fieldHash == ConstantTable.Lookup(201260)) {
				return this.GetHeroValue11();
			}
			
			if (fieldHash == ConstantTable.Lookup(201264)) {
				return this.GetHeroValue8();
			}
			
			if (fieldHash == ConstantTable.Lookup(201268)) {
				return this.GetHeroValue1();
			}
			
			if (fieldHash == ConstantTable.Lookup(201272)) {
				return this.GetHeroValue13();
			}
			
			if (fieldHash == ConstantTable.Lookup(201276)) {
				return this.GetHeroValue4();
			}
			
			if (fieldHash == ConstantTable.Lookup(201280)) {
				return this.GetHeroValue15();
			}
			
			if (fieldHash == ConstantTable.Lookup(201284)) {
				return this.GetHeroValue7();
			}
			
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		
		/// <summary>
		/// Adds to the caller's array without clearing it, and pushes this class's names before
		/// calling the base, so subclass names come first in the list.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push((object)StringTable.Resolve(149272));
			baseArr.Push((object)StringTable.Resolve(149289));
			baseArr.Push((object)StringTable.Resolve(149306));
			baseArr.Push((object)StringTable.Resolve(149353));
			baseArr.Push((object)StringTable.Resolve(149370));
			baseArr.Push((object)StringTable.Resolve(149381));
			baseArr.Push((object)StringTable.Resolve(60556));
			baseArr.Push((object)StringTable.Resolve(149400));
			baseArr.Push((object)StringTable.Resolve(149447));
			baseArr.Push((object)StringTable.Resolve(149466));
			baseArr.Push((object)StringTable.Resolve(149483));
			baseArr.Push((object)StringTable.Resolve(149506));
			baseArr.Push((object)StringTable.Resolve(149555));
			baseArr.Push((object)StringTable.Resolve(149588));
			baseArr.Push((object)StringTable.Resolve(149607));
			base.__hx_getFields(baseArr);
		}
		
		/// <summary>
		/// The hero values (property getters). The class keeps no field of its own for them and
		/// nothing in this source shows what they read; GetHeroValue12 and GetHeroValue14 are the
		/// two read on the numeric path.
		/// </summary>
		public virtual object GetHeroValue1() {
			throw MissingBody.Of("HeroStateBase.GetHeroValue1");
		}
		
		public virtual object GetHeroValue2() {
			throw MissingBody.Of("HeroStateBase.GetHeroValue2");
		}
		
		public virtual object GetHeroValue3() {
			throw MissingBody.Of("HeroStateBase.GetHeroValue3");
		}
		
		public virtual object GetHeroValue4() {
			throw MissingBody.Of("HeroStateBase.GetHeroValue4");
		}
		
		public virtual object GetHeroValue5() {
			throw MissingBody.Of("HeroStateBase.GetHeroValue5");
		}
		
		public virtual object GetHeroValue6() {
			throw MissingBody.Of("HeroStateBase.GetHeroValue6");
		}
		
		public virtual object GetHeroValue7() {
			throw MissingBody.Of("HeroStateBase.GetHeroValue7");
		}
		
		public virtual object GetHeroValue8() {
			throw MissingBody.Of("HeroStateBase.GetHeroValue8");
		}
		
		public virtual object GetHeroValue9() {
			throw MissingBody.Of("HeroStateBase.GetHeroValue9");
		}
		
		public virtual object GetHeroValue10() {
			throw MissingBody.Of("HeroStateBase.GetHeroValue10");
		}
		
		public virtual object GetHeroValue11() {
			throw MissingBody.Of("HeroStateBase.GetHeroValue11");
		}
		
		/// <summary>
		/// One of the two double-typed getters; both __hx_getField_f and __hx_invokeField call it,
		/// so a change to its return type also touches those branches.
		/// </summary>
		public virtual double GetHeroValue12() {
			throw MissingBody.Of("HeroStateBase.GetHeroValue12");
		}
		
		public virtual object GetHeroValue13() {
			throw MissingBody.Of("HeroStateBase.GetHeroValue13");
		}
		
		/// <summary>
		/// The other double-typed getter, reached from the same two dispatch methods as
		/// GetHeroValue12.
		/// </summary>
		public virtual double GetHeroValue14() {
			throw MissingBody.Of("HeroStateBase.GetHeroValue14");
		}
		
		public virtual object GetHeroValue15() {
			throw MissingBody.Of("HeroStateBase.GetHeroValue15");
		}
		
	}
}
