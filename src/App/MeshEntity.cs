namespace App {
	/// <summary>
	/// Mesh data shared by batches, builders and effects.
	/// </summary>
	public class MeshEntity {
	}
}
