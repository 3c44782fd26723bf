using System;
namespace App
{
    public class FieldAccessor : VarArgsFunction
    {
        public object Owner2;
        public string FieldName;
        public int Index;
        /// <summary>
        /// Binds a member name to one owner so the member can be stored and called later.
        /// </summary>
        public FieldAccessor(object owner, string fieldName, int index) : base(ConstantTable.Lookup(217020), ConstantTable.Lookup(217024))
        {
            this.Owner2 = owner;
            this.FieldName = fieldName;
            this.Index = index;
        }
        
        public override int GetHashCode()
        {
            // The hash combines owner and name, so two accessors for the same member of the same
            // owner hash equal. Throws NullReferenceException if Owner2 or FieldName is null.
            return ValueConverter.ToInt(this.Owner2.GetHashCode()) ^ this.FieldName.GetHashCode();
        }
        
        /// <summary>
        /// Every call, whatever its argument count, becomes a call of the named member on the
        /// owner.
        /// </summary>
        public override object InvokeDynamic(DynamicArray dynargs)
        {
            return ValueConverter.CallField(this.Owner2, this.FieldName, this.Index, dynargs);
        }
        
    }
}
