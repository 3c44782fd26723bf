using System.Collections.Generic;

namespace App {
	/// <summary>
	/// Resource kinds by name: each registered node is the prototype for the resources whose path
	/// ends with its name. Every look-up of a found path gives the same holder, made on the first
	/// one.
	/// </summary>
	public static class StaticRegistry {
		public static readonly Dictionary<string, global::App.IContainerNode> Prototypes = new Dictionary<string, global::App.IContainerNode>();
		
		public static readonly Dictionary<string, global::App.ValueHolder> Loaded = new Dictionary<string, global::App.ValueHolder>();
		
		/// <summary>
		/// A later registration under the same name replaces the earlier prototype.
		/// </summary>
		public static void Register(string name, global::App.IContainerNode prototype) {
			global::App.StaticRegistry.Prototypes[name] = prototype;
		}
		
		/// <summary>
		/// The resource at path as the given type: a copy of the prototype whose name ends the
		/// path (the longest such name wins). When no prototype fits, or its copy is not of that
		/// type, the holder's Value is null and nothing is kept, so a later look-up tries again.
		/// The type's static constructor runs first, because that is where a type registers its
		/// prototypes.
		/// </summary>
		public static global::App.ValueHolder Load(string path, System.Type type) {
			global::App.ValueHolder holder;
			if (global::App.StaticRegistry.Loaded.TryGetValue(path, out holder)) {
				return holder;
			}
			if (type != null) {
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
			}
			string best = null;
			foreach (string name in global::App.StaticRegistry.Prototypes.Keys) {
				if (path.EndsWith(name, System.StringComparison.Ordinal) && (best == null || name.Length > best.Length)) {
					best = name;
				}
			}
			object resource = null;
			if (best != null) {
				resource = global::App.StaticRegistry.Prototypes[best].Duplicate();
				if (type != null && !type.IsInstanceOfType(resource)) {
					resource = null;
				}
			}
			holder = new global::App.ValueHolder(resource);
			if (resource != null) {
				global::App.StaticRegistry.Loaded[path] = holder;
			}
			return holder;
		}
		
		public static global::App.ValueHolder Find(string path, System.Type type) {
			return global::App.StaticRegistry.Load(path, type);
		}
		
		public static global::App.ValueHolder Lookup(string path, System.Type type) {
			return global::App.StaticRegistry.Load(path, type);
		}
		
		public static global::App.ValueHolder getSymbol(string path, System.Type type) {
			return global::App.StaticRegistry.Load(path, type);
		}

	}
}
