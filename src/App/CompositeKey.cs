/*
 * CompositeKey is a Key that also carries an array of parts, and both its equality and its hashing
 * combine the inherited Hash with the parts. Equals and GetHashCode take their start values, steps
 * and results from ConstantTable.
 */
namespace App
{
    public class CompositeKey : Key
    {
        public readonly object[] Parts;
        public CompositeKey(int index, object[] @params) : base(index)
        {
            this.Parts = @params;
        }
        
        public override bool Equals(object obj)
        {
            // The checks run from cheapest to dearest: identity, then type and Hash, then the
            // Parts reference, then lengths, and only then each pair of parts.
            if (ValueConverter.RefEquals(obj, (object)this)) return ConstantTable.Lookup(217272) != 0;
            CompositeKey e = obj as CompositeKey;
            int same;
            if (e != null && FieldIndexTable.Matches(e, ClassLookups.Evaluate(this)))
            {
                same = e.Hash == this.Hash ? 1 : 0;
            }
            else
            {
                same = ConstantTable.Lookup(217276);
            }
            if (same == 0) return ConstantTable.Lookup(217280) != 0;
            if (e.Parts == this.Parts) return ConstantTable.Lookup(217284) != 0;
            int l = ConstantTable.Lookup(217288);
            // l is assigned inside the condition, only once both arrays are known to be non-null,
            // and the loop below uses it as its bound.
            if (e.Parts == null || this.Parts == null || (l = this.Parts.Length) != e.Parts.Length) return ConstantTable.Lookup(217292) != 0;
            int i = ConstantTable.Lookup(217296);
            while (i < l)
            {
                int index = i;
                i = index + ConstantTable.Lookup(217300);
                // Parts are compared pair by pair through ClassLookups.Evaluate, and the first
                // mismatch ends the loop.
                if (!ClassLookups.Evaluate(e.Parts[index], this.Parts[index])) return ConstantTable.Lookup(217304) != 0;
            }
            
            return ConstantTable.Lookup(217308) != 0;
        }
        
        public override int GetHashCode()
        {
            int h = ConstantTable.Lookup(217312);
            if (this.Parts != null)
            {
                int i = ConstantTable.Lookup(217316);
                object[] parts = this.Parts;
                while (i < parts.Length)
                {
                    object e = parts[i];
                    i += ConstantTable.Lookup(217320);
                    // Every part multiplies the running value, so parts count by position. A null
                    // part adds nothing but still takes its multiplication, and Hash is added
                    // last.
                    h *= ConstantTable.Lookup(217324);
                    if (e != null) h += ValueConverter.ToInt(e.GetHashCode());
                }
                
            }
            
            h += this.Hash;
            return h;
        }
        
    }
}
