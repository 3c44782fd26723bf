/*
 * Declares a widget that keeps a list of portrait widgets and, in update, makes each one visible
 * or hidden by whether the item's data lists that portrait's position. The list starts empty and
 * is replaced through the public field or __hx_setField. update and reflective calls can also
 * arrive through __hx_invokeField.
 */
namespace brawl
{
	public partial class ItemDetailJobPortraits : App.Widget4
	{
		public static object __meta__;
		public static int static_init;
		
		/// <summary>
		/// Portrait widgets by position; update casts every element to App.Widget4, so each entry
		/// must be one.
		/// </summary>
		public App.DynamicArray jobPortrait;
		public ItemDetailJobPortraits(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(167059))
		{
		}
		public ItemDetailJobPortraits() : base((App.EmptyKind)App.ConstantTable.Lookup(167063))
		{
			__hx_ctor_brawl_ItemDetailJobPortraits(this);
		}
		static ItemDetailJobPortraits()
		{
			object fieldsMeta = null;
			int[] keys1 = new int[App.ConstantTable.Lookup(167067)];
			keys1[App.ConstantTable.Lookup(167071)] = App.ConstantTable.Lookup(167075);
			object meta1 = new App.DynamicObject(keys1, new object[App.ConstantTable.Lookup(167079)], new int[App.ConstantTable.Lookup(167083)], new double[App.ConstantTable.Lookup(167087)]);
			int[] fieldKeys = new int[App.ConstantTable.Lookup(167091)];
			fieldKeys[App.ConstantTable.Lookup(167095)] = App.ConstantTable.Lookup(167099);
			object[] fieldValues = new object[App.ConstantTable.Lookup(167103)];
			fieldValues[App.ConstantTable.Lookup(167107)] = meta1;
			fieldsMeta = new App.DynamicObject(fieldKeys, fieldValues, new int[App.ConstantTable.Lookup(167111)], new double[App.ConstantTable.Lookup(167115)]);
			int[] rootKeys = new int[App.ConstantTable.Lookup(167119)];
			rootKeys[App.ConstantTable.Lookup(167123)] = App.ConstantTable.Lookup(167127);
			object[] rootValues = new object[App.ConstantTable.Lookup(167131)];
			rootValues[App.ConstantTable.Lookup(167135)] = fieldsMeta;
			__meta__ = new App.DynamicObject(rootKeys, rootValues, new int[App.ConstantTable.Lookup(167139)], new double[App.ConstantTable.Lookup(167143)]);
			App.Widget4.Register(App.StringTable.Resolve(130205), typeof(global::brawl.ItemDetailJobPortraits), (App.Widget4)new global::brawl.ItemDetailJobPortraits());
			static_init = App.ConstantTable.Lookup(167147);
		}
		/// <summary>
		/// Creates the empty list before ConstructWidget runs, so the field is not null after setup
		/// and update on a fresh instance loops zero times.
		/// </summary>
		public static void __hx_ctor_brawl_ItemDetailJobPortraits(global::brawl.ItemDetailJobPortraits instance)
		{
			instance.jobPortrait = new App.DynamicArray();
			App.Widget4.ConstructWidget((App.Widget4)instance);
		}
		public static object __hx_createEmpty()
		{
			return new global::brawl.ItemDetailJobPortraits((App.EmptyKind)App.ConstantTable.Lookup(166939));
		}
		public static object __hx_create(App.DynamicArray arr)
		{
			return new global::brawl.ItemDetailJobPortraits();
		}
		public override App.Widget4 instantiate()
		{
			return new global::brawl.ItemDetailJobPortraits();
		}

		/// <summary>
		/// Shows the portrait of each job that can use item: portrait i stands for job i, and the
		/// item's data lists the indices of its jobs, as the stats window reads them. Without an
		/// item (or for a thing that is not an item) no portrait shows. The hero is not read here.
		/// </summary>
		public virtual void update(App.PlayerProfile hero, App.IconThing2 item)
		{
			// With a null item, jobIndices stays null and every portrait is hidden; a null Indexes
			// array gives the same result.
			int[] jobIndices = item == null ? null : ((App.DataRecord)(object)item.iconThingData).Indexes;
			for (int i = 0; i < this.jobPortrait.Length; i++)
			{
				// The loop visits only the portrait positions, so indices with no portrait, such
				// as negative ones or ones past the end, have no effect, and repeated indices
				// change nothing. Example: indices {2, 0} with three portraits show 0 and 2 and
				// hide 1.
				bool allowed = jobIndices != null && System.Array.IndexOf(jobIndices, i) >= 0;
				((App.Widget4)this.jobPortrait.Get(i)).SetVisible(allowed);
			}
		}
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == App.ConstantTable.Lookup(167019))
			{
				this.jobPortrait = ((App.DynamicArray) (value) );
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == App.ConstantTable.Lookup(167023))
			{
				// Returns accessor objects for members that are not stored fields; the string
				// entry here differs from the one in the third check.
				return new App.FieldAccessor(this, App.StringTable.Resolve(50656), App.ConstantTable.Lookup(167039));
			}
			if (hash == App.ConstantTable.Lookup(167027))
			{
				return this.jobPortrait;
			}
			if (hash == App.ConstantTable.Lookup(167031))
			{
				return new App.FieldAccessor(this, App.StringTable.Resolve(60651), App.ConstantTable.Lookup(167035));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// For update's hash, two arguments are read from dynargs at table positions and cast, so a
		/// wrong type throws; the method returns null because update returns nothing. Another hash
		/// is dispatched by reflection on the field name.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, App.DynamicArray dynargs)
		{
			if (hash == App.ConstantTable.Lookup(167043))
			{
				this.update(((App.PlayerProfile) (dynargs.GetAt(App.ConstantTable.Lookup(167051))) ), ((App.IconThing2) (dynargs.GetAt(App.ConstantTable.Lookup(167055))) ));
				return null;
			}
			if (hash == App.ConstantTable.Lookup(167047))
			{
				return App.ValueConverter.CallFieldByReflection(((object) (this) ), @field, dynargs);
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		public override void __hx_getFields(App.DynamicArray baseArr)
		{
			baseArr.Push((object)App.StringTable.Resolve(130182));
			base.__hx_getFields(baseArr);
		}
    }
}
