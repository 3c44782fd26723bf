/*
 * Extends the melee-zone AI and inherits its Think and GetLabel. The class adds only a ChooseSide
 * that compares a script value's width with the owner's. ChooseSide can be reached by hash through
 * __hx_invokeField, which passes every other hash to the melee base.
 */
namespace haxe.root {
	public class EnemyAI_BaseTargetAttributeFairy_melee : EnemyAI_BaseMeleeZone {
		public EnemyAI_BaseTargetAttributeFairy_melee(App.EmptyKind a) : base((App.EmptyKind)App.ConstantTable.Lookup(46438)) { }
		/// <summary>
		/// Registration runs through InitMeleeZone rather than a step of this class.
		/// </summary>
		public EnemyAI_BaseTargetAttributeFairy_melee() : base((App.EmptyKind)App.ConstantTable.Lookup(46442)) { InitTargetAttributeFairyMelee(this); }
		public static void InitTargetAttributeFairyMelee(EnemyAI_BaseTargetAttributeFairy_melee a) {
			EnemyAI_BaseMeleeZone.InitMeleeZone((EnemyAI_BaseMeleeZone) a);
		}
		public static object CreateTargetAttributeFairyMelee() {
			return new EnemyAI_BaseTargetAttributeFairy_melee((App.EmptyKind)App.ConstantTable.Lookup(46286));
		}
		public static object CreateTargetAttributeFairyMelee(App.DynamicArray a) {
			return new EnemyAI_BaseTargetAttributeFairy_melee();
		}
		public virtual int ChooseSide(App.IScriptValue a)
		{
			// A width difference above the table threshold returns one constant. Any smaller or
			// equal difference returns the other.
			if ((a.GetWidth() - this.GetOwner().GetWidth()) > App.ConstantTable.LookupDouble(46394)) {
				return App.ConstantTable.Lookup(46402);
			}
			return App.ConstantTable.Lookup(46406);
		}
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == App.ConstantTable.Lookup(46410)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(46422));
			}
			if (hash1 == App.ConstantTable.Lookup(46414)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(45103), App.ConstantTable.Lookup(46418));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		public override object __hx_invokeField(string field, int hash, App.DynamicArray dynargs) {
			int hash1 = hash;
			// One hash calls by name through reflection. The other casts the argument at a table
			// index to IScriptValue for ChooseSide.
			if (hash1 == App.ConstantTable.Lookup(46426)) {
				return App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash1 == App.ConstantTable.Lookup(46430)) {
				return this.ChooseSide((App.IScriptValue)dynargs.Get(App.ConstantTable.Lookup(46434)));
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
	}
}
