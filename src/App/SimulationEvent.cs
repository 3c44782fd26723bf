namespace App {
	/// <summary>
	/// One named action of a Simulation (ready, start, stop, ...), made by
	/// Simulation.CreateHandler.
	/// </summary>
	public class SimulationEvent {
		
		public readonly string Name;
		
		public readonly Simulation Owner;
		
		public SimulationEvent(string name, Simulation owner) {
			this.Name = name;
			this.Owner = owner;
		}
		
		
	}
}
