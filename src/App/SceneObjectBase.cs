namespace App {
    public partial class SceneObjectBase : Container {
        /// <summary>
        /// Empty-marker path: skips InitSceneObjectBase and everything above it.
        /// </summary>
        public SceneObjectBase(EmptyKind a) : base(EmptyKind.Empty) {
        }
        public SceneObjectBase() : base(EmptyKind.Empty) {
            InitSceneObjectBase(this);
        }
    }
}
