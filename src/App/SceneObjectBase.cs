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
        /// <summary>
        /// The construction step: the object adds no fields, so it runs the step of Container.
        /// </summary>
        public static void InitSceneObjectBase(SceneObjectBase instance) {
            Container.InitContainer(instance);
        }
    }
}
