/*
 * Declares no members beyond its two constructors; the parameterless one runs Init.
 */
namespace App
{
    public partial class Holder3 : DynamicBase2
    {
        public Holder3(EmptyKind empty)
        {
        }
        
        public Holder3()
        {
            Init(this);
        }
        
    }
}
