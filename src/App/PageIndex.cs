namespace App {
	/// <summary>
	/// Data of a page entry: its names, address parts and layer list. An icon address is built
	/// from Name (or Title when Name is null) and Path (or Url when Path is null); callers reach
	/// the same fields under other names, which forward to these.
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
		public string AssetIdPrefix { get { return this.Name; } }
		public string folder { get { return this.Name; } }
		public string Prefix { get { return this.Title; } }
		public string defaultFolder { get { return this.Title; } }
		public string SubPath { get { return this.Path; } }
		public string file { get { return this.Path; } }
		public string DefaultSubPath { get { return this.Url; } }
		public string defaultFile { get { return this.Url; } }
	}
}
