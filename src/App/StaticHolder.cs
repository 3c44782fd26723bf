namespace App {
	public partial class StaticHolder : DynamicBase2 {
		public static IntBuffer Shared;
		public StaticHolder(EmptyKind empty) {
		}
		public StaticHolder() {
			Construct(this);
		}
		/// <summary>
		/// One shared buffer, created on first use of the type.
		/// </summary>
		static StaticHolder() {
			Shared = new IntBuffer();
		}
		/// <summary>
		/// Instances hold no fields of their own (the buffer is shared), so construction is the
		/// base step alone.
		/// </summary>
		public static void Construct(StaticHolder instance) {
			DynamicBase2.Init(instance);
		}
		/// <summary>
		/// Forgets what earlier loads left behind: the shared buffer's entries and the resources
		/// kept by StaticRegistry, so the next look-ups load them again.
		/// </summary>
		public static void ClearCache() {
			Shared.Clear();
			StaticRegistry.Loaded.Clear();
		}
	}
}
