namespace App {
	public partial class ScriptObjectLite : DynamicBase2 {
		/// <summary>
		/// Bare constructor that skips runtime initialization.
		/// </summary>
		public ScriptObjectLite(EmptyKind empty) {
		}
		
		public ScriptObjectLite() {
			InitializeInstance(this);
		}
		
		/// <summary>
		/// The object holds no fields of its own, so construction is the base step alone.
		/// </summary>
		public static void InitializeInstance(ScriptObjectLite instance) {
			DynamicBase2.Init(instance);
		}
		
		/// <summary>
		/// The field called name of o, read by its name's hash; a missing field or a null o reads
		/// as null.
		/// </summary>
		public static object Field(object o, string name) {
			return ValueConverter.GetField(o, name, ValueTable.Hash(name), false);
		}
		
		public static object GetField(object o, string name) {
			return Field(o, name);
		}
		
		/// <summary>
		/// The names of o's fields: a dynamic object lists its own, any other object its public
		/// instance fields; null has none.
		/// </summary>
		public static DynamicArray Fields(object o) {
			DynamicArray names = new DynamicArray();
			IDynamicObject dynamicObject = o as IDynamicObject;
			if (dynamicObject != null) {
				dynamicObject.__hx_getFields(names);
			}
			else if (o != null) {
				foreach (System.Reflection.FieldInfo info in o.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)) {
					names.Push(info.Name);
				}
			}
			return names;
		}
		
		public static DynamicArray GetFieldNames(object o) {
			return Fields(o);
		}
	}
}
