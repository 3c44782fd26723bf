/*
 * A GUI widget that draws the portrait icon of the hero at partyIndex in the current party. It
 * follows the hero's model payload to a ResourceIconPanel, reads a symbol path from it, looks up
 * that symbol as EffectSettings, and renders it scaled by the widget's Rotation. The alpha is the
 * product of container and widget alpha, set on the shared Quad3.Identity and then restored.
 * populate fills partyIndex and facing from a NumericRange record, and hash-based accessors cover
 * both fields in object and double form.
 */
using System;

namespace brawl
{
	public class GuiHeroPortrait : global::App.Widget4
	{
		static GuiHeroPortrait()
		{
			global::App.Widget4.registerType(global::App.StringTable.Resolve(105041), typeof(global::brawl.GuiHeroPortrait), new global::brawl.GuiHeroPortrait());
			global::brawl.GuiHeroPortrait.static_init = global::App.ConstantTable.Lookup(129274);
		}
		
		
		public GuiHeroPortrait(global::App.EmptyKind empty) : base((global::App.EmptyKind) global::App.ConstantTable.Lookup(129266))
		{
		}
		
		
		public GuiHeroPortrait() : base((global::App.EmptyKind) global::App.ConstantTable.Lookup(129270))
		{
			global::brawl.GuiHeroPortrait.__hx_ctor_brawl_GuiHeroPortrait(this);
		}
		
		
		public static void __hx_ctor_brawl_GuiHeroPortrait(global::brawl.GuiHeroPortrait __temp_me335)
		{
			global::App.Widget4.__hx_ctor_haxepunk_gui_GuiElement(__temp_me335);
		}
		
		
		public static object __hx_createEmpty()
		{
			return new global::brawl.GuiHeroPortrait((global::App.EmptyKind) global::App.ConstantTable.Lookup(129198));
		}
		
		
		public static object __hx_create(global::App.DynamicArray arr)
		{
			return new global::brawl.GuiHeroPortrait();
		}
		
		
		public static int static_init;
		
		public int partyIndex;
		
		public int facing;
		
		/// <summary>
		/// Maps NumericRange as Maximum to partyIndex and Minimum to facing.
		/// </summary>
		public override void populate()
		{
			base.populate();
			global::App.NumericRange _tdata = ((global::App.NumericRange) (this.data) );
			this.partyIndex = _tdata.Maximum;
			this.facing = _tdata.Minimum;
		}
		
		
		public override void render(double xx, double yy, double containerAlpha)
		{
			base.render(xx, yy, containerAlpha);
			// An index with no hero in the party gives null here, and nothing is drawn.
			global::App.PlayerProfile _thero = GuiElement.game.getHeroInParty(this.partyIndex);
			if (_thero == null)
			{
				return;
			}
			
			string _path = null;
			global::App.ResourceIconPanel _panel = null;
			object __temp_tmp389 = _thero.Context.getModel().Payload;
			// The as cast gives null when the payload is not a ResourceIconPanel, and reading
			// iconThingData on the next line then throws NullReferenceException.
			_panel = __temp_tmp389 as global::App.ResourceIconPanel;
			global::App.DocumentOptions _dataIntegralRef = ( (global::App.DocumentOptions) (_panel.iconThingData) );
			_path = _dataIntegralRef.Notes;
			System.Type _t = typeof(global::App.EffectSettings);
			// The path from the panel's Notes is looked up as an EffectSettings symbol, and the
			// holder's Value is cast back to that type for drawing.
			global::App.ValueHolder _bitmapData = global::App.StaticRegistry.getSymbol(_path, _t);
			global::App.Quad3 _ct = null;
			// Quad3.Identity is shared, so its alpha is saved and restored after drawing. For
			// example, container 0.5 and widget 0.8 draw at 0.4.
			var previousAlpha = global::App.Quad3.Identity.Coordinate8;
			global::App.Quad3.Identity.Coordinate8 = containerAlpha * this.Alpha;
			_ct = global::App.Quad3.Identity;
			// Rotation is passed as both scale arguments, so the portrait scales uniformly.
			global::App.SceneDefaults.renderBitmap(( (global::App.EffectSettings) (_bitmapData.Value) ), xx, yy, this.Rotation, this.Rotation, _ct, global::App.ConstantTable.LookupDouble(129202));
			global::App.Quad3.Identity.Coordinate8 = previousAlpha;
		}
		
		
		public override global::App.Widget4 instantiate()
		{
			return new global::brawl.GuiHeroPortrait();
		}
		
		
		/// <summary>
		/// The double path truncates by cast, so -1.5 stores -1.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(129210))
			{
				this.partyIndex = ((int) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(129214))
			{
				this.facing = ((int) (value) );
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Converts with ValueConverter.ToInt and returns the unconverted value.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(129218))
			{
				this.partyIndex = global::App.ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(129222))
			{
				this.facing = global::App.ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Three hashes return FieldAccessor objects bound to this widget; the other two return the
		/// boxed integers.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(129226))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(58339), global::App.ConstantTable.Lookup(129250));
			}
			
			if (hash == global::App.ConstantTable.Lookup(129230))
			{
				return this.partyIndex;
			}
			
			if (hash == global::App.ConstantTable.Lookup(129234))
			{
				return this.facing;
			}
			
			if (hash == global::App.ConstantTable.Lookup(129238))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(129246));
			}
			
			if (hash == global::App.ConstantTable.Lookup(129242))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(102538), global::App.ConstantTable.Lookup(129254));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Returns both integer fields widened to double.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(129258))
			{
				return ( (double) (this.partyIndex) );
			}
			
			if (hash == global::App.ConstantTable.Lookup(129262))
			{
				return ( (double) (this.facing) );
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Adds two names before the base class appends its own.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr)
		{
			baseArr.push(global::App.StringTable.Resolve(66043));
			baseArr.push(global::App.StringTable.Resolve(102555));
			base.__hx_getFields(baseArr);
		}
		
	}
}
