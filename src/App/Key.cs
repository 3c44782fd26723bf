namespace App
{
    public partial class Key
    {
        /// <summary>
        /// Holds the index the key was built with.
        /// </summary>
        public readonly int Hash;
        public Key(int index)
        {
            this.Hash = index;
        }
        
        public override string ToString()
        {
            return this.Describe();
        }
        
        /// <summary>
        /// The key's text form is the index it was built with.
        /// </summary>
        public string Describe()
        {
            return this.Hash.ToString();
        }
        
    }
}
