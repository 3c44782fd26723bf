namespace App {
	/// <summary>
	/// Data of a page entry: its names, address parts and layer list. Some callers reach the same
	/// fields under short names (gdq, gdr, gds, gdt, gdu); those forward to the named fields.
	/// </summary>
	public partial class PageIndex : DynamicBase2 {
		public string Name;
		public string Title;
		public string Path;
		public string Url;
		public string Summary;
		public LabelOptions[] Pages;
		public PageIndex(EmptyKind empty) : base(empty) {
		}
		public PageIndex() : base() {
		}
		/// <summary>
		/// Setup run by subclasses that are built through the EmptyKind constructor.
		/// </summary>
		public static void InitInstance(PageIndex self) {
			Init(self);
		}
		public string gds { get { return this.Name; } }
		public string gdq { get { return this.Title; } }
		public string gdt { get { return this.Path; } }
		public string gdu { get { return this.Url; } }
		public LabelOptions[] gdr { get { return this.Pages; } }
	}
}
