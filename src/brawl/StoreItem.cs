/*
 * Defines a store row widget, built on ButtonPanel, that holds an item button, a name label, a
 * price label and a price icon. The static constructor builds one metadata object for each of
 * these four fields, nests them in a fields object under __meta__ and registers a prototype with
 * Widget4. The __hx_* overrides let dynamic code set and read the four widgets by hash.
 */
using App;

namespace brawl
{
	public  class StoreItem : ButtonPanel
	{
		static StoreItem()
		{
			int[] buttonHashes = new int[ConstantTable.Lookup(209241)];
			buttonHashes[ConstantTable.Lookup(209245)] = ConstantTable.Lookup(209249);
			object buttonMeta = new DynamicObject(buttonHashes, new object[ConstantTable.Lookup(209253)], new int[ConstantTable.Lookup(209257)], new double[ConstantTable.Lookup(209261)]);
			
			int[] nameHashes = new int[ConstantTable.Lookup(209265)];
			nameHashes[ConstantTable.Lookup(209269)] = ConstantTable.Lookup(209273);
			object nameMeta = new DynamicObject(nameHashes, new object[ConstantTable.Lookup(209277)], new int[ConstantTable.Lookup(209281)], new double[ConstantTable.Lookup(209285)]);
			
			int[] textHashes = new int[ConstantTable.Lookup(209289)];
			textHashes[ConstantTable.Lookup(209293)] = ConstantTable.Lookup(209297);
			object textMeta = new DynamicObject(textHashes, new object[ConstantTable.Lookup(209301)], new int[ConstantTable.Lookup(209305)], new double[ConstantTable.Lookup(209309)]);
			
			int[] iconHashes = new int[ConstantTable.Lookup(209313)];
			iconHashes[ConstantTable.Lookup(209317)] = ConstantTable.Lookup(209321);
			object iconMeta = new DynamicObject(iconHashes, new object[ConstantTable.Lookup(209325)], new int[ConstantTable.Lookup(209329)], new double[ConstantTable.Lookup(209333)]);
			
			int[] fieldHashes = new int[ConstantTable.Lookup(209337)];
			// fieldValues below is filled in the order name, icon, text, button; these positions
			// must line up with the hashes in fieldHashes.
			ConstantTable.Lookup(fieldHashes, 209341);
			object[] fieldValues = new object[ConstantTable.Lookup(209358)];
			fieldValues[ConstantTable.Lookup(209362)] = nameMeta;
			fieldValues[ConstantTable.Lookup(209366)] = iconMeta;
			fieldValues[ConstantTable.Lookup(209370)] = textMeta;
			fieldValues[ConstantTable.Lookup(209374)] = buttonMeta;
			object fields = new DynamicObject(fieldHashes, fieldValues, new int[ConstantTable.Lookup(209378)], new double[ConstantTable.Lookup(209382)]);
			
			int[] metaHashes = new int[ConstantTable.Lookup(209386)];
			metaHashes[ConstantTable.Lookup(209390)] = ConstantTable.Lookup(209394);
			object[] metaValues = new object[ConstantTable.Lookup(209398)];
			metaValues[ConstantTable.Lookup(209402)] = fields;
			global::brawl.StoreItem.__meta__ = new DynamicObject(metaHashes, metaValues, new int[ConstantTable.Lookup(209406)], new double[ConstantTable.Lookup(209410)]);
			// Registration constructs a full StoreItem during type initialization, and static_init
			// is set after it.
			Widget4.Register(StringTable.Resolve(154407), typeof(StoreItem), new global::brawl.StoreItem());
			global::brawl.StoreItem.static_init = ConstantTable.Lookup(209414);
		}
		
		public    StoreItem(EmptyKind empty) : base(EmptyKind.EMPTY)
		{
		}
		
		public    StoreItem() : base(EmptyKind.EMPTY)
		{
			global::brawl.StoreItem.__hx_ctor_brawl_StoreItem(this);
		}
		
		/// <summary>
		/// Runs only ButtonPanel.jam, so the four widget fields start out null.
		/// </summary>
		public static   void __hx_ctor_brawl_StoreItem(global::brawl.StoreItem __temp_me448)
		{
			ButtonPanel.jam(__temp_me448);
		}
		
		
		public static object __meta__;
		
		public global::brawl.ItemButton itemButton;
		
		public ColoredLabel itemName;
		
		public ColoredLabel priceText;
		
		public SpriteView priceIcon;
		
		public static   int static_init;
		
		public static   object __hx_createEmpty()
		{
			return new global::brawl.StoreItem(EmptyKind.EMPTY);
		}
		
		
		public static   object __hx_create(DynamicArray arr)
		{
			return new global::brawl.StoreItem();
		}
		
		
		public override  Widget4 instantiate()
		{
			return new global::brawl.StoreItem();
		}
		
		
		/// <summary>
		/// Casts each value to its field's widget type, so a mismatched type throws
		/// InvalidCastException; null is accepted.
		/// </summary>
		public override  object __hx_setField(string field, int hash, object @value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(209193))
			{
				this.itemName = (ColoredLabel)@value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(209197))
			{
				this.priceIcon = (SpriteView)@value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(209201))
			{
				this.priceText = (ColoredLabel)@value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(209205))
			{
				this.itemButton = (global::brawl.ItemButton)@value;
				return @value;
			}
			
			return base.__hx_setField(field, hash, @value, handleProperties);
		}
		
		
		/// <summary>
		/// Returns the four widgets and one method accessor; other hashes go to ButtonPanel.
		/// </summary>
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(209209))
			{
				return this.itemName;
			}
			
			if (hash == ConstantTable.Lookup(209213))
			{
				return this.priceIcon;
			}
			
			if (hash == ConstantTable.Lookup(209217))
			{
				return this.priceText;
			}
			
			if (hash == ConstantTable.Lookup(209221))
			{
				return this.itemButton;
			}
			
			if (hash == ConstantTable.Lookup(209225))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(209229));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Adds this class's four field names before the base's.
		/// </summary>
		public override  void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(129904));
			baseArr.Push(StringTable.Resolve(129923));
			baseArr.Push(StringTable.Resolve(61665));
			baseArr.Push(StringTable.Resolve(104987));
			base.__hx_getFields(baseArr);
		}
	}
}
