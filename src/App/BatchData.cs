namespace App {
	public partial class BatchData : DynamicBase2 {
		public static Handle Root;
		public static DynamicArray EmptyList;
		public static AffineMatrix Palette;
		public static AffineMatrix Overlay;
		public static DynamicArray Buffer;
		public static DynamicArray Scratch;
		public static Target Layout;
		public bool IsActive;
		public DynamicArray Pending;
		public SimulationState Plane;
		public int Index;
		public MeshEntity Style;
		public StyleSet Config;
		public DynamicArray Parts;
		public DynamicArray Anchors;
		public string Title;
		public double Weight;
		public DynamicArray Extra;
		public Target Bounds;
		public UnityEngine.Vector3[] Vertices;
		public UnityEngine.Vector2[] Uvs;
		public UnityEngine.Color[] Colors;
		public SimulationState Secondary;
		public int Rank;
		/// <summary>
		/// Empty-construction overload: Construct is not run, so arrays such as Vertices stay null.
		/// </summary>
		public BatchData(EmptyKind empty) {
		}
		public BatchData() {
			Construct(this);
		}
		/// <summary>
		/// Statics are built once per type and shared by every batch.
		/// </summary>
		static BatchData() {
			Root = UnusedF.CreateSet();
			EmptyList = new DynamicArray();
			Palette = new AffineMatrix();
			Overlay = new AffineMatrix();
			// Buffer and Scratch start at a fixed length of null slots rather than empty.
			Buffer = new DynamicArray(new object[ConstantTable.Lookup(394378)]);
			Scratch = new DynamicArray(new object[ConstantTable.Lookup(394382)]);
			Layout = UnusedE.Create();
		}
		/// <summary>
		/// Field names are pushed ahead of the base class names.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(203792));
			baseArr.Push(StringTable.Resolve(196138));
			baseArr.Push(StringTable.Resolve(171582));
			baseArr.Push(StringTable.Resolve(196842));
			baseArr.Push(StringTable.Resolve(173174));
			baseArr.Push(StringTable.Resolve(209411));
			baseArr.Push(StringTable.Resolve(171657));
			baseArr.Push(StringTable.Resolve(172343));
			baseArr.Push(StringTable.Resolve(200541));
			baseArr.Push(StringTable.Resolve(121369));
			baseArr.Push(StringTable.Resolve(190558));
			baseArr.Push(StringTable.Resolve(184560));
			baseArr.Push(StringTable.Resolve(189443));
			baseArr.Push(StringTable.Resolve(205071));
			baseArr.Push(StringTable.Resolve(201654));
			baseArr.Push(StringTable.Resolve(165374));
			baseArr.Push(StringTable.Resolve(216910));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Construction step: the batch starts active-less and empty, with its own lists and
		/// bounds map.
		/// </summary>
		public static void Construct(BatchData instance) {
			DynamicBase2.Init(instance);
			instance.Pending = new DynamicArray();
			instance.Parts = new DynamicArray();
			instance.Anchors = new DynamicArray();
			instance.Extra = new DynamicArray();
			instance.Bounds = new Target();
		}
		/// <summary>
		/// Appends every entry of source to target, in order; a null source adds nothing. When
		/// map is a function, what it returns for an entry is appended instead of the entry.
		/// </summary>
		public static void Fill(Tag2[] source, DynamicArray target, object map) {
			if (source == null) {
				return;
			}
			FunctionBase mapper = map as FunctionBase;
			foreach (Tag2 entry in source) {
				target.Push(mapper == null ? entry : mapper.__hx_invoke1_o(0.0, entry));
			}
		}
		/// <summary>
		/// Queues one skin frame to draw: the transform (copied, so the caller may reuse its
		/// matrix), the offset along it, the tint, the frame index, the angle and the two draw
		/// options go into Pending as one entry, in that order. The batch becomes active and Index
		/// is the last frame queued.
		/// </summary>
		public virtual void __n5809addc9f6926fc5c4e20cf(AffineMatrix transform, double offset, Quad3 tint, int frame, double angle, int first, int second) {
			this.Pending.Push(new DynamicArray(new object[] { transform.Clone(), offset, tint, frame, angle, first, second }));
			this.Index = frame;
			this.IsActive = true;
		}
	}
}
