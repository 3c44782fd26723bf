namespace App {
	public partial class Holder2 : DynamicBase2 {
		/// <summary>
		/// Skips Construct.
		/// </summary>
		public Holder2(EmptyKind empty) {
		}
		
		
		public Holder2() {
			Construct(this);
		}
		
		
		/// <summary>
		/// The construction step of this class: Value is static, so only the step of DynamicBase2
		/// runs.
		/// </summary>
		public static void Construct(Holder2 instance) {
			DynamicBase2.Init(instance);
		}
		
		
		/// <summary>
		/// Starts Value as an empty string so readers see text, not null.
		/// </summary>
		static Holder2() {
			Value = string.Empty;
		}
		
		
		public static string Value;
		
	}
}
