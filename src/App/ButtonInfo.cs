/*
 * ButtonInfo holds a caption string and an integer index and exposes both through overrides that
 * read and write fields by hash. Each override compares the hash against values from
 * ConstantTable.Lookup, handles a match itself and passes every other hash to the
 * DynamicObjectBase version. The double-typed pair serves only Index, while the object-typed pair
 * serves both fields. buildWithArgs gives a filled instance in one call.
 */
using System;

namespace App
{
	
	public partial class ButtonInfo : DynamicObjectBase
	{
		
		public string Caption;
		
		
		public int Index;
		
		/// <summary>
		/// Ignores its argument, passes a table constant to the base instead and skips the
		/// Construct call made by the parameterless constructor.
		/// </summary>
		public ButtonInfo(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(351176))
		{
		}
		
		
		public ButtonInfo() : base((EmptyKind) ConstantTable.Lookup(351180))
		{
			Construct(this);
		}
		
		
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			// Only the hash chooses the branch; the field string is used only when the call is
			// forwarded to the base.
			int index16 = hash;
			if (index16 == ConstantTable.Lookup(351120))
			{
				// The cast drops the fraction, so 2.9 stores 2, yet 2.9 is what the caller gets
				// back.
				this.Index = ((int) (value) );
				return value;
			}
			else
			{
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int index17 = hash;
			if (index17 == ConstantTable.Lookup(351124))
			{
				this.Index = ValueConverter.ToInt(value);
				return value;
			}
			else if (index17 == ConstantTable.Lookup(351128))
			{
				this.Caption = ValueConverter.ToStr(value);
				return value;
			}
			else
			{
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int index18 = hash;
			if (index18 == ConstantTable.Lookup(351132))
			{
				return this.Index;
			}
			else if (index18 == ConstantTable.Lookup(351136))
			{
				return this.Caption;
			}
			else if (index18 == ConstantTable.Lookup(351140))
			{
				// These four hashes return a FieldAccessor bound to this object rather than a
				// stored value, and a new one is built on every call.
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(351164));
			}
			else if (index18 == ConstantTable.Lookup(351144))
			{
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(351160));
			}
			else if (index18 == ConstantTable.Lookup(351148))
			{
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(351156));
			}
			else if (index18 == ConstantTable.Lookup(351152))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(351168));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			int index19 = hash;
			if (index19 == ConstantTable.Lookup(351172))
			{
				return ((double) (this.Index) );
			}
			else
			{
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}
		
		
		public override  void __hx_getFields(DynamicArray baseArr)
		{
			// Own names are pushed before the base call, so they come first in the array.
			baseArr.Push(((object) (StringTable.Resolve(140944)) ));
			baseArr.Push(((object) (StringTable.Resolve(182863)) ));
			base.__hx_getFields(baseArr);
		}
		
		
		
		/// <summary>
		/// A new message carrying the caption and the chosen index.
		/// </summary>
		public static ButtonInfo buildWithArgs(string caption, int index)
		{
			// Construct runs inside this constructor, before the caption and index are assigned.
			ButtonInfo message = new ButtonInfo();
			message.Caption = caption;
			message.Index = index;
			return message;
		}
	}
}
