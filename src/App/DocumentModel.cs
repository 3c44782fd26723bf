/*
 * Declares a data type of arrays, strings and numbers. The first time the type is used, its static
 * constructor registers one instance of it with ConstantsHolder.
 */
namespace App {
	public partial class DocumentModel : ConstantsHolder {
		public static int ClassId;
		public PageInfo[] Entries;
		public TextBuffer[] Shapes;
		public string Label;
		public string Title;
		public NameRecord[] Tokens;
		public UserProfile[] Texts;
		public AddressInfo[] Tables;
		public int Depth;
		public string[] Tags;
		public bool IsEnabled;
		public int Width;
		public string Caption;
		public PageInfo[] Items;
		public PageInfo[] Nodes;
		private static System.Collections.Generic.Dictionary<string, int> fieldHashes;
		/// <summary>
		/// The EmptyKind argument is ignored, and no instance setup runs here.
		/// </summary>
		public DocumentModel( EmptyKind empty ) : base( (EmptyKind) ConstantTable.Lookup(333748) ) {
		}
		public DocumentModel() : base( (EmptyKind) ConstantTable.Lookup(333752) ) {
			// Instance setup runs only when this constructor is used, so the registered instance
			// also passes through gyi.
			gyi( this );
		}
		static DocumentModel() {
			ConstantsHolder.Register(StringTable.Resolve(222667), typeof( DocumentModel ), new DocumentModel( ));
			// ClassId is set after registration, so it is still zero while the registered instance
			// is being built.
			ClassId = ConstantTable.Lookup(333756);
		}
		public static void gyi( DocumentModel instance ) {
			ConstantsHolder.InitializeInstance( instance );
		}
	}
} // end namespace App
