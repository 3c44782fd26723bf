/*
 * Lookup publishes Fields, a static DynamicArray of names that the static constructor builds
 * before the class is first used. An object array sized by a ConstantTable value receives strings
 * from StringTable, each at a position that also comes from ConstantTable.
 */
namespace App
{
    public class Lookup
    {
        public Lookup()
        {
        }
        
        static Lookup()
        {
            object[] names = new object[ConstantTable.Lookup(217932)];
            names[ConstantTable.Lookup(217936)] = StringTable.Resolve(39417);
            names[ConstantTable.Lookup(217940)] = StringTable.Resolve(162575);
            names[ConstantTable.Lookup(217944)] = StringTable.Resolve(162598);
            names[ConstantTable.Lookup(217948)] = StringTable.Resolve(162621);
            names[ConstantTable.Lookup(217952)] = StringTable.Resolve(162634);
            names[ConstantTable.Lookup(217956)] = StringTable.Resolve(39357);
            names[ConstantTable.Lookup(217960)] = StringTable.Resolve(39334);
            names[ConstantTable.Lookup(217964)] = StringTable.Resolve(39489);
            names[ConstantTable.Lookup(217968)] = StringTable.Resolve(162655);
            names[ConstantTable.Lookup(217972)] = StringTable.Resolve(162668);
            // Fields wraps the array only after it is filled, so every entry is in place before
            // Fields can be read.
            Lookup.Fields = new DynamicArray(names);
        }
        
        public static DynamicArray Fields;
        private static System.Collections.Generic.Dictionary<string, int> Cache;
    }
}
