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
	}
}
