/*
 * Holds fourteen public static strings, each filled once from StringTable.Resolve when the type is
 * initialized, so every reader sees the resolved values from its first access onward.
 */
using System.Collections.Generic;

namespace App {
    public class FieldKeys2 {
		public static string LookupKey1;
		public static string LookupKey2;
		public static string LookupKey3;
		public static string LookupKey4;
		public static string LookupKey5;
		public static string LookupKey6;
		public static string LookupKey7;
		public static string LookupKey8;
		public static string LookupKey9;
		public static string LookupKey10;
		public static string LookupKey11;
		public static string LookupKey12;
		public static string LookupKey13;
		public static string LookupKey14;
		private static Dictionary<string, int> fieldIds;
		private static Dictionary<string, int> fieldIds2;
		/// <summary>
		/// Runs once, before the first access to any static member, and resolves the keys in field
		/// order. An exception thrown by Resolve here becomes a TypeInitializationException, and
		/// every later use of FieldKeys2 throws as well.
		/// </summary>
		static FieldKeys2() {
			LookupKey1 = (StringTable.Resolve(221865));
			LookupKey2 = (StringTable.Resolve(221886));
			LookupKey3 = (StringTable.Resolve(221911));
			LookupKey4 = (StringTable.Resolve(221936));
			LookupKey5 = (StringTable.Resolve(221959));
			LookupKey6 = (StringTable.Resolve(221984));
			LookupKey7 = (StringTable.Resolve(222009));
			LookupKey8 = (StringTable.Resolve(222032));
			LookupKey9 = (StringTable.Resolve(222041));
			LookupKey10 = (StringTable.Resolve(222068));
			LookupKey11 = (StringTable.Resolve(222085));
			LookupKey12 = (StringTable.Resolve(222108));
			LookupKey13 = (StringTable.Resolve(222121));
			LookupKey14 = (StringTable.Resolve(220722));
		}
	}
}
