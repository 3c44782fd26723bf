/*
 * Opacity wraps a single integer, Level, which can be read and written by hash on both the double
 * and the object path. Each override checks the hash against its own ConstantTable lookups and
 * forwards any other hash unchanged to DynamicObjectBase.
 */
namespace App
{
	public partial class Opacity : DynamicObjectBase
	{
		
		public int Level;
		
		/// <summary>
		/// Ignores its argument, passes a table constant to the base and skips Construct.
		/// </summary>
		public Opacity(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(351620))
		{
		}
		
		
		public Opacity() : base((EmptyKind) ConstantTable.Lookup(351624))
		{
			Construct(this);
		}
		
		
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			int index40 = hash;
			if (index40 == ConstantTable.Lookup(351572))
			{
				// The cast truncates, so 7.6 stores 7 while 7.6 is returned.
				this.Level = ((int) (value) );
				return value;
			}
			else
			{
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int index41 = hash;
			if (index41 == ConstantTable.Lookup(351576))
			{
				// ValueConverter.ToInt converts the object, and the caller gets the original
				// object back.
				this.Level = ValueConverter.ToInt(value);
				return value;
			}
			else
			{
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int index42 = hash;
			if (index42 == ConstantTable.Lookup(351580))
			{
				return this.Level;
			}
			else if (index42 == ConstantTable.Lookup(351584))
			{
				// These branches build a new FieldAccessor bound to this object instead of
				// returning Level.
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(351608));
			}
			else if (index42 == ConstantTable.Lookup(351588))
			{
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(351604));
			}
			else if (index42 == ConstantTable.Lookup(351592))
			{
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(351600));
			}
			else if (index42 == ConstantTable.Lookup(351596))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(351612));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			int index43 = hash;
			if (index43 == ConstantTable.Lookup(351616))
			{
				return ((double) (this.Level) );
			}
			else
			{
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}
		
		
		public override  void __hx_getFields(DynamicArray baseArr)
		{
			// One own name, added before the base's names.
			baseArr.Push(((object) (StringTable.Resolve(180067)) ));
			base.__hx_getFields(baseArr);
		}
		
	}
}
