namespace App {
	public partial class MeshBuilder : DynamicBase2 {
		public static DynamicArray Items;
		public static MeshBuilder Current;
		public static AffineMatrix Lookup;
		public static GridPosition Database;
		public static Quad3 Cache;
		public static int Version;
		public static Vector23 Registry;
		public DynamicArray Tags;
		public DynamicArray Labels;
		public Handle Owner;
		public SimulationState Source;
		public double[] Weights;
		public UnityEngine.Mesh Mesh;
		public MeshEntity Material;
		public Handle Parent;
		public IntBuffer Target;
		public int Depth;
		public DynamicArray Children;
		public Handle Sibling;
		public DynamicArray Events;
		public IntBuffer Handler;
		public DynamicArray Extras;
		public DynamicArray Overrides;
		/// <summary>
		/// Overload for the Haxe runtime's empty-construction path: it skips Construct, so every
		/// field keeps its default until set by hand.
		/// </summary>
		public MeshBuilder(EmptyKind empty) {
		}
		public MeshBuilder() {
			Construct(this);
		}
		/// <summary>
		/// Static state is shared by every MeshBuilder; Database is linked only after it is
		/// created, and Version is fixed once here.
		/// </summary>
		static MeshBuilder() {
			Items = new DynamicArray();
			Lookup = new AffineMatrix();
			Database = new GridPosition();
			Cache = new Quad3();
			Database.Link(ConstantTable.Lookup(392814));
			Version = ConstantTable.Lookup(392818);
			Registry = new Vector23();
		}
		/// <summary>
		/// Only the one hash maps to Depth; the incoming double is truncated to int, yet the
		/// original value is returned, so callers see the untruncated number.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			int key = hash;
			// Any other hash falls through to the base class, which handles the remaining fields.
			if (key != ConstantTable.Lookup(392486)) {
			} else {
				Depth = (int) value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Only Depth is served as a number here; all other hashes go to the base lookup.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int key = hash;
			if (key != ConstantTable.Lookup(392682)) {
			} else {
				return Depth;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// Lists this class's field names before the base ones, so the result holds derived names
		/// first.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(206219));
			baseArr.Push(StringTable.Resolve(170603));
			baseArr.Push(StringTable.Resolve(212772));
			baseArr.Push(StringTable.Resolve(190820));
			baseArr.Push(StringTable.Resolve(183346));
			baseArr.Push(StringTable.Resolve(186336));
			baseArr.Push(StringTable.Resolve(171696));
			baseArr.Push(StringTable.Resolve(203475));
			baseArr.Push(StringTable.Resolve(191537));
			baseArr.Push(StringTable.Resolve(189443));
			baseArr.Push(StringTable.Resolve(196905));
			baseArr.Push(StringTable.Resolve(200583));
			baseArr.Push(StringTable.Resolve(201654));
			baseArr.Push(StringTable.Resolve(194883));
			baseArr.Push(StringTable.Resolve(183464));
			baseArr.Push(StringTable.Resolve(177707));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// Shared setup of the parameterless constructor: the base step and empty lists, maps and
		/// tag buffers.
		/// </summary>
		public static void Construct(MeshBuilder self) {
			DynamicBase2.Init(self);
			self.Tags = new DynamicArray();
			self.Labels = new DynamicArray();
			self.Children = new DynamicArray();
			self.Events = new DynamicArray();
			self.Extras = new DynamicArray();
			self.Overrides = new DynamicArray();
			self.Owner = new Handle();
			self.Parent = new Handle();
			self.Sibling = new Handle();
			self.Target = new IntBuffer();
			self.Handler = new IntBuffer();
		}

		/// <summary>
		/// The order of two ints for sorting (IntCombiner wraps it as a function value): negative
		/// when first comes before second, 0 when equal, positive otherwise.
		/// </summary>
		public static double Combine(int first, int second) {
			return ((double) first) - second;
		}

		/// <summary>
		/// Links the model resource of that name at x, y: the same as load with the name as its path.
		/// </summary>
		public virtual void Link(string name, object x, object y) {
			this.load(name, ValueConverter.ToDouble(x), ValueConverter.ToDouble(y));
		}

		/// <summary>
		/// Reads the model at url through the resource registry and joins it to this builder's
		/// models (Children); x and y are kept as the model's two numbers (Weights). Instances that
		/// runModel makes from then on draw this model.
		/// </summary>
		public virtual void load(string url, double x, double y) {
			this.Children.Push(StaticRegistry.Load(url, typeof(EffectSettings)));
			this.Weights = new double[] { x, y };
		}

		/// <summary>
		/// Runs the instance named name for this frame: the first run of a name makes its instance
		/// (the last loaded model, kept in Tags at the instance's tag, with the name in Labels and
		/// the tag under the name in Owner); every run tags the instance for the next
		/// flushModelTags. The class, pose and extra argument are not read here.
		/// </summary>
		public virtual void runModel(string name, string className, string pose, object extra) {
			object known = this.Owner.Get(name);
			int tag;
			if (known == null) {
				tag = this.Tags.Length;
				this.Tags.Push(this.Children.Length == 0 ? null : this.Children.Get(this.Children.Length - 1));
				this.Labels.Push(name);
				this.Owner.Set(name, tag);
			} else {
				tag = ValueConverter.ToInt(known);
			}
			if (this.Handler.Find(tag) < 0) {
				this.Handler.Push(tag);
			}
		}

		/// <summary>
		/// Hands the tags of this frame's runs to the draw: Target becomes the tagged instances, in
		/// the order they ran, and the pending tags are cleared for the next frame.
		/// </summary>
		public virtual void flushModelTags() {
			this.Target.Assign(this.Handler);
			this.Handler.Clear();
		}

		/// <summary>
		/// Drops every instance that was not tagged at the last flush: its name is forgotten and
		/// its slot in Tags and Labels emptied, so a later run of that name makes a new instance.
		/// </summary>
		public virtual void purgeUntaggedModelInstances() {
			for (int tag = 0; tag < this.Labels.Length; tag++) {
				string name = ValueConverter.ToStr(this.Labels.Get(tag));
				if (name == null || this.Target.Find(tag) >= 0) {
					continue;
				}
				this.Owner.Entries.Remove(name);
				this.Labels.Set(tag, null);
				this.Tags.Set(tag, null);
			}
		}
	}
}
