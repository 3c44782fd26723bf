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
		/// <summary>
		/// A new entry with the same settings and no listeners, as the registry hands out for each
		/// path.
		/// </summary>
		public IContainerNode Duplicate() {
			RegistryEntry copy = (RegistryEntry) this.MemberwiseClone();
			ClipHandler.Construct(copy);
			return copy;
		}
		/// <summary>
		/// A copy loaded from the registry takes the name it is linked under as its label; the
		/// accessor and index are not read.
		/// </summary>
		public void Link(string name, IStreamAccessor accessor, int index) {
			this.Label = name;
		}
		/// <summary>
		/// Tells the listeners of the entry's label that the entry is current.
		/// </summary>
		public void Update() {
			this.Dispatch(new AudioNode(this.Label));
		}
	}
}
