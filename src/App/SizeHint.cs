/*
 * SizeHint holds integer Depth and Extent values, readable and writable by hash on both the double
 * and the object path, and forwards unmatched hashes to DynamicObjectBase. The dispatch branches
 * test Extent before Depth, while hoq takes its arguments in declaration order, depth first. hoq
 * is the shortcut for building a filled instance.
 */
namespace App
{
	public partial class SizeHint : DynamicObjectBase
	{
		
		public int Depth;
		
		
		public int Extent;
		
		/// <summary>
		/// The argument is ignored; a table constant goes to the base and Construct is skipped.
		/// </summary>
		public SizeHint(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(351328))
		{
		}
		
		
		public SizeHint() : base((EmptyKind) ConstantTable.Lookup(351332))
		{
			Construct(this);
		}
		
		
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			int index24 = hash;
			if (index24 == ConstantTable.Lookup(351264))
			{
				// The cast truncates, so 4.2 stores 4, yet 4.2 is returned.
				this.Extent = ((int) (value) );
				return value;
			}
			else if (index24 == ConstantTable.Lookup(351268))
			{
				this.Depth = ((int) (value) );
				return value;
			}
			else
			{
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int index25 = hash;
			if (index25 == ConstantTable.Lookup(351272))
			{
				// ValueConverter.ToInt converts the object, and the unconverted value is returned.
				this.Extent = ValueConverter.ToInt(value);
				return value;
			}
			else if (index25 == ConstantTable.Lookup(351276))
			{
				this.Depth = ValueConverter.ToInt(value);
				return value;
			}
			else
			{
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int index26 = hash;
			if (index26 == ConstantTable.Lookup(351280))
			{
				return this.Extent;
			}
			else if (index26 == ConstantTable.Lookup(351284))
			{
				return this.Depth;
			}
			else if (index26 == ConstantTable.Lookup(351288))
			{
				// These hashes return a new FieldAccessor each time instead of a stored integer.
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(351312));
			}
			else if (index26 == ConstantTable.Lookup(351292))
			{
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(351308));
			}
			else if (index26 == ConstantTable.Lookup(351296))
			{
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(351304));
			}
			else if (index26 == ConstantTable.Lookup(351300))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(351316));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			int index27 = hash;
			if (index27 == ConstantTable.Lookup(351320))
			{
				return ((double) (this.Extent) );
			}
			else if (index27 == ConstantTable.Lookup(351324))
			{
				return ((double) (this.Depth) );
			}
			else
			{
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}
		
		
		public override  void __hx_getFields(DynamicArray baseArr)
		{
			// Own names are pushed before the base adds its entries.
			baseArr.Push(((object) (StringTable.Resolve(129559)) ));
			baseArr.Push(((object) (StringTable.Resolve(127216)) ));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// A new hint holding the two values in field order.
		/// </summary>
		public static SizeHint hoq(int depth, int extent)
		{
			// Construct runs in this constructor before the fields are set; hoq(2, 10) yields
			// Depth 2 and Extent 10.
			SizeHint result = new SizeHint();
			result.Depth = depth;
			result.Extent = extent;
			return result;
		}
	}
}
