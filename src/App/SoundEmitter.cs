namespace App {
	public partial class SoundEmitter : global::App.DynamicBase2 {
		public global::App.AudioPlayer Target;
		public double Gain;
		public double FadeIn;
		public double FadeOut;
		public double Pan;
		public int Priority;
		public int Loops;
		public global::UnityEngine.AudioSource Source;
		public global::UnityEngine.GameObject Owner;
		/// <summary>
		/// Skips Construct, so Target, Source and Owner stay null and the numeric fields stay zero.
		/// </summary>
		public SoundEmitter(global::App.EmptyKind empty) {
		}
		public SoundEmitter() {
			global::App.SoundEmitter.Construct(this);
		}
		/// <summary>
		/// Constructor body: the emitter plays through a player of its own.
		/// </summary>
		public static void Construct(global::App.SoundEmitter self) {
			self.Target = new global::App.AudioPlayer();
		}
	}
}
