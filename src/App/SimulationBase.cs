namespace App {
	/// <summary>
	/// Base of Simulation. It is not a DynamicBase2: Simulation implements IDynamicObject and
	/// keeps its own dynamic storage.
	/// </summary>
	public partial class SimulationBase {
	}
}
