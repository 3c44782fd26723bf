/*
 * A dynamic object with one static string, DefaultName; the parameterless constructor runs Init.
 */
namespace App
{
    public partial class Defaults : DynamicBase2
    {
        public static string DefaultName;
        public Defaults(EmptyKind empty)
        {
        }
        
        public Defaults()
        {
            Init(this);
        }
        
    }
}
