/*
 * Margins holds integer Left and Right values and maps hash-keyed reads and writes onto them,
 * passing any unmatched hash to DynamicObjectBase. Both fields are served on the double path
 * through a truncating cast and on the object path through ValueConverter.ToInt, so either route
 * ends with an int in the field.
 */
namespace App
{
	public partial class Margins : DynamicObjectBase
	{
		
		public int Left;
		
		
		public int Right;
		
		/// <summary>
		/// Ignores its argument, hands a table constant to the base and does not call Construct.
		/// </summary>
		public Margins(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(351480))
		{
		}
		
		
		public Margins() : base((EmptyKind) ConstantTable.Lookup(351484))
		{
			Construct(this);
		}
		
		
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			int index32 = hash;
			if (index32 == ConstantTable.Lookup(351416))
			{
				// The cast truncates toward zero, so -1.8 stores -1, while the untouched -1.8 is
				// returned.
				this.Left = ((int) (value) );
				return value;
			}
			else if (index32 == ConstantTable.Lookup(351420))
			{
				this.Right = ((int) (value) );
				return value;
			}
			else
			{
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int index33 = hash;
			// Returns the original object, not the int produced by ToInt.
			if (index33 == ConstantTable.Lookup(351424))
			{
				this.Left = ValueConverter.ToInt(value);
				return value;
			}
			else if (index33 == ConstantTable.Lookup(351428))
			{
				this.Right = ValueConverter.ToInt(value);
				return value;
			}
			else
			{
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int index34 = hash;
			if (index34 == ConstantTable.Lookup(351432))
			{
				// Four of the six branches build a new FieldAccessor on each call, so repeated
				// reads do not return the same instance.
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(351464));
			}
			else if (index34 == ConstantTable.Lookup(351436))
			{
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(351460));
			}
			else if (index34 == ConstantTable.Lookup(351440))
			{
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(351456));
			}
			else if (index34 == ConstantTable.Lookup(351444))
			{
				return this.Left;
			}
			else if (index34 == ConstantTable.Lookup(351448))
			{
				return this.Right;
			}
			else if (index34 == ConstantTable.Lookup(351452))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(351468));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			int index35 = hash;
			if (index35 == ConstantTable.Lookup(351472))
			{
				return ((double) (this.Left) );
			}
			else if (index35 == ConstantTable.Lookup(351476))
			{
				return ((double) (this.Right) );
			}
			else
			{
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}
		
		
		public override  void __hx_getFields(DynamicArray baseArr)
		{
			// Own names are added before the base call so they lead the array.
			baseArr.Push(((object) (StringTable.Resolve(96537)) ));
			baseArr.Push(((object) (StringTable.Resolve(96566)) ));
			base.__hx_getFields(baseArr);
		}
		
	}
}
