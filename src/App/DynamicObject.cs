namespace App
{
    public partial class DynamicObject : DynamicBase2
    {
        /// <summary>
        /// The name hashes and their values live in parallel arrays, one pair for boxed values and
        /// one for doubles.
        /// </summary>
        public int[] IntSlots;
        public object[] ObjectSlots;
        public int[] IntSlots2;
        public double[] FloatSlots;
        public int IntCount;
        public int IntCount2;
        public DynamicObject(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(217236))
        {
        }
        
        public DynamicObject()
        {
            Init(this);
        }
        
        public DynamicObject(int[] fields, object[] values, int[] quickFields, double[] quickValues)
        {
            Init(this, fields, values, quickFields, quickValues);
        }
        
        /// <summary>
        /// The loops are bounded by IntCount and IntCount2, not by array length, so spare capacity
        /// past the counts is never listed.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr)
        {
            int i = ConstantTable.Lookup(217220);
            while (i < this.IntCount)
            {
                int index = i;
                // The counter is advanced before the push, so an exception in NameOf leaves i
                // already moved on.
                i = index + ConstantTable.Lookup(217224);
                baseArr.Push(ValueTable.NameOf(this.IntSlots[index]));
            }
            
            i = ConstantTable.Lookup(217228);
            while (i < this.IntCount2)
            {
                int index = i;
                i = index + ConstantTable.Lookup(217232);
                baseArr.Push(ValueTable.NameOf(this.IntSlots2[index]));
            }
            
            base.__hx_getFields(baseArr);
        }
        
        public override string ToString()
        {
            return this.Describe();
        }
        
    }
}
