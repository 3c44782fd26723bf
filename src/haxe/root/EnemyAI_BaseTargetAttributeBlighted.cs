/*
 * Adds a side-picking helper and its dynamic access to EnemyAIBase. The class overrides no Think
 * or update method, so its per-tick behaviour is inherited unchanged. ChooseSide compares the
 * width of a given script value with the owner's width and returns one of two table constants.
 * Dynamic calls by hash reach it through __hx_invokeField.
 */
namespace haxe.root {
	public class EnemyAI_BaseTargetAttributeBlighted : EnemyAIBase {
		public EnemyAI_BaseTargetAttributeBlighted(App.EmptyKind a) : base((App.EmptyKind)App.ConstantTable.Lookup(45926)) { }
		public EnemyAI_BaseTargetAttributeBlighted() : base((App.EmptyKind)App.ConstantTable.Lookup(45930)) { InitTargetAttributeBlighted(this); }
		public static void InitTargetAttributeBlighted(EnemyAI_BaseTargetAttributeBlighted a) {
			EnemyAIBase.Register((EnemyAIBase) a);
		}
		public static object CreateTargetAttributeBlighted() {
			return new EnemyAI_BaseTargetAttributeBlighted((App.EmptyKind)App.ConstantTable.Lookup(45754));
		}
		public static object CreateTargetAttributeBlighted(App.DynamicArray a) {
			return new EnemyAI_BaseTargetAttributeBlighted();
		}
		public virtual int ChooseSide(App.IScriptValue a)
		{
			// For example, with a threshold of 1, widths 5 and 3 differ by 2 and pick the first
			// constant. Equal widths pick the second.
			if ((a.GetWidth() - this.GetOwner().GetWidth()) > App.ConstantTable.LookupDouble(45882)) {
				return App.ConstantTable.Lookup(45890);
			}
			return App.ConstantTable.Lookup(45894);
		}
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == App.ConstantTable.Lookup(45898)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(45910));
			}
			if (hash1 == App.ConstantTable.Lookup(45902)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(45103), App.ConstantTable.Lookup(45906));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		public override object __hx_invokeField(string field, int hash, App.DynamicArray dynargs) {
			int hash1 = hash;
			// One hash calls by name through reflection. The other casts the argument at a table
			// index to IScriptValue and returns ChooseSide's int.
			if (hash1 == App.ConstantTable.Lookup(45914)) {
				return App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash1 == App.ConstantTable.Lookup(45918)) {
				return this.ChooseSide((App.IScriptValue)dynargs.Get(App.ConstantTable.Lookup(45922)));
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
	}
}
