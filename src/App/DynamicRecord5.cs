namespace App {
	/// <summary>
	/// The data record of a scene object (ObjectBase.Data): the flags and values that the object
	/// reads while it follows a target.
	/// </summary>
	public partial class DynamicRecord5 : global::App.DynamicBase2 {
		public bool Checked;
		
		public double Opacity;
		
		public bool useFlipper;
		
		public string url;
		
		public DynamicRecord5(global::App.EmptyKind empty) : base(empty) {
		}
		
		/// <summary>
		/// The construction step of this record; subclasses run it as Construct(this). It has no
		/// field setup of its own, so it runs the DynamicBase2 step.
		/// </summary>
		public static void Construct(global::App.DynamicRecord5 instance) {
			global::App.DynamicBase2.Init(instance);
		}
	}
}
