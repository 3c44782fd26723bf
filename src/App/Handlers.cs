/*
 * Handlers holds the DefaultHandler shared by dynamic code. Its static constructor sets the
 * handler to DefaultCallback.Instance, first creating and storing that instance when it is null.
 */
namespace App
{
    public partial class Handlers : DynamicBase2
    {
        public static FunctionBase DefaultHandler;
        public Handlers(EmptyKind empty)
        {
        }
        
        public Handlers()
        {
            Init(this);
        }
        
        static Handlers()
        {
            DefaultCallback callback;
            if (DefaultCallback.Instance != null)
            {
                callback = DefaultCallback.Instance;
            }
            else
            {
                callback = new DefaultCallback();
                // Storing the new callback makes both statics refer to one object.
                DefaultCallback.Instance = callback;
            }
            
            Handlers.DefaultHandler = callback;
        }
        
    }
}
