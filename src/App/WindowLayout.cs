/*
 * WindowLayout holds a title string, integer width and height, and an enabled flag, all reachable
 * through hash-keyed get and set overrides that forward unmatched hashes to DynamicObjectBase.
 * Width and Height have both the double and the object path. Title and Enabled have only the
 * object path, so a numeric access to either goes to the base. hof builds a filled instance in one
 * call.
 */
namespace App
{
	public partial class WindowLayout : DynamicObjectBase
	{
		
		public string Title;
		
		public int Width;
		
		public bool Enabled;
		
		
		public int Height;
		
		/// <summary>
		/// The argument is ignored; a table constant goes to the base and Construct is not called.
		/// </summary>
		public WindowLayout(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(351048))
		{
		}
		
		
		public WindowLayout() : base((EmptyKind) ConstantTable.Lookup(351052))
		{
			Construct(this);
		}
		
		
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			int index08 = hash;
			if (index08 == ConstantTable.Lookup(350968))
			{
				// The cast truncates, so 480.6 stores 480 while 480.6 is returned.
				this.Height = ((int) (value) );
				return value;
			}
			else if (index08 == ConstantTable.Lookup(350972))
			{
				this.Width = ((int) (value) );
				return value;
			}
			else
			{
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int index09 = hash;
			// Each branch converts through ValueConverter according to the field's type, ToInt,
			// ToStr or ToBool, and returns the original object rather than the converted value.
			if (index09 == ConstantTable.Lookup(350976))
			{
				this.Height = ValueConverter.ToInt(value);
				return value;
			}
			else if (index09 == ConstantTable.Lookup(350980))
			{
				this.Title = ValueConverter.ToStr(value);
				return value;
			}
			else if (index09 == ConstantTable.Lookup(350984))
			{
				// Enabled is reachable only through this object path; no double-typed branch
				// handles it.
				this.Enabled = ValueConverter.ToBool(value);
				return value;
			}
			else if (index09 == ConstantTable.Lookup(350988))
			{
				this.Width = ValueConverter.ToInt(value);
				return value;
			}
			else
			{
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int index10 = hash;
			if (index10 == ConstantTable.Lookup(350992))
			{
				// Four of the eight branches build a new FieldAccessor on each call instead of
				// returning a field.
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(351032));
			}
			else if (index10 == ConstantTable.Lookup(350996))
			{
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(351028));
			}
			else if (index10 == ConstantTable.Lookup(351000))
			{
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(351024));
			}
			else if (index10 == ConstantTable.Lookup(351004))
			{
				return this.Height;
			}
			else if (index10 == ConstantTable.Lookup(351008))
			{
				return this.Title;
			}
			else if (index10 == ConstantTable.Lookup(351012))
			{
				return this.Enabled;
			}
			else if (index10 == ConstantTable.Lookup(351016))
			{
				return this.Width;
			}
			else if (index10 == ConstantTable.Lookup(351020))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(351036));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			int index11 = hash;
			if (index11 == ConstantTable.Lookup(351040))
			{
				return ((double) (this.Height) );
			}
			else if (index11 == ConstantTable.Lookup(351044))
			{
				return ((double) (this.Width) );
			}
			else
			{
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}
		
		
		public override  void __hx_getFields(DynamicArray baseArr)
		{
			// Four own names lead the array, followed by the base's entries.
			baseArr.Push(((object) (StringTable.Resolve(96174)) ));
			baseArr.Push(((object) (StringTable.Resolve(210992)) ));
			baseArr.Push(((object) (StringTable.Resolve(103586)) ));
			baseArr.Push(((object) (StringTable.Resolve(154272)) ));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// A new layout holding the four values in field order.
		/// </summary>
		public static WindowLayout hof(string title, int width, bool enabled, int height)
		{
			// Construct runs here before any field is assigned; hof("Main", 800, true, 600) gives
			// Title "Main", Width 800, Enabled true and Height 600.
			WindowLayout result = new WindowLayout();
			result.Title = title;
			result.Width = width;
			result.Enabled = enabled;
			result.Height = height;
			return result;
		}
	}
}
