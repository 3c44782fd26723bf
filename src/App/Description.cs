/*
 * Description carries one string, Summary, and routes hash-keyed object reads and writes to it,
 * forwarding any other hash to DynamicObjectBase. It has no double-typed overrides, so all numeric
 * field access is left to the base.
 */
namespace App
{
	public partial class Description : DynamicObjectBase
	{
		
		public string Summary;
		
		/// <summary>
		/// The argument is ignored; a table constant goes to the base and Construct is not called.
		/// </summary>
		public Description(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(351884))
		{
		}
		
		
		public Description() : base((EmptyKind) ConstantTable.Lookup(351888))
		{
			Construct(this);
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int index54 = hash;
			if (index54 == ConstantTable.Lookup(351844))
			{
				// ValueConverter.ToStr converts the value, but the unconverted object is what the
				// caller receives.
				this.Summary = ValueConverter.ToStr(value);
				return value;
			}
			else
			{
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int index55 = hash;
			if (index55 == ConstantTable.Lookup(351848))
			{
				return this.Summary;
			}
			else if (index55 == ConstantTable.Lookup(351852))
			{
				// Four hashes return a newly built FieldAccessor tied to this instance instead of
				// a field value.
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(351876));
			}
			else if (index55 == ConstantTable.Lookup(351856))
			{
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(351872));
			}
			else if (index55 == ConstantTable.Lookup(351860))
			{
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(351868));
			}
			else if (index55 == ConstantTable.Lookup(351864))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(351880));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		public override  void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(((object) (StringTable.Resolve(192174)) ));
			base.__hx_getFields(baseArr);
		}
		
	}
}
