using System.Collections.Generic;

namespace App {
	public partial class ClassLookups : DynamicBase2 {
		/// <summary>
		/// Name-to-int tables shared by every ClassLookups instance. Being static, any contents are
		/// process-wide.
		/// </summary>
		private static Dictionary<string, int> firstLookup;

		private static Dictionary<string, int> secondLookup;

		private static Dictionary<string, int> thirdLookup;

		/// <summary>
		/// Builds an instance without running Construct.
		/// </summary>
		public ClassLookups(EmptyKind empty) {
		}

		/// <summary>
		/// The normal path, which runs Construct on the new instance.
		/// </summary>
		public ClassLookups() {
			Construct(this);
		}

		/// <summary>
		/// ClassLookups keeps only static tables, so an instance needs no setup beyond its base.
		/// </summary>
		public static void Construct(ClassLookups self) {
		}

		/// <summary>
		/// Finds a class by name (the Haxe Type.resolveClass role): first among the script classes
		/// registered with ConstantsHolder, then by full name in the loaded assemblies, where a
		/// name without a namespace is also tried in haxe.root, home of the top-level classes. An
		/// unknown name gives null.
		/// </summary>
		public static object ResolveClass(string name) {
			if (name == null) {
				return null;
			}
			System.Type registered;
			if (ConstantsHolder.ClassesByName.TryGetValue(name, out registered)) {
				return registered;
			}
			string[] candidates = name.IndexOf('.') < 0 ? new string[] { name, "haxe.root." + name } : new string[] { name };
			foreach (string candidate in candidates) {
				foreach (System.Reflection.Assembly assembly in System.AppDomain.CurrentDomain.GetAssemblies()) {
					System.Type type = assembly.GetType(candidate, false);
					if (type != null && type.IsClass) {
						return type;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Builds an instance of cls with the constructor that fits the first Number items of args
		/// (the Haxe Type.createInstance role).
		/// </summary>
		public static object CreateInstance(object cls, DynamicArray args) {
			object[] ctorArgs = new object[args.Number];
			System.Array.Copy(args.Items, ctorArgs, args.Number);
			return System.Activator.CreateInstance((System.Type) cls, ctorArgs);
		}

		/// <summary>
		/// The script name of a class (the Haxe Type.getClassName role), the inverse of
		/// ResolveClass: the name it was registered under with ConstantsHolder, otherwise its full
		/// name, where a class of haxe.root goes without that prefix.
		/// </summary>
		public static string GetClassName(System.Type type) {
			lock (ConstantsHolder.ClassesByName) {
				foreach (KeyValuePair<string, System.Type> entry in ConstantsHolder.ClassesByName) {
					if (entry.Value == type) {
						return entry.Key;
					}
				}
			}
			return type.Namespace == "haxe.root" ? type.Name : type.FullName;
		}

		/// <summary>
		/// Builds an instance of cls without running its construction step (the Haxe
		/// Type.createEmptyInstance role), through the EmptyKind constructor every script class has.
		/// </summary>
		public static object CreateEmptyInstance(object cls) {
			return System.Activator.CreateInstance((System.Type) cls, new object[] { EmptyKind.EMPTY });
		}

		/// <summary>
		/// The type of an enum-like value (the Haxe Type.getEnum role); null gives null.
		/// </summary>
		public static object Evaluate(object value) {
			return value == null ? null : value.GetType();
		}

		/// <summary>
		/// Equality of two enum-like values (the Haxe Type.enumEq role): two nulls are equal, one
		/// null is not, and otherwise the values' own Equals decides.
		/// </summary>
		public static bool Evaluate(object a, object b) {
			if (a == null) {
				return b == null;
			}
			if (b == null) {
				return false;
			}
			return a.Equals(b);
		}
	}
}
