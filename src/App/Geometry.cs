/*
 * Geometry stores two integer coordinates and a DynamicArray of items, all reachable through
 * hash-keyed get and set overrides that fall back to DynamicObjectBase for unmatched hashes. X and
 * Y have both a double path and an object path. Items has only the object path, so a numeric read
 * or write of it goes to the base. __hx_getFields adds three of its own names ahead of the base's.
 */
namespace App
{
	public partial class Geometry : DynamicObjectBase
	{
		
		public int X;
		
		public int Y;
		
		public DynamicArray Items;
		
		/// <summary>
		/// Takes no part in setup beyond the base call: the argument is ignored and Construct is
		/// skipped.
		/// </summary>
		public Geometry(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(351720))
		{
		}
		
		
		public Geometry() : base((EmptyKind) ConstantTable.Lookup(351724))
		{
			// Construct(this) runs here, unlike in the EmptyKind overload.
			Construct(this);
		}
		
		
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			int index44 = hash;
			if (index44 == ConstantTable.Lookup(351648))
			{
				// The cast truncates, so 3.7 sets X to 3 while 3.7 is returned.
				this.X = ((int) (value) );
				return value;
			}
			else if (index44 == ConstantTable.Lookup(351652))
			{
				this.Y = ((int) (value) );
				return value;
			}
			else
			{
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int index45 = hash;
			if (index45 == ConstantTable.Lookup(351656))
			{
				// This is a direct cast, not a ValueConverter call, so null is stored as is and a
				// non-null value of any other type throws InvalidCastException.
				this.Items = ((DynamicArray) (value) );
				return value;
			}
			else if (index45 == ConstantTable.Lookup(351660))
			{
				this.X = ValueConverter.ToInt(value);
				return value;
			}
			else if (index45 == ConstantTable.Lookup(351664))
			{
				this.Y = ValueConverter.ToInt(value);
				return value;
			}
			else
			{
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int index46 = hash;
			// Three of the seven hashes return fields directly; the other four build a new
			// FieldAccessor on each call.
			if (index46 == ConstantTable.Lookup(351668))
			{
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(351704));
			}
			else if (index46 == ConstantTable.Lookup(351672))
			{
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(351700));
			}
			else if (index46 == ConstantTable.Lookup(351676))
			{
				return this.Items;
			}
			else if (index46 == ConstantTable.Lookup(351680))
			{
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(351696));
			}
			else if (index46 == ConstantTable.Lookup(351684))
			{
				return this.X;
			}
			else if (index46 == ConstantTable.Lookup(351688))
			{
				return this.Y;
			}
			else if (index46 == ConstantTable.Lookup(351692))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(351708));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			int index47 = hash;
			// Both coordinates are widened to double for this numeric path without loss.
			if (index47 == ConstantTable.Lookup(351712))
			{
				return ((double) (this.X) );
			}
			else if (index47 == ConstantTable.Lookup(351716))
			{
				return ((double) (this.Y) );
			}
			else
			{
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}
		
		
		public override  void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(((object) (StringTable.Resolve(200100)) ));
			baseArr.Push(((object) (StringTable.Resolve(64152)) ));
			baseArr.Push(((object) (StringTable.Resolve(98746)) ));
			base.__hx_getFields(baseArr);
		}
		
	}
}
