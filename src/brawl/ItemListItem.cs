/*
 * Defines a list row on ButtonPanel holding seven display parts: labels, sprite views and an
 * ItemButton. Its static constructor builds a nested DynamicObject of metadata into __meta__ and
 * registers the class with a prototype instance through Widget4.RegisterClass. Instances come from
 * the parameterless constructor, instantiate or __hx_create, or, with no construction step at all,
 * from __hx_createEmpty. The seven parts are plain fields that are still null after construction;
 * they are set and read by hash through the dispatch overrides, and unmatched hashes go to
 * ButtonPanel.
 */
namespace brawl
{
	#pragma warning disable
	public class ItemListItem : global::App.ButtonPanel {
		
		/// <summary>
		/// Hides the inherited __meta__ and is filled once by the static constructor.
		/// </summary>
		public static new object __meta__;
		
		/// <summary>
		/// The static constructor sets this as its last step, so it holds its default of 0 until
		/// all registration is done.
		/// </summary>
		public static int static_init;
		
		public    global::App.SpriteView jobIcon;
		
		public    global::brawl.ItemButton itemButton;
		
		public    global::App.SpriteView priceIcon;
		
		public    global::App.ColoredLabel priceText;
		
		public    global::App.ColoredLabel recommendedText;
		
		public    global::App.ColoredLabel levelText;
		
		public    global::App.ColoredLabel itemName;
		
		/// <summary>
		/// Creates an instance with no construction step; __hx_createEmpty uses it.
		/// </summary>
		public ItemListItem(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(169788)) )) {
			{
			}
			
		}
		
		
		/// <summary>
		/// Runs __hx_ctor_brawl_ItemListItem, which does only the ButtonPanel setup, so none of the
		/// seven fields is assigned there.
		/// </summary>
		public ItemListItem() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(169792)) )) {
			global::brawl.ItemListItem.__hx_ctor_brawl_ItemListItem(this);
		}
		
		
		static ItemListItem() {
			{
				// Seven per-field entries are built the same way. Each is a key array with one
				// slot set from the table, wrapped in a DynamicObject together with an object
				// array of null entries and int and double arrays sized from the table.
				int[] typeKeys1 = new int[global::App.ConstantTable.Lookup(169796)];
				typeKeys1[global::App.ConstantTable.Lookup(169800)] = global::App.ConstantTable.Lookup(169804);
				object typeInfo1 = new global::App.DynamicObject(typeKeys1, new object[global::App.ConstantTable.Lookup(169808)], new int[global::App.ConstantTable.Lookup(169812)], new double[global::App.ConstantTable.Lookup(169816)]);
				
				int[] typeKeys2 = new int[global::App.ConstantTable.Lookup(169820)];
				typeKeys2[global::App.ConstantTable.Lookup(169824)] = global::App.ConstantTable.Lookup(169828);
				object typeInfo2 = new global::App.DynamicObject(typeKeys2, new object[global::App.ConstantTable.Lookup(169832)], new int[global::App.ConstantTable.Lookup(169836)], new double[global::App.ConstantTable.Lookup(169840)]);
				
				int[] typeKeys3 = new int[global::App.ConstantTable.Lookup(169844)];
				typeKeys3[global::App.ConstantTable.Lookup(169848)] = global::App.ConstantTable.Lookup(169852);
				object typeInfo3 = new global::App.DynamicObject(typeKeys3, new object[global::App.ConstantTable.Lookup(169856)], new int[global::App.ConstantTable.Lookup(169860)], new double[global::App.ConstantTable.Lookup(169864)]);
				
				int[] typeKeys4 = new int[global::App.ConstantTable.Lookup(169868)];
				typeKeys4[global::App.ConstantTable.Lookup(169872)] = global::App.ConstantTable.Lookup(169876);
				object typeInfo4 = new global::App.DynamicObject(typeKeys4, new object[global::App.ConstantTable.Lookup(169880)], new int[global::App.ConstantTable.Lookup(169884)], new double[global::App.ConstantTable.Lookup(169888)]);
				
				int[] typeKeys5 = new int[global::App.ConstantTable.Lookup(169892)];
				typeKeys5[global::App.ConstantTable.Lookup(169896)] = global::App.ConstantTable.Lookup(169900);
				object typeInfo5 = new global::App.DynamicObject(typeKeys5, new object[global::App.ConstantTable.Lookup(169904)], new int[global::App.ConstantTable.Lookup(169908)], new double[global::App.ConstantTable.Lookup(169912)]);
				
				int[] typeKeys6 = new int[global::App.ConstantTable.Lookup(169916)];
				typeKeys6[global::App.ConstantTable.Lookup(169920)] = global::App.ConstantTable.Lookup(169924);
				object typeInfo6 = new global::App.DynamicObject(typeKeys6, new object[global::App.ConstantTable.Lookup(169928)], new int[global::App.ConstantTable.Lookup(169932)], new double[global::App.ConstantTable.Lookup(169936)]);
				
				int[] typeKeys7 = new int[global::App.ConstantTable.Lookup(169940)];
				typeKeys7[global::App.ConstantTable.Lookup(169944)] = global::App.ConstantTable.Lookup(169948);
				object typeInfo7 = new global::App.DynamicObject(typeKeys7, new object[global::App.ConstantTable.Lookup(169952)], new int[global::App.ConstantTable.Lookup(169956)], new double[global::App.ConstantTable.Lookup(169960)]);
				
				int[] fieldKeys = new int[global::App.ConstantTable.Lookup(169964)];
				// Unlike the single-slot assignments above, fieldKeys is passed whole to an
				// overload of Lookup that takes the array and a table position.
				global::App.ConstantTable.Lookup(((global::System.Array) (fieldKeys) ), 169968);
				// The seven entries are placed at table-given positions in the order 6, 5, 7, 1,
				// 3, 4, 2, so moving one changes the position it occupies in fieldsMeta.
				object[] fieldValues = new object[global::App.ConstantTable.Lookup(169997)];
				fieldValues[global::App.ConstantTable.Lookup(170001)] = typeInfo6;
				fieldValues[global::App.ConstantTable.Lookup(170005)] = typeInfo5;
				fieldValues[global::App.ConstantTable.Lookup(170009)] = typeInfo7;
				fieldValues[global::App.ConstantTable.Lookup(170013)] = typeInfo1;
				fieldValues[global::App.ConstantTable.Lookup(170017)] = typeInfo3;
				fieldValues[global::App.ConstantTable.Lookup(170021)] = typeInfo4;
				fieldValues[global::App.ConstantTable.Lookup(170025)] = typeInfo2;
				object fieldsMeta = new global::App.DynamicObject(fieldKeys, fieldValues, new int[global::App.ConstantTable.Lookup(170029)], new double[global::App.ConstantTable.Lookup(170033)]);
				
				// The outer level has a single key whose value is fieldsMeta, so __meta__ has two
				// levels.
				int[] metaKeys = new int[global::App.ConstantTable.Lookup(170037)];
				metaKeys[global::App.ConstantTable.Lookup(170041)] = global::App.ConstantTable.Lookup(170045);
				object[] metaValues = new object[global::App.ConstantTable.Lookup(170049)];
				metaValues[global::App.ConstantTable.Lookup(170053)] = fieldsMeta;
				global::brawl.ItemListItem.__meta__ = new global::App.DynamicObject(metaKeys, metaValues, new int[global::App.ConstantTable.Lookup(170057)], new double[global::App.ConstantTable.Lookup(170061)]);
				// The prototype built here runs the full parameterless constructor from inside the
				// static constructor. C# does not rerun the static constructor for it, and
				// static_init is still 0 while it is built.
				global::App.Widget4.RegisterClass(global::App.StringTable.Resolve(132196), typeof(global::brawl.ItemListItem), ((global::App.Widget4) (new global::brawl.ItemListItem()) ));
				global::brawl.ItemListItem.static_init = global::App.ConstantTable.Lookup(170065);
			}
			
		}
		
		
		/// <summary>
		/// Hides the base construction step. It casts to ButtonPanel and runs InitButtonPanel, and
		/// that is the whole construction of this class.
		/// </summary>
		public static new void __hx_ctor_brawl_ItemListItem(global::brawl.ItemListItem __temp_me380) {
			global::App.ButtonPanel.InitButtonPanel(((global::App.ButtonPanel) (__temp_me380) ));
		}
		
		
		/// <summary>
		/// The table-derived EmptyKind selects the no-step constructor, so the result has not been
		/// through InitButtonPanel.
		/// </summary>
		public static new object __hx_createEmpty() {
			return new global::brawl.ItemListItem(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(169720)) ));
		}
		
		
		/// <summary>
		/// arr is ignored, and the result is always fully constructed with no fields set from
		/// arguments.
		/// </summary>
		public static new object __hx_create(global::App.DynamicArray arr) {
			return new global::brawl.ItemListItem();
		}
		
		
		/// <summary>
		/// Returns a new instance on each call, never this one.
		/// </summary>
		public override global::App.Widget4 instantiate() {
			return new global::brawl.ItemListItem();
		}
		
		
		/// <summary>
		/// Every branch casts directly: a value of another type throws InvalidCastException, null
		/// clears the field, and the input is returned unchanged.
		/// </summary>
		public override object __hx_setField(string field, int hash, object @value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(169724)) {
				this.levelText = ((global::App.ColoredLabel) (@value) );
				return @value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(169728)) {
				this.recommendedText = ((global::App.ColoredLabel) (@value) );
				return @value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(169732)) {
				this.itemName = ((global::App.ColoredLabel) (@value) );
				return @value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(169736)) {
				this.jobIcon = ((global::App.SpriteView) (@value) );
				return @value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(169740)) {
				this.priceIcon = ((global::App.SpriteView) (@value) );
				return @value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(169744)) {
				this.priceText = ((global::App.ColoredLabel) (@value) );
				return @value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(169748)) {
				this.itemButton = ((global::brawl.ItemButton) (@value) );
				return @value;
			}
			
			return base.__hx_setField(field, hash, @value, handleProperties);
		}
		
		
		/// <summary>
		/// Each matched hash returns the field as it is, which is null if it has not been assigned
		/// yet. One key returns a new FieldAccessor instead.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(169752)) {
				return this.levelText;
			}
			
			if (hash == global::App.ConstantTable.Lookup(169756)) {
				return this.recommendedText;
			}
			
			if (hash == global::App.ConstantTable.Lookup(169760)) {
				return this.itemName;
			}
			
			if (hash == global::App.ConstantTable.Lookup(169764)) {
				return this.jobIcon;
			}
			
			if (hash == global::App.ConstantTable.Lookup(169768)) {
				return this.priceIcon;
			}
			
			if (hash == global::App.ConstantTable.Lookup(169772)) {
				return this.priceText;
			}
			
			if (hash == global::App.ConstantTable.Lookup(169776)) {
				return this.itemButton;
			}
			
			if (hash == global::App.ConstantTable.Lookup(169780)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(169784));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			// Adds seven names, as many as the fields declared here, ahead of the names from
			// ButtonPanel.
			baseArr.push(global::App.StringTable.Resolve(61665));
			baseArr.push(global::App.StringTable.Resolve(127740));
			baseArr.push(global::App.StringTable.Resolve(129942));
			baseArr.push(global::App.StringTable.Resolve(129923));
			baseArr.push(global::App.StringTable.Resolve(129904));
			baseArr.push(global::App.StringTable.Resolve(104987));
			baseArr.push(global::App.StringTable.Resolve(132181));
			base.__hx_getFields(baseArr);
		}
		
	}
	
	
	#pragma warning restore
}
