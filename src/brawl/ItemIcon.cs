/*
 * Draws an item's icon as a stack of images: setItem turns an item into a list of URLs, the base
 * image first and then its layer images, and render draws every URL that resolves to an icon at
 * the same position. setItem picks the 128 or 64 URL set from a toggle read off the widget's
 * Specs. It caches the built URLs on the item itself, so later calls for the same item reuse them.
 * Unlike the detail page classes, this class keeps no __meta__, and its static constructor only
 * registers it.
 */
using System;

namespace brawl
{
    public class ItemIcon : App.Widget4
    {
		public static int static_init;
		
		/// <summary>
		/// Ordered URLs for render: the base image first, then layer images by layer index, with
		/// null layer slots left out.
		/// </summary>
		public App.DynamicArray iconUrls;
		public ItemIcon(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(167259))
		{
		}
		public ItemIcon() : base((App.EmptyKind)App.ConstantTable.Lookup(167263))
		{
			__hx_ctor_brawl_ItemIcon(this);
		}
		static ItemIcon()
		{
			App.Widget4.Register(App.StringTable.Resolve(130267), typeof(global::brawl.ItemIcon), (App.Widget4)new global::brawl.ItemIcon());
			static_init = App.ConstantTable.Lookup(167267);
		}
		public static void __hx_ctor_brawl_ItemIcon(global::brawl.ItemIcon instance)
		{
			// Created before ConstructWidget, so render sees an empty list and draws nothing until
			// setItem fills it.
			instance.iconUrls = new App.DynamicArray();
			App.Widget4.ConstructWidget((App.Widget4)instance);
		}
        public static object __hx_createEmpty()
		{
			return new global::brawl.ItemIcon((App.EmptyKind)App.ConstantTable.Lookup(167151));
		}
		public static object __hx_create(App.DynamicArray arr)
		{
			return new global::brawl.ItemIcon();
		}
		/// <summary>
		/// Draws each resolvable URL at xx, yy in list order, so layers are drawn after the base
		/// image. URLs for which getIcon returns null are skipped.
		/// </summary>
		public override void render(double xx, double yy, double containerAlpha)
		{
			int i = App.ConstantTable.Lookup(167155);
			App.DynamicArray urls = this.iconUrls;
			while (i < urls.Length)
			{
				string iconUrl = App.ValueConverter.ToStr(urls.GetAt(i));
				// The index advances before any drawing, so a skipped icon cannot stall the loop.
				i += App.ConstantTable.Lookup(167159);
				App.EffectSettings icon = App.ActorState.getIcon(iconUrl);
				if (icon!=null)
				{
					// Writes the combined alpha into the shared identity quad for the draw, and
					// the previous alpha is put back on it afterwards.
					var previousAlpha = App.Quad3.Identity.Coordinate8;
					// Example: a widget Alpha of 0.5 inside a container at 0.8 draws with 0.4.
					App.Quad3.Identity.Coordinate8 = this.Alpha * containerAlpha;
					App.Quad3 quad = App.Quad3.Identity;
					App.SceneDefaults.DrawPlain(icon, xx, yy, this.Rotation, this.Rotation, quad, App.ConstantTable.LookupDouble(167163));
					App.Quad3.Identity.Coordinate8 = previousAlpha;
				}
				
			}
			
		}

		public virtual void setItem(IconThing item)
		{
			// Runs on iconUrls before the null check, so it runs even when item is null and the
			// method then returns.
			App.UnusedMarkerA.ijf(this.iconUrls, App.ConstantTable.Lookup(167171));
			if (item==null)
			{
				return;
			}
			// The table constant is only a starting value; the toggle read next decides which URL
			// set is used.
			bool is720p = App.ConstantTable.Lookup(167175) != 0;
			App.ToggleState toggle = null;
			// Specs must be non-null here, since IsEnabled is read from the cast result right
			// after.
			toggle = ((App.ToggleState) ((object) (this.Specs) ));
			is720p = toggle.IsEnabled;
			string iconUrl = null;
			if (is720p)
			{
				// String.Equals against a null string is true only for null, so only a URL never
				// built counts as missing, and a built URL stays cached on the item. The id falls
				// back from Name to Title and the variant from Path to Url when the first is null.
				// The URL is the table's prefix, id, separator, variant and suffix, in that order.
				if (global::System.String.Equals(item.iconUrl128, (string) (default(string) )))
				{
					string iconId = item.iconThingData.Name;
					if (global::System.String.Equals(iconId, (string) (default(string) )))
					{
						iconId = item.iconThingData.Title;
					}
					
					string iconVariant = item.iconThingData.Path;
					if (global::System.String.Equals(iconVariant, (string) (default(string) )))
					{
						iconVariant = item.iconThingData.Url;
					}
					
					item.iconUrl128 = App.ValueConverter.Concat(App.ValueConverter.Concat(App.ValueConverter.Concat(App.ValueConverter.Concat(App.StringTable.Resolve(72375), iconId), App.StringTable.Resolve(113903)), iconVariant), App.StringTable.Resolve(66371));
				}
				
				iconUrl = item.iconUrl128;
			}
			else
			{
				if (global::System.String.Equals(item.iconUrl64, (string) (default(string) )))
				{
					string iconId = item.iconThingData.Name;
					if (global::System.String.Equals(iconId, (string) (default(string) )))
					{
						iconId = item.iconThingData.Title;
					}
					
					string iconVariant = item.iconThingData.Path;
					if (global::System.String.Equals(iconVariant, (string) (default(string) )))
					{
						iconVariant = item.iconThingData.Url;
					}
					
					// Same shape as the 128 URL, but with another separator entry between id and
					// variant; the prefix and suffix are shared.
					item.iconUrl64 = App.ValueConverter.Concat(App.ValueConverter.Concat(App.ValueConverter.Concat(App.ValueConverter.Concat(App.StringTable.Resolve(72375), iconId), App.StringTable.Resolve(72388)), iconVariant), App.StringTable.Resolve(66371));
				}
				
				iconUrl = item.iconUrl64;
			}
			
			this.iconUrls.Push((object)iconUrl);
			int j = App.ConstantTable.Lookup(167179);
			App.DynamicArray layerUrls = null;
			if (is720p)
			{
				if (item.iconLayerUrls128==null)
				{
					item.iconLayerUrls128 = new App.DynamicArray();
					int layerPos = App.ConstantTable.Lookup(167183);
					App.LabelOptions[] iconDataLayers = item.iconThingData.Pages;
					while (layerPos < ((global::System.Array)(iconDataLayers) ).Length)
					{
						App.LabelOptions iconLayer = iconDataLayers[layerPos];
						layerPos += App.ConstantTable.Lookup(167187);
						int i1 = iconLayer.Index;
						while (item.iconLayerUrls128.Length <= i1)
						{
							item.iconLayerUrls128.Push((object)((object) (default(string) ) ));
						}
						
						// While the 128 set is first built, the 64 set is also built here if the
						// item has none yet. This inner loop matches the 64 branch below and uses
						// the 64 layer prefix.
						if (item.iconLayerUrls64==null)
						{
							item.iconLayerUrls64 = new App.DynamicArray();
							int layerPos64 = App.ConstantTable.Lookup(167191);
							App.LabelOptions[] iconDataLayers1 = item.iconThingData.Pages;
							while (layerPos64 < ((global::System.Array)(iconDataLayers1) ).Length)
							{
								App.LabelOptions iconLayer64 = iconDataLayers1[layerPos64];
								layerPos64 += App.ConstantTable.Lookup(167195);
								int i2 = iconLayer64.Index;
								while (item.iconLayerUrls64.Length <= i2)
								{
									item.iconLayerUrls64.Push((object)((object) (default(string) ) ));
								}
								
								if (global::System.String.Equals(App.ValueConverter.ToStr(item.iconLayerUrls64.GetAt(i2)), (string) (default(string) )))
								{
									item.iconLayerUrls64.SetAt(i2, (object)App.ValueConverter.Concat(App.ValueConverter.Concat(App.StringTable.Resolve(66336), iconLayer64.Text), App.StringTable.Resolve(66371)));
								}
								
							}
							
						}
						
						if (global::System.String.Equals(App.ValueConverter.ToStr(item.iconLayerUrls128.GetAt(i1)), (string) (default(string) )))
						{
							// 128 layer URLs use their own prefix entry and share the suffix with
							// every other URL.
							item.iconLayerUrls128.SetAt(i1, (object)App.ValueConverter.Concat(App.ValueConverter.Concat(App.StringTable.Resolve(66453), iconLayer.Text), App.StringTable.Resolve(66371)));
						}
						
					}
					
				}
				
				layerUrls = item.iconLayerUrls128;
			}
			else
			{
				if (item.iconLayerUrls64==null)
				{
					item.iconLayerUrls64 = new App.DynamicArray();
					int layerPos = App.ConstantTable.Lookup(167199);
					App.LabelOptions[] iconDataLayers2 = item.iconThingData.Pages;
					while (layerPos < ((global::System.Array)(iconDataLayers2) ).Length)
					{
						App.LabelOptions iconLayer1 = iconDataLayers2[layerPos];
						layerPos += App.ConstantTable.Lookup(167203);
						int i3 = iconLayer1.Index;
						while (item.iconLayerUrls64.Length <= i3)
						{
							item.iconLayerUrls64.Push((object)((object) (default(string) ) ));
						}
						
						if (global::System.String.Equals(App.ValueConverter.ToStr(item.iconLayerUrls64.GetAt(i3)), (string) (default(string) )))
						{
							item.iconLayerUrls64.SetAt(i3, (object)App.ValueConverter.Concat(App.ValueConverter.Concat(App.StringTable.Resolve(66336), iconLayer1.Text), App.StringTable.Resolve(66371)));
						}
						
					}
					
				}
				
				layerUrls = item.iconLayerUrls64;
			}
			
			// j starts at a table constant. Null slots left by padding are skipped, so gaps in
			// layer indices never reach render.
			while (j < layerUrls.Length)
			{
				string layer = App.ValueConverter.ToStr(layerUrls.GetAt(j));
				j += App.ConstantTable.Lookup(167207);
				if (global::System.String.Equals(layer, (string) (default(string) )))
				{
					continue;
				}
				
				this.iconUrls.Push((object)layer);
			}
			
		}

		public override App.Widget4 instantiate()
		{
			return new global::brawl.ItemIcon();
		}
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == App.ConstantTable.Lookup(167211))
			{
				this.iconUrls = ((App.DynamicArray) (value) );
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == App.ConstantTable.Lookup(167215))
			{
				return new App.FieldAccessor(this, App.StringTable.Resolve(58339), App.ConstantTable.Lookup(167239));
			}
			if (hash == App.ConstantTable.Lookup(167219))
			{
				return new App.FieldAccessor(this, App.StringTable.Resolve(127537), App.ConstantTable.Lookup(167235));
			}
			if (hash == App.ConstantTable.Lookup(167223))
			{
				return new App.FieldAccessor(this, App.StringTable.Resolve(60651), App.ConstantTable.Lookup(167231));
			}
			if (hash == App.ConstantTable.Lookup(167227))
			{
				return this.iconUrls;
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		public override object __hx_invokeField(string @field, int hash, App.DynamicArray dynargs)
		{
			if (hash == App.ConstantTable.Lookup(167243))
			{
				return App.ValueConverter.CallFieldByReflection(((object) (this) ), @field, dynargs);
			}
			if (hash == App.ConstantTable.Lookup(167247))
			{
				// Casts the single argument to IconThing; null passes the cast, and setItem then
				// returns early.
				this.setItem(((IconThing) (dynargs.GetAt(App.ConstantTable.Lookup(167255))) ));
				return null;
			}
			if (hash == App.ConstantTable.Lookup(167251))
			{
				return App.ValueConverter.CallFieldByReflection(((object) (this) ), @field, dynargs);
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		public override void __hx_getFields(App.DynamicArray baseArr)
		{
			baseArr.Push((object)App.StringTable.Resolve(130250));
			base.__hx_getFields(baseArr);
		}
    }
}
