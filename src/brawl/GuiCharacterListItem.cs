/*
 * A list-item widget that holds references to its child views (labels, a sprite, sub-widgets and
 * two arrays) and exposes them to a runtime that reads and writes fields by hash. The
 * parameterless constructor fills the two arrays and then runs the base item initialiser. The
 * EMPTY constructor skips all of that and backs __hx_createEmpty. The static constructor builds a
 * nested metadata object describing the sixteen fields, stores it in __meta__, and registers the
 * type with Widget4.addMeta together with a prototype instance. __hx_setField, __hx_getField and
 * __hx_getFields map hashes and names onto those sixteen fields and pass anything unmatched to the
 * base class.
 */
namespace brawl
{
	public class GuiCharacterListItem : global::App.Widget4
	{
		/// <summary>
		/// Leaves every field unset, including portrait and level, so callers must fill the
		/// instance themselves; the argument is ignored and EMPTY is always passed on.
		/// </summary>
		public GuiCharacterListItem(global::App.EmptyKind empty) : base(global::App.EmptyKind.EMPTY)
		{
		}
		
		
		public GuiCharacterListItem() : base(global::App.EmptyKind.EMPTY)
		{
			global::brawl.GuiCharacterListItem.__hx_ctor_brawl_GuiCharacterListItem(this);
		}
		
		
		/// <summary>
		/// The two arrays are assigned before the base initialiser, so they are already non-null
		/// while it runs.
		/// </summary>
		public static    void __hx_ctor_brawl_GuiCharacterListItem(global::brawl.GuiCharacterListItem self)
		{
			{
				self.portrait = new global::App.DynamicArray();
				self.level = new global::App.DynamicArray();
			}
			
			global::App.Widget4.__hx_ctor__YItem(self);
		}
		
		
		public static new   object __hx_createEmpty()
		{
			return new global::brawl.GuiCharacterListItem(global::App.EmptyKind.EMPTY);
		}
		
		
		/// <summary>
		/// The argument array is ignored; the result is the same as calling the parameterless
		/// constructor.
		/// </summary>
		public static new   object __hx_create(global::App.DynamicArray arr)
		{
			return new global::brawl.GuiCharacterListItem();
		}
		
		
		/// <summary>
		/// Returns a new, fully initialised item on each call rather than a copy of this item's
		/// state.
		/// </summary>
		public override   global::App.Widget4 instantiate()
		{
			return new global::brawl.GuiCharacterListItem();
		}
		
		
		public  global::App.Widget4 overState;
		
		public  global::App.ColoredLabel createHero;
		
		public  global::App.DynamicArray level;
		
		public  global::App.ColoredLabel playTime;
		
		public  global::App.DynamicArray portrait;
		
		public  global::App.Widget4 skillPoints;
		
		public  global::App.ColoredLabel skillPoints_value;
		
		public  global::App.Widget4 trainingPoints;
		
		public  global::App.ColoredLabel trainingPoints_value;
		
		public  global::App.Widget4 gold;
		
		public  global::App.ColoredLabel gold_value;
		
		public  global::App.ColoredLabel saveSlotText;
		
		public  global::App.Widget4 mapButton;
		
		public  global::App.SpriteView mapButton_image;
		
		public  global::App.ColoredLabel mapButton_name;
		
		public  global::App.ColoredLabel mapButton_newGamePlus;
		
		/// <summary>
		/// Built once by the static constructor; its single looked-up key holds the object of
		/// per-field records.
		/// </summary>
		public static new  object __meta__;
		
		/// <summary>
		/// Assigned as the final step of the static constructor, after registration with
		/// Widget4.addMeta.
		/// </summary>
		public static int static_init;
		
		static GuiCharacterListItem()
		{
			// One metadata record per field, sixteen in total; record k reads its six parameters
			// from table ids spaced 4 apart, starting at 125562 + 24k (k = 2 starts at 125610).
			global::App.DynamicObject[] fieldMeta = new global::App.DynamicObject[16];
			for (int k = 0; k < fieldMeta.Length; k++)
			{
				int id = 125562 + k * 24;
				int[] hashes = new int[global::App.ConstantTable.Lookup(id)];
				// Each record gets a single hash, set at the position and to the value given by
				// the table.
				hashes[global::App.ConstantTable.Lookup(id + 4)] = global::App.ConstantTable.Lookup(id + 8);
				fieldMeta[k] = new global::App.DynamicObject(hashes, new object[global::App.ConstantTable.Lookup(id + 12)], new int[global::App.ConstantTable.Lookup(id + 16)], new double[global::App.ConstantTable.Lookup(id + 20)]);
			}
			
			int[] fieldHashes = new int[global::App.ConstantTable.Lookup(125946)];
			// Fills fieldHashes from the table, starting at id 125950.
			global::App.ConstantTable.Lookup((global::System.Array) fieldHashes, 125950);
			
			// order[j] picks which field record goes into the position looked up for slot j; e.g.
			// j = 0 places fieldMeta[5] at the index read from id 126019, and j = 1 places
			// fieldMeta[15] at the index from id 126023. Each of 0 to 15 appears once, so every
			// record is placed.
			int[] order = new int[]{5, 15, 7, 13, 14, 11, 4, 12, 3, 9, 1, 10, 0, 8, 2, 6};
			object[] fields = new object[global::App.ConstantTable.Lookup(126015)];
			for (int j = 0; j < order.Length; j++)
			{
				fields[global::App.ConstantTable.Lookup(126019 + j * 4)] = fieldMeta[order[j]];
			}
			
			// The field records are wrapped into one object, which becomes the single value inside
			// __meta__.
			object fieldsMeta = new global::App.DynamicObject(fieldHashes, fields, new int[global::App.ConstantTable.Lookup(126083)], new double[global::App.ConstantTable.Lookup(126087)]);
			
			int[] metaHashes = new int[global::App.ConstantTable.Lookup(126091)];
			metaHashes[global::App.ConstantTable.Lookup(126095)] = global::App.ConstantTable.Lookup(126099);
			object[] metaValues = new object[global::App.ConstantTable.Lookup(126103)];
			metaValues[global::App.ConstantTable.Lookup(126107)] = fieldsMeta;
			global::brawl.GuiCharacterListItem.__meta__ = new global::App.DynamicObject(metaHashes, metaValues, new int[global::App.ConstantTable.Lookup(126111)], new double[global::App.ConstantTable.Lookup(126115)]);
			
			// Registers the type under a resolved name along with a prototype; creating that
			// prototype runs the full instance constructor inside the static constructor.
			global::App.Widget4.addMeta(global::App.StringTable.Resolve(103637), typeof(global::brawl.GuiCharacterListItem), new global::brawl.GuiCharacterListItem());
			global::brawl.GuiCharacterListItem.static_init = global::App.ConstantTable.Lookup(126119);
		}
		
		
		/// <summary>
		/// Each branch compares hash with a table value and assigns through a cast, so a non-null
		/// value of the wrong type throws InvalidCastException, while null is stored as is.
		/// Unmatched hashes go to Widget4. Returns the value it was given.
		/// </summary>
		public override   object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(125422))
			{
				this.mapButton_newGamePlus = ((global::App.ColoredLabel) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125434))
			{
				this.mapButton_name = ((global::App.ColoredLabel) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125430))
			{
				this.mapButton_image = ((global::App.SpriteView) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125446))
			{
				this.mapButton = ((global::App.Widget4) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125438))
			{
				this.saveSlotText = ((global::App.ColoredLabel) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125462))
			{
				this.gold_value = ((global::App.ColoredLabel) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125454))
			{
				this.gold = ((global::App.Widget4) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125470))
			{
				this.trainingPoints_value = ((global::App.ColoredLabel) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125426))
			{
				this.trainingPoints = ((global::App.Widget4) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125478))
			{
				this.skillPoints_value = ((global::App.ColoredLabel) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125418))
			{
				this.skillPoints = ((global::App.Widget4) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125442))
			{
				this.portrait = ((global::App.DynamicArray) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125450))
			{
				this.playTime = ((global::App.ColoredLabel) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125474))
			{
				this.level = ((global::App.DynamicArray) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125458))
			{
				this.createHero = ((global::App.ColoredLabel) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125466))
			{
				this.overState = ((global::App.Widget4) (value) );
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// The getter and setter read their hashes from different table ids, so changing one set of
		/// ids does not carry over to the other. Besides the sixteen fields, one hash yields an
		/// accessor for instantiate.
		/// </summary>
		public override   object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(125486))
			{
				return this.mapButton_newGamePlus;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125498))
			{
				return this.mapButton_name;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125494))
			{
				return this.mapButton_image;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125510))
			{
				return this.mapButton;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125502))
			{
				return this.saveSlotText;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125526))
			{
				return this.gold_value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125518))
			{
				return this.gold;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125534))
			{
				return this.trainingPoints_value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125490))
			{
				return this.trainingPoints;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125542))
			{
				return this.skillPoints_value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125482))
			{
				return this.skillPoints;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125506))
			{
				return this.portrait;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125514))
			{
				return this.playTime;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125538))
			{
				return this.level;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125522))
			{
				return this.createHero;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125530))
			{
				return this.overState;
			}
			
			if (hash == global::App.ConstantTable.Lookup(125546))
			{
				// Hands back a callable wrapper bound to this item instead of invoking
				// instantiate.
				return new global::App.FieldAccessor(this, "instantiate", global::App.ConstantTable.Lookup(125550));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Names are pushed before the base class adds its own, so this type's fields come first in
		/// baseArr.
		/// </summary>
		public override   void __hx_getFields(global::App.DynamicArray baseArr)
		{
			baseArr.push("mapButton_newGamePlus");
			
			baseArr.push("mapButton_name");
			
			baseArr.push("mapButton_image");
			
			baseArr.push("mapButton");
			
			baseArr.push("saveSlotText");
			
			baseArr.push("gold_value");
			
			baseArr.push("gold");
			
			baseArr.push("trainingPoints_value");
			
			baseArr.push("trainingPoints");
			
			baseArr.push("skillPoints_value");
			
			baseArr.push("skillPoints");
			
			baseArr.push("portrait");
			
			baseArr.push("playTime");
			
			baseArr.push("level");
			
			baseArr.push("createHero");
			
			baseArr.push("overState");
			
			base.__hx_getFields(baseArr);
		}
	}

}
