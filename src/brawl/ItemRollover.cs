/*
 * Extends ItemDetailEquippedPage with one extra label, itemAction. The static constructor builds a
 * two-level DynamicObject with one field entry into __meta__, registers the class with a prototype
 * instance through Widget4.RegisterClass, and then sets static_init. Hash-keyed reads and writes
 * cover itemAction and one FieldAccessor key, and everything else goes to the base page.
 */
namespace brawl
{
	#pragma warning disable
	public class ItemRollover : global::brawl.ItemDetailEquippedPage {
		
		public static new object __meta__;
		
		public static int static_init;
		
		public    global::App.ColoredLabel itemAction;
		
		/// <summary>
		/// Builds an instance with no construction step; __hx_createEmpty relies on it.
		/// </summary>
		public ItemRollover(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(170089)) )) {
			{
			}
			
		}
		
		
		public ItemRollover() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(170093)) )) {
			global::brawl.ItemRollover.__hx_ctor_brawl_ItemRollover(this);
		}
		
		
		static ItemRollover() {
			{
				// Same layout as in ItemListItem but with a single entry: one key array with one
				// slot set, wrapped with an object array and table-sized int and double arrays.
				int[] typeKeys = new int[global::App.ConstantTable.Lookup(170097)];
				typeKeys[global::App.ConstantTable.Lookup(170101)] = global::App.ConstantTable.Lookup(170105);
				object typeInfo = new global::App.DynamicObject(typeKeys, new object[global::App.ConstantTable.Lookup(170109)], new int[global::App.ConstantTable.Lookup(170113)], new double[global::App.ConstantTable.Lookup(170117)]);
				
				int[] fieldKeys = new int[global::App.ConstantTable.Lookup(170121)];
				fieldKeys[global::App.ConstantTable.Lookup(170125)] = global::App.ConstantTable.Lookup(170129);
				object[] fieldValues = new object[global::App.ConstantTable.Lookup(170133)];
				fieldValues[global::App.ConstantTable.Lookup(170137)] = typeInfo;
				object fieldsMeta = new global::App.DynamicObject(fieldKeys, fieldValues, new int[global::App.ConstantTable.Lookup(170141)], new double[global::App.ConstantTable.Lookup(170145)]);
				
				int[] metaKeys = new int[global::App.ConstantTable.Lookup(170149)];
				metaKeys[global::App.ConstantTable.Lookup(170153)] = global::App.ConstantTable.Lookup(170157);
				object[] metaValues = new object[global::App.ConstantTable.Lookup(170161)];
				metaValues[global::App.ConstantTable.Lookup(170165)] = fieldsMeta;
				global::brawl.ItemRollover.__meta__ = new global::App.DynamicObject(metaKeys, metaValues, new int[global::App.ConstantTable.Lookup(170169)], new double[global::App.ConstantTable.Lookup(170173)]);
				// The prototype is fully constructed while the static constructor is still
				// running, so static_init is 0 at that point.
				global::App.Widget4.RegisterClass(global::App.StringTable.Resolve(127471), typeof(global::brawl.ItemRollover), ((global::App.Widget4) (new global::brawl.ItemRollover()) ));
				global::brawl.ItemRollover.static_init = global::App.ConstantTable.Lookup(170177);
			}
			
		}
		
		
		/// <summary>
		/// Only the base page's step runs, so itemAction and showFlair keep their defaults of null
		/// and false.
		/// </summary>
		public static new void __hx_ctor_brawl_ItemRollover(global::brawl.ItemRollover __temp_me381) {
			global::brawl.ItemDetailEquippedPage.__hx_ctor_brawl_ItemDetailEquippedPage(__temp_me381);
		}
		
		
		public static new object __hx_createEmpty() {
			return new global::brawl.ItemRollover(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(170069)) ));
		}
		
		
		public static new object __hx_create(global::App.DynamicArray arr) {
			return new global::brawl.ItemRollover();
		}
		
		
		public override global::App.Widget4 instantiate() {
			return new global::brawl.ItemRollover();
		}
		
		
		public override object __hx_setField(string field, int hash, object @value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(170073)) {
				// A wrong type throws on the cast, and null is stored.
				this.itemAction = ((global::App.ColoredLabel) (@value) );
				return @value;
			}
			
			return base.__hx_setField(field, hash, @value, handleProperties);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(170077)) {
				return this.itemAction;
			}
			
			if (hash == global::App.ConstantTable.Lookup(170081)) {
				// This key resolves the same name index as the FieldAccessor key in ItemListItem,
				// but with its own second table key.
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(170085));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			// One name is added before the base page's names.
			baseArr.push(global::App.StringTable.Resolve(132221));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// No hash case above covers showFlair, so dynamic access to it falls through to the base
		/// page, and only direct member access reads or sets it.
		/// </summary>
		public bool showFlair;
	}
}
