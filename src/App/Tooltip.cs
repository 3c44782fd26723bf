/*
 * Tooltip carries one string, Hint, and routes hash-keyed object reads and writes to it,
 * forwarding any other hash to DynamicObjectBase. It has no double-typed overrides, so numeric
 * access is left to the base.
 */
namespace App
{
	public partial class Tooltip : DynamicObjectBase
	{
		
		public string Hint;
		
		/// <summary>
		/// Ignores its argument, hands a table constant to the base and skips Construct.
		/// </summary>
		public Tooltip(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(351832))
		{
		}
		
		
		public Tooltip() : base((EmptyKind) ConstantTable.Lookup(351836))
		{
			Construct(this);
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int index52 = hash;
			if (index52 == ConstantTable.Lookup(351792))
			{
				// Converted with ValueConverter.ToStr; the caller receives the unconverted object.
				this.Hint = ValueConverter.ToStr(value);
				return value;
			}
			else
			{
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int index53 = hash;
			if (index53 == ConstantTable.Lookup(351796))
			{
				return this.Hint;
			}
			else if (index53 == ConstantTable.Lookup(351800))
			{
				// These four hashes return a freshly made FieldAccessor bound to this object.
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(351824));
			}
			else if (index53 == ConstantTable.Lookup(351804))
			{
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(351820));
			}
			else if (index53 == ConstantTable.Lookup(351808))
			{
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(351816));
			}
			else if (index53 == ConstantTable.Lookup(351812))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(351828));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		public override  void __hx_getFields(DynamicArray baseArr)
		{
			// The own name precedes whatever the base appends.
			baseArr.Push(((object) (StringTable.Resolve(192174)) ));
			base.__hx_getFields(baseArr);
		}
		
	}
}
