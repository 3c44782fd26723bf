namespace App {
	public partial class RegistryEntry : ClipHandler, IDynamicObject, IUpdatable, IContainerNode, IEventRegistry {
		public static int Revision;
		public string Label;
		public bool Enabled;
		/// <summary>
		/// Both constructors pass a constant to the base in place of a real empty marker.
		/// </summary>
		public RegistryEntry(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(394606)) {
		}
		public RegistryEntry() : base((EmptyKind) ConstantTable.Lookup(394610)) {
			Construct(this);
		}
		/// <summary>
		/// Runs once, on first use of the type: it registers a fresh instance under a fixed name,
		/// then sets Revision.
		/// </summary>
		static RegistryEntry() {
			StaticRegistry.Register(StringTable.Resolve(230574), new RegistryEntry());
			Revision = ConstantTable.Lookup(394614);
		}
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(189578));
			baseArr.Push(StringTable.Resolve(65911));
			base.__hx_getFields(baseArr);
		}
	}
}
