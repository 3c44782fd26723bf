namespace App {
	/// <summary>
	/// A loader of one asset out of an asset bundle; Request is Unity's request for it.
	/// </summary>
	public class AssetBundleLoader {
		public UnityEngine.AssetBundleRequest Request;
	}
}
