namespace App {
	public partial class MusicTrack : global::App.ClipHandler, global::App.IDynamicObject, global::App.IUpdatable, global::App.IContainerNode, global::App.IEventRegistry {
		public static int InstanceCount;
		public string Title;
		public bool Looping;
		public global::UnityEngine.AudioClip Clip;
		public MusicTrack(global::App.EmptyKind empty) : base(global::App.EmptyKind.Empty) {
		}
		public MusicTrack() : base(global::App.EmptyKind.Empty) {
			global::App.MusicTrack.Construct(this);
		}
		/// <summary>
		/// Each Register call passes a separate new instance under its own resolved key. Both
		/// constructor calls run Construct inside this static initializer, before InstanceCount is
		/// set.
		/// </summary>
		static MusicTrack() {
			global::App.StaticRegistry.Register(global::App.StringTable.Resolve(233677), ((global::App.IContainerNode) (new global::App.MusicTrack()) ));
			global::App.StaticRegistry.Register(global::App.StringTable.Resolve(233686), ((global::App.IContainerNode) (new global::App.MusicTrack()) ));
			global::App.MusicTrack.InstanceCount = global::App.ConstantTable.Lookup(411511);
		}
	}
}
