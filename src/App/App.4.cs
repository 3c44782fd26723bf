namespace App {
	public partial class SpriteNode : DynamicBase2 {
		public EffectSettings Layout;
		public AffineMatrix Origin;
		/// <summary>
		/// Constructor that skips Initialize, leaving fields at their defaults; both fields stay
		/// null until set.
		/// </summary>
		public SpriteNode(EmptyKind empty) {
		}
		public SpriteNode(EffectSettings layout, AffineMatrix origin) {
			Initialize(this, layout, origin);
		}
	}
	public partial class TimedValue : DynamicBase2 {
		public int Index;
		public double Weight;
		public double Ratio;
		public TimedValue(EmptyKind empty) {
		}
		public TimedValue(int index, double weight, double ratio) {
			Initialize(this, index, weight, ratio);
		}
	}
	public partial class CounterBlock : DynamicBase2 {
		public int Counter01;
		public int Counter02;
		public int Counter03;
		public int Counter04;
		public int Counter05;
		public int Counter06;
		public int Counter07;
		public int Counter08;
		public int Counter09;
		public int Counter10;
		public int Counter11;
		public int Counter12;
		public int Counter13;
		public int Counter14;
		public int Counter15;
		public int Counter16;
		public CounterBlock(EmptyKind empty) {
		}
		/// <summary>
		/// Full construction path; the EmptyKind overload leaves all sixteen counters at zero
		/// without calling Initialize.
		/// </summary>
		public CounterBlock() {
			Initialize(this);
		}
	}
	public partial class ActorState2 : DynamicBase2 {
		public static AffineMatrix DefaultPointA;
		public static AffineMatrix DefaultPointB;
		public static Vector23 DefaultTable;
		public static int FirstLimit;
		public static int SecondLimit;
		public static int ThirdLimit;
		public static int FourthLimit;
		public static int FifthLimit;
		public static AffineMatrix PointA;
		public static AffineMatrix PointB;
		public static AffineMatrix PointC;
		public static AffineMatrix PointD;
		public StyleSet Template;
		public int Phase;
		public int Tick;
		public string Label;
		public int Rank;
		public DynamicArray PrimaryArgs;
		public DynamicArray SecondaryArgs;
		public DynamicArray Bindings;
		public double[] Samples;
		public ActorState2(EmptyKind empty) {
		}
		public ActorState2() {
			Initialize(this);
		}
		/// <summary>
		/// Static defaults are created once per type load; the limits come from the constant table,
		/// so they hold whatever it stores at that moment.
		/// </summary>
		static ActorState2() {
			ActorState2.DefaultPointA = new AffineMatrix();
			ActorState2.DefaultPointB = new AffineMatrix();
			ActorState2.DefaultTable = new Vector23();
			ActorState2.FirstLimit = ConstantTable.Lookup(389074);
			ActorState2.SecondLimit = ConstantTable.Lookup(389078);
			ActorState2.ThirdLimit = ConstantTable.Lookup(389082);
			ActorState2.FourthLimit = ConstantTable.Lookup(389086);
			ActorState2.FifthLimit = ConstantTable.Lookup(389090);
			ActorState2.PointA = new AffineMatrix();
			ActorState2.PointB = new AffineMatrix();
			ActorState2.PointC = new AffineMatrix();
			ActorState2.PointD = new AffineMatrix();
		}
	}
	/// <summary>
	/// Holds the host and owner it was built with; each invocation reads the host's current value
	/// rather than a snapshot.
	/// </summary>
	public class MoveHandler : FunctionBase {
		public DisplayHost Host;
		public ActorState2 Owner;
		public MoveHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389106), ConstantTable.Lookup(389110)) {
			this.Host = host;
			this.Owner = owner;
		}
		/// <summary>
		/// Single-argument entry point; nothing is returned, and the only effect is on
		/// Owner.Bindings.
		/// </summary>
		public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
			double value;
			// A dynamic argument equal to ValueConverter.Undefined means the caller passed only
			// the unboxed double, so __fn_float1 is used; otherwise the dynamic argument is
			// converted and the float is ignored.
			if (__fn_dyn1 == ValueConverter.Undefined) {
				value = __fn_float1;
			} else {
				value = ValueConverter.ToDouble(__fn_dyn1);
			}
			// Appends two entries as a pair: the adjusted value, then a fixed marker, so readers
			// of Bindings can take them two at a time. Evaluation is value + ((host value *
			// ScaleFactorA) / table divisor); a zero divisor gives an infinity or NaN, not an
			// exception.
			this.Owner.Bindings.Push(value + this.Host.GetValue() * RandomHelper.ScaleFactorA / ConstantTable.LookupDouble(389094));
			this.Owner.Bindings.Push(ConstantTable.Lookup(389102));
			return null;
		}
	}
	/// <summary>
	/// Only stores host and owner; no invoke override is defined here.
	/// </summary>
	public class SpawnHandler : FunctionBase {
		public DisplayHost Host;
		public ActorState2 Owner;
		public SpawnHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389114), ConstantTable.Lookup(389118)) {
			this.Host = host;
			this.Owner = owner;
		}
	}
	public class StopHandler : FunctionBase {
		public DisplayHost Host;
		public ActorState2 Owner;
		public StopHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389138), ConstantTable.Lookup(389142)) {
			this.Host = host;
			this.Owner = owner;
		}
	}
	public class RestartHandler : FunctionBase {
		public DisplayHost Host;
		public ActorState2 Owner;
		public RestartHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389162), ConstantTable.Lookup(389166)) {
			this.Host = host;
			this.Owner = owner;
		}
	}
	public class ClearHandler : FunctionBase {
		public DisplayHost Host;
		public ActorState2 Owner;
		public ClearHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389174), ConstantTable.Lookup(389178)) {
			this.Host = host;
			this.Owner = owner;
		}
		public override object __hx_invoke0_o() {
			// Pushes the host value unscaled, followed by this handler's marker; the entry count
			// per call stays two, matching the other handlers.
			this.Owner.Bindings.Push(this.Host.GetValue());
			this.Owner.Bindings.Push(ConstantTable.Lookup(389170));
			return null;
		}
	}
	public class ResetHandler : FunctionBase {
		public DisplayHost Host;
		public ActorState2 Owner;
		public ResetHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389186), ConstantTable.Lookup(389190)) {
			this.Host = host;
			this.Owner = owner;
		}
		public override object __hx_invoke0_o() {
			// Same two-entry shape as ClearHandler, but with a different marker entry.
			this.Owner.Bindings.Push(this.Host.GetValue());
			this.Owner.Bindings.Push(ConstantTable.Lookup(389182));
			return null;
		}
	}
	public class ScaleHandler : FunctionBase {
		public DisplayHost Host;
		public ActorState2 Owner;
		public ScaleHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389206), ConstantTable.Lookup(389210)) {
			this.Host = host;
			this.Owner = owner;
		}
		public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
			double value;
			if (__fn_dyn1 == ValueConverter.Undefined) {
				value = __fn_float1;
			} else {
				value = ValueConverter.ToDouble(__fn_dyn1);
			}
			// Same pair layout as MoveHandler, but with its own divisor and marker entries, so the
			// two handlers stay distinguishable in Bindings.
			this.Owner.Bindings.Push(value + this.Host.GetValue() * RandomHelper.ScaleFactorA / ConstantTable.LookupDouble(389194));
			this.Owner.Bindings.Push(ConstantTable.Lookup(389202));
			return null;
		}
	}
	public class PauseHandler : FunctionBase {
		public DisplayHost Host;
		public ActorState2 Owner;
		public PauseHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389214), ConstantTable.Lookup(389218)) {
			this.Host = host;
			this.Owner = owner;
		}
	}
}
