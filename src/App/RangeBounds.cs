/*
 * RangeBounds holds integer Minimum and Maximum values that can be read and written by hash on
 * both the double and the object path, with unmatched hashes forwarded to DynamicObjectBase. Each
 * field is set on its own; nothing here relates one value to the other.
 */
namespace App
{
	public partial class RangeBounds : DynamicObjectBase
	{
		
		public int Minimum;
		
		
		public int Maximum;
		
		/// <summary>
		/// Skips Construct and sends a table constant, not its argument, to the base.
		/// </summary>
		public RangeBounds(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(351252))
		{
		}
		
		
		public RangeBounds() : base((EmptyKind) ConstantTable.Lookup(351256))
		{
			Construct(this);
		}
		
		
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			int index20 = hash;
			if (index20 == ConstantTable.Lookup(351188))
			{
				// The cast truncates, so 9.99 stores 9, while 9.99 is what the method returns.
				this.Maximum = ((int) (value) );
				return value;
			}
			else if (index20 == ConstantTable.Lookup(351192))
			{
				this.Minimum = ((int) (value) );
				return value;
			}
			else
			{
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int index21 = hash;
			if (index21 == ConstantTable.Lookup(351196))
			{
				// The object path converts with ValueConverter.ToInt and returns the unconverted
				// value.
				this.Maximum = ValueConverter.ToInt(value);
				return value;
			}
			else if (index21 == ConstantTable.Lookup(351200))
			{
				this.Minimum = ValueConverter.ToInt(value);
				return value;
			}
			else
			{
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int index22 = hash;
			if (index22 == ConstantTable.Lookup(351204))
			{
				return this.Maximum;
			}
			else if (index22 == ConstantTable.Lookup(351208))
			{
				return this.Minimum;
			}
			else if (index22 == ConstantTable.Lookup(351212))
			{
				// Four hashes yield a new FieldAccessor on each call rather than a field value.
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(351236));
			}
			else if (index22 == ConstantTable.Lookup(351216))
			{
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(351232));
			}
			else if (index22 == ConstantTable.Lookup(351220))
			{
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(351228));
			}
			else if (index22 == ConstantTable.Lookup(351224))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(351240));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			int index23 = hash;
			if (index23 == ConstantTable.Lookup(351244))
			{
				// Both integers widen to double here without loss.
				return ((double) (this.Maximum) );
			}
			else if (index23 == ConstantTable.Lookup(351248))
			{
				return ((double) (this.Minimum) );
			}
			else
			{
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}
		
		
		public override  void __hx_getFields(DynamicArray baseArr)
		{
			// Two own names lead the array, followed by the base's.
			baseArr.Push(((object) (StringTable.Resolve(129559)) ));
			baseArr.Push(((object) (StringTable.Resolve(127216)) ));
			base.__hx_getFields(baseArr);
		}
		
	}
}
