/*
 * Placeholder declares no fields of its own; its only override serves four hashes with a new
 * FieldAccessor and forwards every other read to DynamicObjectBase. All writes and the field-name
 * listing are left to the base.
 */
namespace App
{
	public partial class Placeholder : DynamicObjectBase
	{
		
		/// <summary>
		/// The argument is ignored and Construct is not called.
		/// </summary>
		public Placeholder(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(351928))
		{
		}
		
		
		public Placeholder() : base((EmptyKind) ConstantTable.Lookup(351932))
		{
			Construct(this);
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int index56 = hash;
			if (index56 == ConstantTable.Lookup(351896))
			{
				// Each call returns a new accessor bound to this instance.
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(351920));
			}
			else if (index56 == ConstantTable.Lookup(351900))
			{
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(351916));
			}
			else if (index56 == ConstantTable.Lookup(351904))
			{
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(351912));
			}
			else if (index56 == ConstantTable.Lookup(351908))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(351924));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
	}
}
