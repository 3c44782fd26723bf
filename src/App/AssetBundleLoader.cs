namespace App {
	/// <summary>
	/// A loader of one asset out of an asset bundle; Request is Unity's request for it.
	/// </summary>
	public class AssetBundleLoader {
		public UnityEngine.AssetBundleRequest Request;

		/// <summary>Loaders created since the last Prepare.</summary>
		private static readonly global::System.Collections.Generic.List<AssetBundleLoader> Loaders = new global::System.Collections.Generic.List<AssetBundleLoader>();

		public AssetBundleLoader() {
			Loaders.Add(this);
		}

		/// <summary>
		/// Run by Stub once a load has finished, before the new data is unpacked: the requests of
		/// the loaders made for the earlier data are released, so no texture callback reads an
		/// asset of the data that was replaced.
		/// </summary>
		public static void Prepare() {
			foreach (AssetBundleLoader loader in Loaders) {
				loader.Request = null;
			}
			Loaders.Clear();
		}
	}
}
