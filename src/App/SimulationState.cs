/*
 * Holds a set of numeric parameters (four doubles, two int counters and a double array) and opens
 * them, along with two int properties and several methods, to dynamic access keyed by name hashes.
 * Each __hx_ override checks the hash against ConstantTable entries in order. On a match it reads
 * or writes a field, goes through lsx/iyv(int) or iyw()/iyw(int), returns a FieldAccessor bound to
 * this, or unpacks arguments from a DynamicArray and calls the method. Otherwise it hands the call
 * to DynamicBase2. The static constructor fills six shared hash values and one shared Quad3 once
 * for the type, before any instance or static member is used.
 */
namespace App {
	public partial class SimulationState : DynamicBase2 {
		/// <summary>
		/// These statics belong to the type, not to an instance. Each hash is looked up once in the
		/// static constructor, and Scratch is a single Quad3 shared by every user of the class, so
		/// its contents carry over from one use to the next.
		/// </summary>
		public static int XHash;
		public static int YHash;
		public static int ZHash;
		public static int WidthHash;
		public static int HeightHash;
		public static int DepthHash;
		public static Quad3 Scratch;
		static SimulationState() {
			unchecked {
				SimulationState.XHash = ConstantTable.Lookup(398227);
				SimulationState.YHash = ConstantTable.Lookup(398231);
				SimulationState.ZHash = ConstantTable.Lookup(398235);
				SimulationState.WidthHash = ConstantTable.Lookup(398239);
				SimulationState.HeightHash = ConstantTable.Lookup(398243);
				SimulationState.DepthHash = ConstantTable.Lookup(398247);
				// Scratch is created after the six hashes but in the same one-time static
				// constructor, so it exists before any other code of the type can run.
				SimulationState.Scratch = new Quad3();
			}
			#line default
		}
		
		
		public double Mass;
		public double Speed;
		public double Friction;
		public double Damping;
		public double[] Weights;
		public int Steps;
		public int Iterations;
		/// <summary>
		/// Runs no body, so iyv(this) and DynamicBase2.Init are skipped and every field keeps its
		/// default.
		/// </summary>
		public SimulationState(EmptyKind empty) {
		}
		public SimulationState() {
			{
				// Passing this resolves to iyv(SimulationState), not iyv(int) or the four-argument
				// overload, because only that overload takes a SimulationState first and alone.
				this.iyv(this);
			}
		}
		/// <summary>
		/// Numeric setter. The doubles are stored as given, while the int fields and the two
		/// property writers take the value truncated toward zero (3.7 gives 3). Each branch returns
		/// the passed value, not the stored one.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(397899)) {
				this.Mass = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(397903)) {
				this.Iterations = (int) (value);
				return value;
			}
			if (hash == ConstantTable.Lookup(397907)) {
				this.Speed = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(397911)) {
				this.iyv((int) (value));
				return value;
			}
			if (hash == ConstantTable.Lookup(397915)) {
				this.Friction = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(397919)) {
				// The int that iyw(int) returns is kept in b and dropped.
				int b = this.iyw((int) (value));
				return value;
			}
			if (hash == ConstantTable.Lookup(397923)) {
				this.Damping = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(397927)) {
				this.Steps = (int) (value);
				return value;
			}
			// Unmatched hashes reach the base setter with all arguments unchanged.
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Object setter. Weights takes a plain cast, so a value that is not a double[] throws
		/// InvalidCastException and null is stored. Every numeric field and property goes through
		/// ValueConverter instead of a cast.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(397931)) {
				this.Mass = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(397935)) {
				this.Weights = (double[]) (value);
				return value;
			}
			if (hash == ConstantTable.Lookup(397939)) {
				this.Iterations = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(397943)) {
				this.Speed = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(397947)) {
				this.iyv(ValueConverter.ToInt(value));
				return value;
			}
			if (hash == ConstantTable.Lookup(397951)) {
				this.Friction = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(397955)) {
				int b = this.iyw(ValueConverter.ToInt(value));
				return value;
			}
			if (hash == ConstantTable.Lookup(397959)) {
				this.Damping = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(397963)) {
				this.Steps = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Getter. Fields come back boxed, and lsx and iyw() are read through their accessors.
		/// Method names return a new FieldAccessor that pairs this with a resolved name and another
		/// looked-up hash, so each such call allocates.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(397967)) {
				return this.Mass;
			}
			if (hash == ConstantTable.Lookup(397971)) {
				return new FieldAccessor(this, StringTable.Resolve(164839), ConstantTable.Lookup(398039));
			}
			if (hash == ConstantTable.Lookup(397975)) {
				return new FieldAccessor(this, StringTable.Resolve(165291), ConstantTable.Lookup(398051));
			}
			if (hash == ConstantTable.Lookup(397979)) {
				return this.Weights;
			}
			if (hash == ConstantTable.Lookup(397983)) {
				return new FieldAccessor(this, StringTable.Resolve(177844), ConstantTable.Lookup(398055));
			}
			if (hash == ConstantTable.Lookup(397987)) {
				return new FieldAccessor(this, StringTable.Resolve(179763), ConstantTable.Lookup(398063));
			}
			if (hash == ConstantTable.Lookup(397991)) {
				return new FieldAccessor(this, StringTable.Resolve(181690), ConstantTable.Lookup(398043));
			}
			if (hash == ConstantTable.Lookup(397995)) {
				return new FieldAccessor(this, StringTable.Resolve(186285), ConstantTable.Lookup(398035));
			}
			if (hash == ConstantTable.Lookup(397999)) {
				return this.Iterations;
			}
			if (hash == ConstantTable.Lookup(398003)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(398059));
			}
			if (hash == ConstantTable.Lookup(398007)) {
				return this.Speed;
			}
			if (hash == ConstantTable.Lookup(398011)) {
				return new FieldAccessor(this, StringTable.Resolve(205969), ConstantTable.Lookup(398047));
			}
			if (hash == ConstantTable.Lookup(398015)) {
				return this.lsx();
			}
			if (hash == ConstantTable.Lookup(398019)) {
				return this.Friction;
			}
			if (hash == ConstantTable.Lookup(398023)) {
				return this.iyw();
			}
			if (hash == ConstantTable.Lookup(398027)) {
				return this.Damping;
			}
			if (hash == ConstantTable.Lookup(398031)) {
				return this.Steps;
			}
			// A hash not handled here is looked up by DynamicBase2 with the same flags.
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// Numeric getter. It covers the four doubles, both int fields and both int properties,
		/// widening the ints to double. Weights and the methods are not served here and fall
		/// through to the base.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(398067)) {
				return this.Mass;
			}
			if (hash == ConstantTable.Lookup(398071)) {
				return this.Iterations;
			}
			if (hash == ConstantTable.Lookup(398075)) {
				return this.Speed;
			}
			if (hash == ConstantTable.Lookup(398079)) {
				return this.lsx();
			}
			if (hash == ConstantTable.Lookup(398083)) {
				return this.Friction;
			}
			if (hash == ConstantTable.Lookup(398087)) {
				return this.iyw();
			}
			if (hash == ConstantTable.Lookup(398091)) {
				return this.Damping;
			}
			if (hash == ConstantTable.Lookup(398095)) {
				return this.Steps;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// Calls a method by hash. Each argument is read from dynargs at a looked-up index: typed
		/// parameters are cast, ints are converted with ValueConverter.ToInt, and untyped ones pass
		/// as plain objects. Void methods return null.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(398099)) {
				// Seven arguments, in parameter order: SimulationState, object, AffineMatrix,
				// object, Quad3, object, object. The three typed ones are cast, so a wrong type
				// throws before the call.
				this.__n13e645db6ab5483ac7a1529f((SimulationState) (dynargs.GetAt(ConstantTable.Lookup(398175))), dynargs.GetAt(ConstantTable.Lookup(398179)), (AffineMatrix) (dynargs.GetAt(ConstantTable.Lookup(398183))), dynargs.GetAt(ConstantTable.Lookup(398187)), (Quad3) (dynargs.GetAt(ConstantTable.Lookup(398191))), dynargs.GetAt(ConstantTable.Lookup(398195)), dynargs.GetAt(ConstantTable.Lookup(398199)));
				return null;
			}
			if (hash == ConstantTable.Lookup(398103)) {
				return this.iyw();
			}
			if (hash == ConstantTable.Lookup(398107)) {
				return this.iyv(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(398223))));
			}
			if (hash == ConstantTable.Lookup(398111)) {
				return this.lsx();
			}
			if (hash == ConstantTable.Lookup(398115)) {
				// Four arguments: only the first is cast, to SimulationState, and the other three
				// pass as plain objects.
				this.iyv((SimulationState) (dynargs.GetAt(ConstantTable.Lookup(398203))), dynargs.GetAt(ConstantTable.Lookup(398207)), dynargs.GetAt(ConstantTable.Lookup(398211)), dynargs.GetAt(ConstantTable.Lookup(398215)));
				return null;
			}
			if (hash == ConstantTable.Lookup(398119)) {
				// Eleven arguments. The two ints are converted, and the state, both arrays, the
				// matrix and the Quad3 are cast, so a mismatched type throws InvalidCastException
				// before the method is entered.
				this.__nc2af9027bdd4ca217729bb92((SimulationState) (dynargs.GetAt(ConstantTable.Lookup(398131))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(398135))), (double[]) (dynargs.GetAt(ConstantTable.Lookup(398139))), (int[]) (dynargs.GetAt(ConstantTable.Lookup(398143))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(398147))), (AffineMatrix) (dynargs.GetAt(ConstantTable.Lookup(398151))), dynargs.GetAt(ConstantTable.Lookup(398155)), (Quad3) (dynargs.GetAt(ConstantTable.Lookup(398159))), dynargs.GetAt(ConstantTable.Lookup(398163)), dynargs.GetAt(ConstantTable.Lookup(398167)), dynargs.GetAt(ConstantTable.Lookup(398171)));
				return null;
			}
			if (hash == ConstantTable.Lookup(398123)) {
				this.__n1d3ca788db08546310207f0e();
				return null;
			}
			if (hash == ConstantTable.Lookup(398127)) {
				return this.iyw(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(398219))));
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		/// <summary>
		/// Pushes nine names ahead of the names the base adds.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(193462));
			baseArr.Push(StringTable.Resolve(215699));
			baseArr.Push(StringTable.Resolve(169192));
			baseArr.Push(StringTable.Resolve(47619));
			baseArr.Push(StringTable.Resolve(135956));
			baseArr.Push(StringTable.Resolve(47639));
			baseArr.Push(StringTable.Resolve(135949));
			baseArr.Push(StringTable.Resolve(209166));
			baseArr.Push(StringTable.Resolve(206043));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Constructor body: the numbers stay 0 and Weights null until set; the step of
		/// DynamicBase2 runs.
		/// </summary>
		public virtual void iyv(SimulationState self) {
			DynamicBase2.Init(self);
		}
		/// <summary>
		/// The state's two int properties: lsx reads and iyv(int) writes the first, iyw() reads and
		/// iyw(int) writes the second (MeshBatch has the same two under its own names). The class
		/// keeps no field for them, and nothing in this source shows what they read or change.
		/// </summary>
		public virtual int lsx() {
			throw MissingBody.Of("SimulationState.lsx");
		}
		public virtual int iyv(int value) {
			throw MissingBody.Of("SimulationState.iyv(int)");
		}
		public virtual int iyw() {
			throw MissingBody.Of("SimulationState.iyw()");
		}
		public virtual int iyw(int value) {
			throw MissingBody.Of("SimulationState.iyw(int)");
		}
		/// <summary>
		/// The four-argument iyv the dispatch calls; it shares the name of the constructor body and
		/// of the setter above but is a method of its own.
		/// </summary>
		public virtual void iyv(SimulationState state, object a, object b, object c) {
			throw MissingBody.Of("SimulationState.iyv(SimulationState, object, object, object)");
		}
		/// <summary>
		/// __n1d3ca788db08546310207f0e has the name key of the screens' init; what it does here is
		/// not shown.
		/// </summary>
		public virtual void __n1d3ca788db08546310207f0e() {
			throw MissingBody.Of("SimulationState.__n1d3ca788db08546310207f0e");
		}
		public virtual void __n13e645db6ab5483ac7a1529f(SimulationState state, object a, AffineMatrix matrix, object b, Quad3 quad, object c, object d) {
			throw MissingBody.Of("SimulationState.__n13e645db6ab5483ac7a1529f");
		}
		public virtual void __nc2af9027bdd4ca217729bb92(SimulationState state, int first, double[] weights, int[] indices, int second, AffineMatrix matrix, object a, Quad3 quad, object b, object c, object d) {
			throw MissingBody.Of("SimulationState.__nc2af9027bdd4ca217729bb92");
		}
		/// <summary>
		/// The per-instance values (Weights) under the name the scene screens read them by.
		/// </summary>
		public double[] values {
			// Returns the Weights array itself, not a copy, so element writes made through this
			// property show up in Weights.
			get { return this.Weights; }
		}
	}
}
