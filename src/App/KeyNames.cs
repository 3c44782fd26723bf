/*
 * Holds three static strings, each resolved from StringTable once, when the static constructor
 * first runs.
 */
namespace App {
public class KeyNames {

	public static string DefaultName;
	public static string DefaultPath;
	public static string DefaultKey;

	public KeyNames() {
	}

	static KeyNames() {
		global::App.KeyNames.DefaultName = StringTable.Resolve(47619);
		global::App.KeyNames.DefaultPath = StringTable.Resolve(60592);
		global::App.KeyNames.DefaultKey = StringTable.Resolve(47639);
	}
}
} // end namespace App
