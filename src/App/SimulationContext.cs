namespace App {
	/// <summary>
	/// Options of a Simulation, held in its Context field and replaced as a whole by scripts.
	/// </summary>
	public class SimulationContext {
		
		public SimulationContext() {
		}
		
		
	}
}
