namespace App
{
    public class ValueConverter
    {
        public ValueConverter()
        {
        }
        
        /// <summary>
        /// Compared by reference only. Passed in an object slot, it tells callers the paired double
        /// holds the real argument.
        /// </summary>
        public static readonly object Sentinel = new object();
    }
}
