/*
 * StyleConstants carries five shared integer values, filled from ConstantTable when the type is
 * first used, and one instance integer, Priority. Priority can be read and written by hash on both
 * the double and the object path, while the shared values are not reached by any of these
 * overrides. Unmatched hashes go to DynamicObjectBase.
 */
namespace App
{
	public partial class StyleConstants : DynamicObjectBase
	{
		
		public static  int FirstKind;
		
		public static  int SecondKind;
		
		public static  int ThirdKind;
		
		public static  int FourthKind;
		
		public static  int FifthKind;
		
		
		public int Priority;
		
		/// <summary>
		/// Passes a table constant, not its argument, to the base and skips Construct.
		/// </summary>
		public StyleConstants(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(351540))
		{
		}
		
		
		public StyleConstants() : base((EmptyKind) ConstantTable.Lookup(351544))
		{
			Construct(this);
		}
		
		
		/// <summary>
		/// The runtime runs this once, before the first use of the type, so all five shared values
		/// are set before any instance exists; every instance sees the same values.
		/// </summary>
		static StyleConstants()
		{
			StyleConstants.FirstKind = ConstantTable.Lookup(351548);
			StyleConstants.SecondKind = ConstantTable.Lookup(351552);
			StyleConstants.ThirdKind = ConstantTable.Lookup(351556);
			StyleConstants.FourthKind = ConstantTable.Lookup(351560);
			StyleConstants.FifthKind = ConstantTable.Lookup(351564);
		}
		
		
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			int index36 = hash;
			if (index36 == ConstantTable.Lookup(351492))
			{
				// The cast truncates, so 3.9 stores 3, while 3.9 is returned.
				this.Priority = ((int) (value) );
				return value;
			}
			else
			{
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int index37 = hash;
			if (index37 == ConstantTable.Lookup(351496))
			{
				// ValueConverter.ToInt converts the object, and the original object is returned.
				this.Priority = ValueConverter.ToInt(value);
				return value;
			}
			else
			{
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int index38 = hash;
			if (index38 == ConstantTable.Lookup(351500))
			{
				// Four branches build a new FieldAccessor on each call; only one returns Priority
				// itself.
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(351528));
			}
			else if (index38 == ConstantTable.Lookup(351504))
			{
				return this.Priority;
			}
			else if (index38 == ConstantTable.Lookup(351508))
			{
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(351524));
			}
			else if (index38 == ConstantTable.Lookup(351512))
			{
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(351520));
			}
			else if (index38 == ConstantTable.Lookup(351516))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(351532));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			int index39 = hash;
			if (index39 == ConstantTable.Lookup(351536))
			{
				return ((double) (this.Priority) );
			}
			else
			{
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}
		
		
		public override  void __hx_getFields(DynamicArray baseArr)
		{
			// The only own name listed is added before the base's, and the shared values are not
			// listed.
			baseArr.Push(((object) (StringTable.Resolve(197870)) ));
			base.__hx_getFields(baseArr);
		}
		
	}
}
