/*
 * A store item widget for the training window, holding a ticks container whose numbered children
 * StoreTrainingWindow.setGUI shows or hides by item weight. The constructor chain gives tick a
 * fresh array before the StoreItem steps run. The static constructor builds nested metadata and
 * registers a template instance under a resolved name. The dynamic field methods read and write
 * ticks and tick by hash and pass every other hash to StoreItem.
 */
using App;

namespace brawl {
	public class StoreTrainingWindowItem : global::brawl.StoreItem {
		public static object __meta__;
		
		public static int static_init;
		
		/// <summary>
		/// Container whose children are named by a resolved prefix plus a number. The training
		/// window reads it from each slot's item.
		/// </summary>
		public global::App.Widget4 ticks;
		
		/// <summary>
		/// Given a fresh DynamicArray by the constructor chain. It can be replaced through
		/// __hx_setField.
		/// </summary>
		public global::App.DynamicArray tick;
		
		
		/// <summary>
		/// Skips __hx_ctor_brawl_StoreTrainingWindowItem, so tick stays null and no StoreItem steps
		/// run.
		/// </summary>
		public StoreTrainingWindowItem(global::App.EmptyKind empty) : base((global::App.EmptyKind)ConstantTable.Lookup(212608)) {
		}
		
		
		public StoreTrainingWindowItem() : base((global::App.EmptyKind)ConstantTable.Lookup(212612)) {
			global::brawl.StoreTrainingWindowItem.__hx_ctor_brawl_StoreTrainingWindowItem(this);
		}
		
		
		static StoreTrainingWindowItem() {
			int[] firstKeys = new int[ConstantTable.Lookup(212616)];
			firstKeys[ConstantTable.Lookup(212620)] = ConstantTable.Lookup(212624);
			object first = new DynamicObject(firstKeys, new object[ConstantTable.Lookup(212628)], new int[ConstantTable.Lookup(212632)], new double[ConstantTable.Lookup(212636)]);
			
			int[] secondKeys = new int[ConstantTable.Lookup(212640)];
			secondKeys[ConstantTable.Lookup(212644)] = ConstantTable.Lookup(212648);
			object second = new DynamicObject(secondKeys, new object[ConstantTable.Lookup(212652)], new int[ConstantTable.Lookup(212656)], new double[ConstantTable.Lookup(212660)]);
			
			int[] templateKeys = new int[ConstantTable.Lookup(212664)];
			templateKeys[ConstantTable.Lookup(212668)] = ConstantTable.Lookup(212672);
			templateKeys[ConstantTable.Lookup(212676)] = ConstantTable.Lookup(212680);
			object[] templateValues = new object[ConstantTable.Lookup(212684)];
			templateValues[ConstantTable.Lookup(212688)] = first;
			templateValues[ConstantTable.Lookup(212692)] = second;
			object template = new DynamicObject(templateKeys, templateValues, new int[ConstantTable.Lookup(212696)], new double[ConstantTable.Lookup(212700)]);
			
			int[] metaKeys = new int[ConstantTable.Lookup(212704)];
			metaKeys[ConstantTable.Lookup(212708)] = ConstantTable.Lookup(212712);
			object[] metaValues = new object[ConstantTable.Lookup(212716)];
			metaValues[ConstantTable.Lookup(212720)] = template;
			__meta__ = new DynamicObject(metaKeys, metaValues, new int[ConstantTable.Lookup(212724)], new double[ConstantTable.Lookup(212728)]);
			
			// Registers a constructed item as the template, so the template already has its tick
			// array.
			Widget4.RegisterTemplate(StringTable.Resolve(155855), typeof(StoreTrainingWindowItem), new StoreTrainingWindowItem());
			static_init = ConstantTable.Lookup(212732);
		}
		
		
		public static void __hx_ctor_brawl_StoreTrainingWindowItem(global::brawl.StoreTrainingWindowItem __temp_me453) {
			// tick is assigned before the StoreItem constructor step runs, so anything that step
			// reaches already sees an array.
			__temp_me453.tick = new global::App.DynamicArray();
			global::brawl.StoreItem.__hx_ctor_brawl_StoreItem(__temp_me453);
		}
		
		
		public static object __hx_createEmpty() {
			// Creates the item without running any constructor step.
			return new global::brawl.StoreTrainingWindowItem((global::App.EmptyKind)ConstantTable.Lookup(212580));
		}
		
		
		public static object __hx_create(global::App.DynamicArray arr) {
			return new global::brawl.StoreTrainingWindowItem();
		}
		
		
		public override global::App.Widget4 instantiate() {
			return new global::brawl.StoreTrainingWindowItem();
		}
		
		
		/// <summary>
		/// Matches on the hash only. The value is cast to the field's type, and other hashes go to
		/// StoreItem.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			unchecked {
				int field_hash = hash;
				if (field_hash == ConstantTable.Lookup(212584)) {
					this.ticks = (global::App.Widget4)value;
					return value;
				}
				
				if (field_hash == ConstantTable.Lookup(212588)) {
					this.tick = (global::App.DynamicArray)value;
					return value;
				}
				
				return base.__hx_setField(field, hash, value, handleProperties);
			}
			
		}
		
		
		/// <summary>
		/// Two hashes return the fields themselves, and one returns a new accessor bound to this
		/// item.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			unchecked {
				int field_hash = hash;
				if (field_hash == ConstantTable.Lookup(212592)) {
					return this.ticks;
				}
				
				if (field_hash == ConstantTable.Lookup(212596)) {
					return this.tick;
				}
				
				if (field_hash == ConstantTable.Lookup(212600)) {
					return new global::App.FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(212604));
				}
				
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
			
		}
		
		
		/// <summary>
		/// Adds the two field names ahead of those appended by StoreItem.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(99272));
			baseArr.Push(StringTable.Resolve(152213));
			base.__hx_getFields(baseArr);
		}
		
	}
}
