/*
 * Holds one batch of mesh data (vertex, UV and color arrays, two UnityEngine meshes, a
 * DynamicArray of values, an int buffer and a depth) and opens it to dynamic access keyed by name
 * hashes. Each __hx_ override compares the incoming hash with ConstantTable entries in turn. On
 * the first match it reads or writes a field, goes through one of the two int property accessors,
 * wraps a method in a FieldAccessor, or calls a method with arguments unpacked from a
 * DynamicArray. A hash that matches nothing goes on to DynamicBase2. The parameterless constructor
 * runs iyf(MeshBatch); the EmptyKind constructor runs no body.
 */
namespace App {
	public partial class MeshBatch : DynamicBase2 {
		/// <summary>
		/// The dispatch methods below read and write these fields directly. Depth is the only one
		/// that both the numeric and the object setter can write; the others are set only through
		/// the object path.
		/// </summary>
		public IntBuffer Brush;
		public DynamicArray Values;
		public UnityEngine.Vector3[] Vertices;
		public UnityEngine.Vector2[] UVs;
		public UnityEngine.Color[] Colors;
		public UnityEngine.Mesh BaseMesh;
		public UnityEngine.Mesh OverlayMesh;
		public int Depth;
		/// <summary>
		/// Runs no body, so iyf(this), and with it DynamicBase2.Init, is skipped. The fields keep
		/// their language defaults: null for the arrays, meshes and buffers, and 0 for Depth.
		/// </summary>
		public MeshBatch(EmptyKind empty) {
		}
		public MeshBatch() {
			{
				// Passing this selects the iyf(MeshBatch) overload over iyf(int) and iyf(int,
				// Material), since only that overload takes a MeshBatch.
				this.iyf(this);
			}
		}
		/// <summary>
		/// Numeric setter. The double is truncated toward zero by the int casts, so 2.9 becomes 2
		/// and -2.9 becomes -2. Every branch returns the value passed in, not anything the setter
		/// produced.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(395107)) {
				this.iyf((int) (value));
				return value;
			}
			if (hash == ConstantTable.Lookup(395111)) {
				// iyg(int) returns an int, which is kept in b and dropped; the caller gets back
				// the double it passed.
				int b = this.iyg((int) (value));
				return value;
			}
			if (hash == ConstantTable.Lookup(395115)) {
				this.Depth = (int) (value);
				return value;
			}
			// No hash matched, so the base class's setter gets the same four arguments unchanged.
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Object setter. Reference fields take a plain cast: a value of the wrong type throws
		/// InvalidCastException, and null is stored as is. Int targets go through
		/// ValueConverter.ToInt instead of a cast. As in the numeric setter, each branch returns
		/// the incoming value.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(395119)) {
				this.UVs = (UnityEngine.Vector2[]) (value);
				return value;
			}
			if (hash == ConstantTable.Lookup(395123)) {
				this.OverlayMesh = (UnityEngine.Mesh) (value);
				return value;
			}
			if (hash == ConstantTable.Lookup(395127)) {
				this.Colors = (UnityEngine.Color[]) (value);
				return value;
			}
			if (hash == ConstantTable.Lookup(395131)) {
				this.Values = (DynamicArray) (value);
				return value;
			}
			if (hash == ConstantTable.Lookup(395135)) {
				this.BaseMesh = (UnityEngine.Mesh) (value);
				return value;
			}
			if (hash == ConstantTable.Lookup(395139)) {
				this.Vertices = (UnityEngine.Vector3[]) (value);
				return value;
			}
			if (hash == ConstantTable.Lookup(395143)) {
				// Writes the first int property through iyf(int). Its return value is ignored and
				// the incoming object is echoed back.
				this.iyf(ValueConverter.ToInt(value));
				return value;
			}
			if (hash == ConstantTable.Lookup(395147)) {
				this.Brush = (IntBuffer) (value);
				return value;
			}
			if (hash == ConstantTable.Lookup(395151)) {
				int b = this.iyg(ValueConverter.ToInt(value));
				return value;
			}
			if (hash == ConstantTable.Lookup(395155)) {
				this.Depth = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Getter. Plain fields come back directly, with Depth boxed as an int. The two int
		/// properties are read through lsw and iyg(). Method names yield a new FieldAccessor bound
		/// to this, built from a resolved name and a second looked-up hash, so every such lookup
		/// allocates a fresh accessor.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(395159)) {
				return this.UVs;
			}
			if (hash == ConstantTable.Lookup(395163)) {
				return new FieldAccessor(this, StringTable.Resolve(165291), ConstantTable.Lookup(395271));
			}
			if (hash == ConstantTable.Lookup(395167)) {
				return this.OverlayMesh;
			}
			if (hash == ConstantTable.Lookup(395171)) {
				return new FieldAccessor(this, StringTable.Resolve(177844), ConstantTable.Lookup(395275));
			}
			if (hash == ConstantTable.Lookup(395175)) {
				return new FieldAccessor(this, StringTable.Resolve(179763), ConstantTable.Lookup(395291));
			}
			if (hash == ConstantTable.Lookup(395179)) {
				return new FieldAccessor(this, StringTable.Resolve(190985), ConstantTable.Lookup(395283));
			}
			if (hash == ConstantTable.Lookup(395183)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(395287));
			}
			if (hash == ConstantTable.Lookup(395187)) {
				return this.Colors;
			}
			if (hash == ConstantTable.Lookup(395191)) {
				return this.Values;
			}
			if (hash == ConstantTable.Lookup(395195)) {
				return this.BaseMesh;
			}
			if (hash == ConstantTable.Lookup(395199)) {
				return this.Vertices;
			}
			if (hash == ConstantTable.Lookup(395203)) {
				return new FieldAccessor(this, StringTable.Resolve(200612), ConstantTable.Lookup(395251));
			}
			if (hash == ConstantTable.Lookup(395207)) {
				return new FieldAccessor(this, StringTable.Resolve(201956), ConstantTable.Lookup(395259));
			}
			if (hash == ConstantTable.Lookup(395211)) {
				return new FieldAccessor(this, StringTable.Resolve(204976), ConstantTable.Lookup(395255));
			}
			if (hash == ConstantTable.Lookup(395215)) {
				return new FieldAccessor(this, StringTable.Resolve(205969), ConstantTable.Lookup(395267));
			}
			if (hash == ConstantTable.Lookup(395219)) {
				return this.lsw();
			}
			if (hash == ConstantTable.Lookup(395223)) {
				return this.Brush;
			}
			if (hash == ConstantTable.Lookup(395227)) {
				return this.iyg();
			}
			if (hash == ConstantTable.Lookup(395231)) {
				return new FieldAccessor(this, StringTable.Resolve(57844), ConstantTable.Lookup(395247));
			}
			if (hash == ConstantTable.Lookup(395235)) {
				return new FieldAccessor(this, StringTable.Resolve(214860), ConstantTable.Lookup(395263));
			}
			if (hash == ConstantTable.Lookup(395239)) {
				return this.Depth;
			}
			if (hash == ConstantTable.Lookup(395243)) {
				return new FieldAccessor(this, StringTable.Resolve(217655), ConstantTable.Lookup(395279));
			}
			// This class reads neither throwErrors nor isCheck; both are only passed on to the
			// base.
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// Numeric getter. It serves only the three int-valued members (lsw, iyg() and Depth),
		/// widened to double. Arrays, meshes and methods fall through to the base.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(395295)) {
				return this.lsw();
			}
			if (hash == ConstantTable.Lookup(395299)) {
				return this.iyg();
			}
			if (hash == ConstantTable.Lookup(395303)) {
				return this.Depth;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// Calls a method by hash. Each argument is taken from dynargs at a looked-up index: ints
		/// go through ValueConverter.ToInt, and the Mesh and Material are cast, so a wrong type
		/// throws before the method runs. Void methods yield null; the others return their result
		/// boxed.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(395307)) {
				return this.iyg();
			}
			if (hash == ConstantTable.Lookup(395311)) {
				// The int setter iyf(int) can also be called as a method here, besides being
				// reached through both field setters.
				return this.iyf(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(395363))));
			}
			if (hash == ConstantTable.Lookup(395315)) {
				return this.lsw();
			}
			if (hash == ConstantTable.Lookup(395319)) {
				this.__n376992cb6aa2daf180edb573();
				return null;
			}
			if (hash == ConstantTable.Lookup(395323)) {
				this.__n1d3ca788db08546310207f0e();
				return null;
			}
			if (hash == ConstantTable.Lookup(395327)) {
				// The argument is cast to UnityEngine.Mesh, so null passes through while any other
				// type throws InvalidCastException.
				this.__ne0c06eba2f471b2fd8b6b4c8((UnityEngine.Mesh) (dynargs.GetAt(ConstantTable.Lookup(395355))));
				return null;
			}
			if (hash == ConstantTable.Lookup(395331)) {
				return this.__nfa3b026410137a2445d8b01e();
			}
			if (hash == ConstantTable.Lookup(395335)) {
				return this.__n4fa6a745891da8c465f62189();
			}
			if (hash == ConstantTable.Lookup(395339)) {
				return this.iyg(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(395359))));
			}
			if (hash == ConstantTable.Lookup(395343)) {
				this.__n27c24fcb8474773e2af799d0();
				return null;
			}
			if (hash == ConstantTable.Lookup(395347)) {
				return this.__n372e4987009545e435e6f1e8();
			}
			if (hash == ConstantTable.Lookup(395351)) {
				// Two arguments, an int and a Material, make overload resolution pick iyf(int,
				// Material) over the other iyf overloads.
				return this.iyf(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(395367))), (UnityEngine.Material) (dynargs.GetAt(ConstantTable.Lookup(395371))));
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		/// <summary>
		/// Appends this class's ten field names to baseArr before the base appends its own, so
		/// these names come first in the array.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(215699));
			baseArr.Push(StringTable.Resolve(173889));
			baseArr.Push(StringTable.Resolve(196905));
			baseArr.Push(StringTable.Resolve(195925));
			baseArr.Push(StringTable.Resolve(164373));
			baseArr.Push(StringTable.Resolve(200420));
			baseArr.Push(StringTable.Resolve(196213));
			baseArr.Push(StringTable.Resolve(209003));
			baseArr.Push(StringTable.Resolve(209166));
			baseArr.Push(StringTable.Resolve(206043));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Constructor body: the fields stay at their defaults until set; the step of DynamicBase2
		/// runs.
		/// </summary>
		public virtual void iyf(MeshBatch self) {
			DynamicBase2.Init(self);
		}
		/// <summary>
		/// The batch's two int properties: lsw reads and iyf(int) writes the first, iyg() reads and
		/// iyg(int) writes the second (SimulationState has the same two under its own names). The
		/// class keeps no field for them, and nothing in this source shows what they read or change.
		/// </summary>
		public virtual int lsw() {
			throw MissingBody.Of("MeshBatch.lsw");
		}
		public virtual int iyf(int value) {
			throw MissingBody.Of("MeshBatch.iyf(int)");
		}
		public virtual int iyg() {
			throw MissingBody.Of("MeshBatch.iyg()");
		}
		public virtual int iyg(int value) {
			throw MissingBody.Of("MeshBatch.iyg(int)");
		}
		public virtual object iyf(int value, UnityEngine.Material material) {
			throw MissingBody.Of("MeshBatch.iyf(int, Material)");
		}
		/// <summary>
		/// __n1d3ca788db08546310207f0e has the name key of the screens' init, and
		/// __n27c24fcb8474773e2af799d0 that of their reset; what they do to a batch is not shown.
		/// </summary>
		public virtual void __n1d3ca788db08546310207f0e() {
			throw MissingBody.Of("MeshBatch.__n1d3ca788db08546310207f0e");
		}
		public virtual void __n27c24fcb8474773e2af799d0() {
			throw MissingBody.Of("MeshBatch.__n27c24fcb8474773e2af799d0");
		}
		public virtual void __n376992cb6aa2daf180edb573() {
			throw MissingBody.Of("MeshBatch.__n376992cb6aa2daf180edb573");
		}
		public virtual void __ne0c06eba2f471b2fd8b6b4c8(UnityEngine.Mesh mesh) {
			throw MissingBody.Of("MeshBatch.__ne0c06eba2f471b2fd8b6b4c8");
		}
		public virtual object __nfa3b026410137a2445d8b01e() {
			throw MissingBody.Of("MeshBatch.__nfa3b026410137a2445d8b01e");
		}
		public virtual object __n4fa6a745891da8c465f62189() {
			throw MissingBody.Of("MeshBatch.__n4fa6a745891da8c465f62189");
		}
		public virtual object __n372e4987009545e435e6f1e8() {
			throw MissingBody.Of("MeshBatch.__n372e4987009545e435e6f1e8");
		}
	}
}
