/*
 * ItemLabel pairs a string Text with an integer Count and exposes them through hash-keyed get and
 * set overrides, each checking its own table lookups before deferring to DynamicObjectBase. Count
 * is handled on both the double and the object path, while Text is handled only on the object
 * path, where ValueConverter.ToStr converts incoming values.
 */
using System;

namespace App
{
	
	public partial class ItemLabel : DynamicObjectBase
	{
		
		public string Text;
		
		
		public int Count;
		
		/// <summary>
		/// Passes a table constant, not its argument, to the base and skips Construct.
		/// </summary>
		public ItemLabel(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(351396))
		{
		}
		
		
		public ItemLabel() : base((EmptyKind) ConstantTable.Lookup(351400))
		{
			Construct(this);
		}
		
		
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			int index28 = hash;
			if (index28 == ConstantTable.Lookup(351340))
			{
				// A truncating cast, so 5.5 stores 5, but the caller still receives 5.5.
				this.Count = ((int) (value) );
				return value;
			}
			else
			{
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int index29 = hash;
			if (index29 == ConstantTable.Lookup(351344))
			{
				this.Text = ValueConverter.ToStr(value);
				return value;
			}
			else if (index29 == ConstantTable.Lookup(351348))
			{
				// ValueConverter.ToInt does the conversion here, while the double path uses a
				// plain cast.
				this.Count = ValueConverter.ToInt(value);
				return value;
			}
			else
			{
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int index30 = hash;
			if (index30 == ConstantTable.Lookup(351352))
			{
				return this.Text;
			}
			else if (index30 == ConstantTable.Lookup(351356))
			{
				// Unlike the field branches, these return a freshly built FieldAccessor that wraps
				// this object.
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(351384));
			}
			else if (index30 == ConstantTable.Lookup(351360))
			{
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(351380));
			}
			else if (index30 == ConstantTable.Lookup(351364))
			{
				return this.Count;
			}
			else if (index30 == ConstantTable.Lookup(351368))
			{
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(351376));
			}
			else if (index30 == ConstantTable.Lookup(351372))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(351388));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			int index31 = hash;
			if (index31 == ConstantTable.Lookup(351392))
			{
				return ((double) (this.Count) );
			}
			else
			{
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}
		
		
		public override  void __hx_getFields(DynamicArray baseArr)
		{
			// Two own names are placed before the base's entries.
			baseArr.Push(((object) (StringTable.Resolve(198601)) ));
			baseArr.Push(((object) (StringTable.Resolve(192174)) ));
			base.__hx_getFields(baseArr);
		}
		
	}
}
