/*
 * Offset wraps a single integer, Delay, which can be read and written by hash on both the double
 * and the object path. Each override tests the hash against ConstantTable lookups and forwards any
 * miss, with its arguments unchanged, to DynamicObjectBase.
 */
namespace App
{
	public partial class Offset : DynamicObjectBase
	{
		
		public int Delay;
		
		/// <summary>
		/// The argument is not used; a table constant goes to the base and Construct is skipped.
		/// </summary>
		public Offset(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(351780))
		{
		}
		
		
		public Offset() : base((EmptyKind) ConstantTable.Lookup(351784))
		{
			Construct(this);
		}
		
		
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			int index48 = hash;
			if (index48 == ConstantTable.Lookup(351732))
			{
				// The fraction is dropped, so 0.9 stores 0, yet 0.9 is returned.
				this.Delay = ((int) (value) );
				return value;
			}
			else
			{
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int index49 = hash;
			if (index49 == ConstantTable.Lookup(351736))
			{
				// The object path converts through ValueConverter.ToInt rather than a cast.
				this.Delay = ValueConverter.ToInt(value);
				return value;
			}
			else
			{
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int index50 = hash;
			if (index50 == ConstantTable.Lookup(351740))
			{
				// Returns a FieldAccessor built from this object, a resolved name and a looked-up
				// constant, and a new one is made on each call.
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(351768));
			}
			else if (index50 == ConstantTable.Lookup(351744))
			{
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(351764));
			}
			else if (index50 == ConstantTable.Lookup(351748))
			{
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(351760));
			}
			else if (index50 == ConstantTable.Lookup(351752))
			{
				return this.Delay;
			}
			else if (index50 == ConstantTable.Lookup(351756))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(351772));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			int index51 = hash;
			if (index51 == ConstantTable.Lookup(351776))
			{
				return ((double) (this.Delay) );
			}
			else
			{
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}
		
		
		public override  void __hx_getFields(DynamicArray baseArr)
		{
			// One own name goes in, then the base adds its names.
			baseArr.Push(((object) (StringTable.Resolve(98746)) ));
			base.__hx_getFields(baseArr);
		}
		
	}
}
