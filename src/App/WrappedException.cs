/*
 * WrappedException lets any value be thrown as an exception. Wrap passes exceptions through and
 * wraps everything else, and the constructor unwraps a WrappedException it is given, so wrapping
 * twice keeps the inner payload. Message and ToString both show the payload through
 * ValueConverter.ToStr.
 */
using System;
namespace App
{
    public partial class WrappedException : System.Exception
    {
        public object Payload;
        public WrappedException(object val) : base()
        {
            // new WrappedException(new WrappedException(5)) stores 5, not the inner exception.
            if (val is WrappedException)
            {
                WrappedException inner = (WrappedException)val;
                val = inner.Unwrap();
            }
            
            this.Payload = val;
        }
        
        public override string Message
        {
            get
            {
                // A null payload gives a null Message.
                return this.Describe();
            }
            
        }
        
        public override string ToString()
        {
            return this.Describe();
        }
        
        /// <summary>
        /// An exception is thrown as it is; any other value is wrapped so that it can be thrown.
        /// </summary>
        public static global::System.Exception Wrap(object val)
        {
            global::System.Exception e = val as global::System.Exception;
            return (e != null) ? e : new WrappedException(val);
        }
        
        public object Unwrap()
        {
            return this.Payload;
        }
        
        public string Describe()
        {
            return ValueConverter.ToStr(this.Payload);
        }
        
    }
}
