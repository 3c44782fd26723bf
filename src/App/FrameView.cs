/*
 * Runs a widget that draws a sprite loaded by name. populate reads the name and two integer
 * offsets from its TextRecord and loads the sprite into Source through StaticRegistry. render
 * draws it with SceneDefaults.DrawFrame at the given position, using the offsets, a table width
 * and height, and the container alpha times its own. The __hx_ methods read, write and invoke
 * fields by hashed name and pass unknown hashes to Widget4; writing the name reloads Source only
 * when handleProperties is set.
 */
namespace App
{
	public partial class FrameView : Widget4
	{
		public static int TypeHash;
		public ValueHolder Source;
		public string SpriteName;
		public int OffsetX;
		public int OffsetY;
		/// <summary>
		/// Builds the object without the Construct step.
		/// </summary>
		public FrameView(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(398999))
		{
		}
		public FrameView() : base((EmptyKind) ConstantTable.Lookup(399003))
		{
			Construct(this);
		}
		static FrameView()
		{
			// The registered instance is built while TypeHash is still 0, because TypeHash is
			// assigned on the next line.
			Widget4.Register(StringTable.Resolve(220812), typeof(FrameView), new FrameView());
			TypeHash = ConstantTable.Lookup(399007);
		}
		public override void populate()
		{
			base.populate();
			// Specs must be a TextRecord, or the cast throws InvalidCastException.
			TextRecord record = (TextRecord) Specs;
			string name = record.Title6;
			// This is the same rule SetSpriteName keeps: a null or empty name leaves no sprite, so
			// render draws nothing. A change to one copy of the rule belongs in the other too.
			if (string.IsNullOrEmpty(name))
			{
				Source = null;
			}
			else
			{
				Source = StaticRegistry.Load(name, typeof(EffectSettings));
			}
			SpriteName = name;
			// The offsets come from the record's Priority and Index fields.
			OffsetX = record.Priority;
			OffsetY = record.Index;
		}
		public override void render(double xx, double yy, double containerAlpha)
		{
			// Nothing is drawn when there is no holder, or when the holder's Value is null.
			if (Source == null)
			{
				return;
			}
			EffectSettings sprite = (EffectSettings) Source.Value;
			if (sprite == null)
			{
				return;
			}
			int width = ConstantTable.Lookup(398883);
			int height = ConstantTable.Lookup(398887);
			// The alpha passed on is the product of both levels; for example, container 0.5 and
			// own 0.8 give 0.4, which AlphaColor turns into the colour argument.
			SceneDefaults.DrawFrame(sprite, xx, yy, OffsetX, OffsetY, width, height, SceneDefaults.AlphaColor(containerAlpha * Alpha), ConstantTable.LookupDouble(398891));
		}
		public override Widget4 instantiate()
		{
			return new FrameView();
		}
		/// <summary>
		/// This is the double-typed write path. Both offsets are cast to int, which truncates
		/// toward zero, so 2.9 stores 2 and -2.9 stores -2.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(398899))
			{
				OffsetY = (int) value;
				return value;
			}
			if (hash == ConstantTable.Lookup(398903))
			{
				OffsetX = (int) value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(398907))
			{
				// With handleProperties set, the name goes through SetSpriteName and Source is
				// reloaded; without it only SpriteName changes, and Source keeps the previous
				// sprite.
				if (handleProperties)
				{
					SetSpriteName(ValueConverter.ToStr(value));
					return value;
				}
				SpriteName = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(398911))
			{
				// On the object path the offset goes through ValueConverter.ToInt instead of a
				// cast.
				OffsetY = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(398915))
			{
				// The value is cast directly: null is stored, and any non-ValueHolder value throws
				// InvalidCastException.
				Source = (ValueHolder) value;
				return value;
			}
			if (hash == ConstantTable.Lookup(398919))
			{
				OffsetX = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		/// <summary>
		/// Four hashes return a new FieldAccessor bound to this view rather than a stored field.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(398923))
			{
				return SpriteName;
			}
			if (hash == ConstantTable.Lookup(398927))
			{
				return OffsetY;
			}
			if (hash == ConstantTable.Lookup(398931))
			{
				return new FieldAccessor(this, StringTable.Resolve(58339), ConstantTable.Lookup(398959));
			}
			if (hash == ConstantTable.Lookup(398935))
			{
				return new FieldAccessor(this, StringTable.Resolve(177145), ConstantTable.Lookup(398967));
			}
			if (hash == ConstantTable.Lookup(398939))
			{
				return Source;
			}
			if (hash == ConstantTable.Lookup(398943))
			{
				return OffsetX;
			}
			if (hash == ConstantTable.Lookup(398947))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(398955));
			}
			if (hash == ConstantTable.Lookup(398951))
			{
				return new FieldAccessor(this, StringTable.Resolve(102538), ConstantTable.Lookup(398963));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(398971))
			{
				return OffsetY;
			}
			if (hash == ConstantTable.Lookup(398975))
			{
				return OffsetX;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			// Calls SetSpriteName with the dynargs entry at a table index, converted to a string,
			// and returns the name; three other hashes are resolved by reflection.
			if (hash == ConstantTable.Lookup(398983))
			{
				return SetSpriteName(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(398995))));
			}
			if (hash == ConstantTable.Lookup(398979) || hash == ConstantTable.Lookup(398987) || hash == ConstantTable.Lookup(398991))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		public override void __hx_getFields(DynamicArray baseArr)
		{
			// This class's four names go first, then the base names.
			baseArr.Push(StringTable.Resolve(58518));
			baseArr.Push(StringTable.Resolve(58531));
			baseArr.Push(StringTable.Resolve(98923));
			baseArr.Push(StringTable.Resolve(53681));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// Sets the sprite by name, as populate does: a null or empty name clears Source,
		/// otherwise the frame is loaded through StaticRegistry. Returns the name.
		/// </summary>
		public string SetSpriteName(string name)
		{
			if (string.IsNullOrEmpty(name))
			{
				Source = null;
			}
			else
			{
				Source = StaticRegistry.Load(name, typeof(EffectSettings));
			}
			SpriteName = name;
			return name;
		}
	}
}
