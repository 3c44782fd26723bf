/*
 * A FunctionBase with a static SharedInstance slot, which FieldBag fills and reuses.
 */
namespace App
{
    public class SharedRootType : FunctionBase
    {
        public static SharedRootType SharedInstance;
        public SharedRootType() : base(ConstantTable.Lookup(61042), ConstantTable.Lookup(61046)){
        }
        
    }
    
}
