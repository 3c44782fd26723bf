namespace App {
	public partial class DynamicRecordTemplate : DynamicBase2 {
		/// <summary>
		/// The body is empty and the argument is unused, so hvy is never called on this path.
		/// </summary>
		public DynamicRecordTemplate(EmptyKind a) {
			
		}
		public DynamicRecordTemplate() {
			// The plain constructor differs from the EmptyKind one only by this call.
			hvy((DynamicRecordTemplate)this);
		}
		/// <summary>
		/// The construction step of this class: it sets up no fields of its own, so it runs the
		/// DynamicBase2 step.
		/// </summary>
		public static void hvy(DynamicRecordTemplate instance) {
			DynamicBase2.Init(instance);
		}
		/// <summary>
		/// Called on the repository's current record before anything is saved. The template holds
		/// no state of its own, so it has nothing to prepare; a record that keeps live state
		/// overrides this.
		/// </summary>
		public virtual void PrepareSave() {
		}
		/// <summary>
		/// Called on the repository's current record before its account data is encoded, to write
		/// live state into that data. The template holds none; records with state override this.
		/// </summary>
		public virtual void WriteSaveData() {
		}
	}
}
