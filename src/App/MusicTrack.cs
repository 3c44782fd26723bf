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
		/// <summary>
		/// A new track with the same settings and clip and no listeners, as the registry hands out
		/// for each path.
		/// </summary>
		public global::App.IContainerNode Duplicate() {
			global::App.MusicTrack copy = (global::App.MusicTrack) this.MemberwiseClone();
			global::App.ClipHandler.Construct(copy);
			return copy;
		}
		/// <summary>
		/// A copy loaded from the registry takes the name it is linked under as its title; the
		/// accessor and index are not read.
		/// </summary>
		public void Link(string name, global::App.IStreamAccessor accessor, int index) {
			this.Title = name;
		}
		/// <summary>
		/// Tells the listeners of the track's title that the track is current.
		/// </summary>
		public void Update() {
			this.Dispatch(new global::App.AudioNode(this.Title));
		}
	}
}
