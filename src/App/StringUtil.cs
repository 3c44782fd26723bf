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
        
        /// <summary>
        /// Part of s from pos, len characters long, as the Haxe String.substr: a negative pos
        /// counts from the end, a null len takes the rest, and a negative len leaves that many
        /// characters off the end (only when pos is 0). A part outside s gives an empty string.
        /// For example ("hello", 1, 3) gives "ell" and ("hello", -2, null) gives "lo".
        /// </summary>
        public static string Substr(string s, int pos, int? len)
        {
            int length = s.Length;
            int count = length;
            if (len != null)
            {
                count = len.Value;
                if (count == 0 || (pos != 0 && count < 0)) return string.Empty;
            }
            if (pos < 0)
            {
                pos = length + pos;
                if (pos < 0) pos = 0;
            }
            else if (count < 0)
            {
                count = length + count - pos;
            }
            if (pos + count > length) count = length - pos;
            if (pos < 0 || count <= 0) return string.Empty;
            return s.Substring(pos, count);
        }

        /// <summary>
        /// Position of the first sub at or after startIndex (0 when null), compared by character
        /// code, or -1 when there is none or startIndex is past the end.
        /// </summary>
        public static int IndexOf(string s, string sub, int? startIndex)
        {
            int start = startIndex == null ? 0 : startIndex.Value;
            if (start < 0) start = 0;
            if (start >= s.Length) return -1;
            return s.IndexOf(sub, start, System.StringComparison.Ordinal);
        }
        
        public static int indexOf(string s, string sub, int? startIndex)
        {
            return StringUtil.IndexOf(s, sub, startIndex);
        }

        /// <summary>
        /// The pieces of s between the delimiters; an empty delimiter splits into single
        /// characters. For example ("a,b,,c", ",") gives ["a", "b", "", "c"].
        /// </summary>
        public static DynamicArray Split(string s, string delimiter)
        {
            string[] parts;
            if (delimiter.Length == 0)
            {
                parts = new string[s.Length];
                for (int i = 0; i < s.Length; i++) parts[i] = s[i].ToString();
            }
            else
            {
                parts = s.Split(new string[] { delimiter }, System.StringSplitOptions.None);
            }
            object[] items = new object[parts.Length];
            System.Array.Copy(parts, items, parts.Length);
            return new DynamicArray(items);
        }
        
    }
}
