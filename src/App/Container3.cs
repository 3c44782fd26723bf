/*
 * Container3 is an icon that reports a numeric value and a level text to dynamic code. Reading two
 * of its hashes evaluates GetValue or GetText, and reading two others gives FieldAccessors bound
 * to the icon. Calling two hashes runs the same getters, with any arguments ignored. Unmatched
 * hashes pass to LevelIcon.
 */
namespace App
{
    public partial class Container3 : LevelIcon
    {
        public Container3(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(216492))
        {
        }
        
        /// <summary>
        /// LevelIcon receives an EmptyKind, and the Init call below then sets the object up.
        /// </summary>
        public Container3() : base((EmptyKind)ConstantTable.Lookup(216496))
        {
            Init(this);
        }
        
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            if (hash == ConstantTable.Lookup(216460))
            {
                return new FieldAccessor(this, StringTable.Resolve(160464), ConstantTable.Lookup(216476));
            }
            if (hash == ConstantTable.Lookup(216464))
            {
                return this.GetValue();
            }
            if (hash == ConstantTable.Lookup(216468))
            {
                return this.GetText();
            }
            if (hash == ConstantTable.Lookup(216472))
            {
                return new FieldAccessor(this, StringTable.Resolve(161525), ConstantTable.Lookup(216480));
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
        {
            // Arguments in dynargs are not read. GetText's string or GetValue's boxed int is
            // returned.
            if (hash == ConstantTable.Lookup(216484))
            {
                return this.GetText();
            }
            if (hash == ConstantTable.Lookup(216488))
            {
                return this.GetValue();
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }
        
        public override void __hx_getFields(DynamicArray baseArr)
        {
            baseArr.Push(StringTable.Resolve(160571));
            baseArr.Push(StringTable.Resolve(161566));
            base.__hx_getFields(baseArr);
        }
        
        
        /// <summary>
        /// The weight of the record behind the icon (0 when the icon has none).
        /// </summary>
        public virtual int GetValue()
        {
            // 0 comes back both when there is no Content and when Weight is 0, so a caller cannot
            // tell those two apart.
            return this.Content == null ? 0 : this.Content.Weight;
        }
        
        /// <summary>
        /// The level text shown for the icon.
        /// </summary>
        public virtual string GetText()
        {
            return this.iconLevel(null);
        }
    }
}
