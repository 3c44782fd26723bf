/*
 * A GUI widget that takes two strings, music and sound, from its data record during populate and
 * exposes them for access by field hash. The type is registered with the Widget4 registry the
 * first time the class is used. The setter and getter compare the incoming integer hash against
 * ConstantTable values one at a time. When none match, they pass the call to the base class, so
 * hash access also reaches inherited members.
 */
namespace brawl
{
	public class GuiGameStage : global::App.Widget4
	{
		/// <summary>
		/// Runs once, before the class is first used. It registers the type under a resolved name
		/// with a freshly built instance, then sets static_init.
		/// </summary>
		static GuiGameStage()
		{
			global::App.Widget4.registerType(global::App.StringTable.Resolve(104887), typeof(global::brawl.GuiGameStage), new global::brawl.GuiGameStage());
			global::brawl.GuiGameStage.static_init = global::App.ConstantTable.Lookup(128746);
		}
		
		/// <summary>
		/// Passes through to the base EmptyKind constructor only and does not run
		/// __hx_ctor_brawl_GuiGameStage; __hx_createEmpty builds instances this way.
		/// </summary>
		public GuiGameStage(global::App.EmptyKind empty) : base((global::App.EmptyKind) global::App.ConstantTable.Lookup(128738))
		{
		}
		
		
		public GuiGameStage() : base((global::App.EmptyKind) global::App.ConstantTable.Lookup(128742))
		{
			global::brawl.GuiGameStage.__hx_ctor_brawl_GuiGameStage(this);
		}
		
		
		public static void __hx_ctor_brawl_GuiGameStage(global::brawl.GuiGameStage __temp_me229)
		{
			global::App.Widget4.__hx_ctor_haxepunk_gui_GuiElement(__temp_me229);
		}
		
		
		public static object __hx_createEmpty()
		{
			return new global::brawl.GuiGameStage((global::App.EmptyKind) global::App.ConstantTable.Lookup(128702));
		}
		
		
		public static object __hx_create(global::App.DynamicArray arr)
		{
			return new global::brawl.GuiGameStage();
		}
		
		
		public static int static_init;
		
		public string music;
		
		public string sound;
		
		/// <summary>
		/// base.populate runs first, then data is cast to TextFields. A null or differently typed
		/// data makes the property reads throw.
		/// </summary>
		public override void populate()
		{
			base.populate();
			global::App.TextFields _tdata = ((global::App.TextFields) (this.data) );
			this.music = _tdata.Title7;
			this.sound = _tdata.Footer;
		}
		
		
		public override global::App.Widget4 instantiate()
		{
			return new global::brawl.GuiGameStage();
		}
		
		
		/// <summary>
		/// Both strings are stored after ValueConverter.ToStr. The unconverted value is what gets
		/// returned.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(128706))
			{
				this.sound = global::App.ValueConverter.ToStr(value);
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(128710))
			{
				this.music = global::App.ValueConverter.ToStr(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Two further hashes return a FieldAccessor bound to this widget instead of a stored
		/// value.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(128714))
			{
				return this.sound;
			}
			
			if (hash == global::App.ConstantTable.Lookup(128718))
			{
				return this.music;
			}
			
			if (hash == global::App.ConstantTable.Lookup(128722))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(128730));
			}
			
			if (hash == global::App.ConstantTable.Lookup(128726))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(102538), global::App.ConstantTable.Lookup(128734));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Adds this class's two names first, then lets the base class append its own.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr)
		{
			baseArr.push(global::App.StringTable.Resolve(104865));
			baseArr.push(global::App.StringTable.Resolve(104876));
			base.__hx_getFields(baseArr);
		}
		
	}
}
