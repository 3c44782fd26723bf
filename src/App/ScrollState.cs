/*
 * ScrollState keeps one integer, ScrollOffset, and lets callers read and write it by hash through
 * double-typed and object-typed overrides. Each override checks the hash against its own
 * ConstantTable lookups and forwards any other hash to DynamicObjectBase.
 */
namespace App
{
	public partial class ScrollState : DynamicObjectBase
	{
		
		public int ScrollOffset;
		
		/// <summary>
		/// Ignores its argument, passes a table constant to the base and skips Construct.
		/// </summary>
		public ScrollState(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(351108))
		{
		}
		
		
		public ScrollState() : base((EmptyKind) ConstantTable.Lookup(351112))
		{
			Construct(this);
		}
		
		
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			int index12 = hash;
			if (index12 == ConstantTable.Lookup(351060))
			{
				// A truncating cast, so 12.5 stores 12, while 12.5 is returned to the caller.
				this.ScrollOffset = ((int) (value) );
				return value;
			}
			else
			{
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int index13 = hash;
			if (index13 == ConstantTable.Lookup(351064))
			{
				// ValueConverter.ToInt does the conversion; the original object is returned.
				this.ScrollOffset = ValueConverter.ToInt(value);
				return value;
			}
			else
			{
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int index14 = hash;
			if (index14 == ConstantTable.Lookup(351068))
			{
				return this.ScrollOffset;
			}
			else if (index14 == ConstantTable.Lookup(351072))
			{
				// Each of these four branches builds a new FieldAccessor around this object.
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(351096));
			}
			else if (index14 == ConstantTable.Lookup(351076))
			{
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(351092));
			}
			else if (index14 == ConstantTable.Lookup(351080))
			{
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(351088));
			}
			else if (index14 == ConstantTable.Lookup(351084))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(351100));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			int index15 = hash;
			if (index15 == ConstantTable.Lookup(351104))
			{
				return ((double) (this.ScrollOffset) );
			}
			else
			{
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}
		
		
		public override  void __hx_getFields(DynamicArray baseArr)
		{
			// The single own name comes before the base's names.
			baseArr.Push(((object) (StringTable.Resolve(189513)) ));
			base.__hx_getFields(baseArr);
		}
		
	}
}
