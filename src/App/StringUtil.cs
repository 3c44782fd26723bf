namespace App
{
    public class StringUtil
    {
        public static readonly string Empty;
        public StringUtil()
        {
        }
        
        static StringUtil()
        {
            // Eleven copies of char 10 (line feed), not a zero-length string.
            StringUtil.Empty = new string(((char) (10) ), ((int) (11) ));
        }
        
    }
}
