namespace App {
	/// <summary>
	/// Base of the detail records (profiles, notes, tags, chart series). They are page data too,
	/// so an icon's iconThingData can hold one.
	/// </summary>
	public partial class PageDetail : PageIndex {
		public int Rank;
		public bool IsPublished;
		public PageDetail(EmptyKind empty) : base(empty) {
		}
		public PageDetail() : base() {
		}
		/// <summary>
		/// Setup run by subclasses that are built through the EmptyKind constructor.
		/// </summary>
		public static void Construct(object self) {
			PageIndex.InitInstance((PageIndex)self);
		}
	}
}
