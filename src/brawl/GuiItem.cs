/*
 * A GUI widget that draws a single icon chosen by the url string in its data record. Each render
 * looks up the icon through ActorState.getIcon and draws it at the widget's position, scaled
 * uniformly by Rotation. The drawing uses the combined container and widget alpha, set on the
 * shared Quad3.Identity for the duration of the draw.
 */
namespace brawl
{
	public class GuiItem : global::App.Widget4
	{
		static GuiItem()
		{
			global::App.Widget4.registerType(global::App.StringTable.Resolve(105072), typeof(global::brawl.GuiItem), new global::brawl.GuiItem());
			global::brawl.GuiItem.static_init = global::App.ConstantTable.Lookup(129330);
		}
		
		
		public GuiItem(global::App.EmptyKind empty) : base((global::App.EmptyKind) global::App.ConstantTable.Lookup(129322))
		{
		}
		
		
		public GuiItem() : base((global::App.EmptyKind) global::App.ConstantTable.Lookup(129326))
		{
			global::brawl.GuiItem.__hx_ctor_brawl_GuiItem(this);
		}
		
		
		public static void __hx_ctor_brawl_GuiItem(global::brawl.GuiItem __temp_me336)
		{
			global::App.Widget4.__hx_ctor_haxepunk_gui_GuiElement(__temp_me336);
		}
		
		
		public static object __hx_createEmpty()
		{
			return new global::brawl.GuiItem((global::App.EmptyKind) global::App.ConstantTable.Lookup(129278));
		}
		
		
		public static object __hx_create(global::App.DynamicArray arr)
		{
			return new global::brawl.GuiItem();
		}
		
		
		public static int static_init;
		
		public string url;
		
		/// <summary>
		/// Copies Caption.Text into url. A null or differently typed data makes the read throw.
		/// </summary>
		public override void populate()
		{
			base.populate();
			global::App.Caption _tdata = ((global::App.Caption) (this.data) );
			this.url = _tdata.Text;
		}
		
		
		/// <summary>
		/// base.render always runs first; the icon itself is drawn only when getIcon returns a
		/// non-null value for the current url.
		/// </summary>
		public override void render(double xx, double yy, double containerAlpha)
		{
			base.render(xx, yy, containerAlpha);
			global::App.EffectSettings _icon = global::App.ActorState.getIcon(this.url);
			if (_icon == null)
			{
				return;
			}
			
			// The widget's Rotation serves as the uniform scale for both axes.
			double _iconScaleFactor = this.Rotation;
			double _ialpha = containerAlpha * this.Alpha;
			global::App.Quad3 _ct = null;
			// Quad3.Identity is shared with other widgets, so its alpha is put back after drawing.
			var previousAlpha = global::App.Quad3.Identity.Coordinate8;
			// _ialpha already includes the container alpha; e.g.
			// container 0.5 and widget 1 give 0.5.
			global::App.Quad3.Identity.Coordinate8 = _ialpha;
			_ct = global::App.Quad3.Identity;
			global::App.SceneDefaults.renderBitmap(_icon, xx, yy, _iconScaleFactor, _iconScaleFactor, _ct, global::App.ConstantTable.LookupDouble(129282));
			global::App.Quad3.Identity.Coordinate8 = previousAlpha;
		}
		
		
		public override global::App.Widget4 instantiate()
		{
			return new global::brawl.GuiItem();
		}
		
		
		/// <summary>
		/// url is stored after ValueConverter.ToStr; other hashes go to the base class.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(129290))
			{
				this.url = global::App.ValueConverter.ToStr(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Besides url, three hashes return FieldAccessor objects bound to this widget.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(129294))
			{
				return this.url;
			}
			
			if (hash == global::App.ConstantTable.Lookup(129298))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(58339), global::App.ConstantTable.Lookup(129314));
			}
			
			if (hash == global::App.ConstantTable.Lookup(129302))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(129310));
			}
			
			if (hash == global::App.ConstantTable.Lookup(129306))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(102538), global::App.ConstantTable.Lookup(129318));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Adds the url field name, then lets the base class append its own.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr)
		{
			baseArr.push(global::App.StringTable.Resolve(98923));
			base.__hx_getFields(baseArr);
		}
		
	}
}
