using System;
using System.Collections.Generic;

namespace App {
	/// <summary>
	/// The code's hidden constants, keyed by number. Bootstrap.Init fills the table from the pool
	/// that ships with a build; this source has no pool, so the table stays empty and every
	/// lookup throws an InvalidOperationException that names its key.
	/// </summary>
	public static class ConstantTable {
		internal static readonly Dictionary<int, object> Values = new Dictionary<int, object>();

		internal static object Find(string table, Dictionary<int, object> values, int key) {
			object value;
			if (!values.TryGetValue(key, out value)) {
				throw new InvalidOperationException(table + " holds no value for key " + key + " (Bootstrap.Init loaded no pool)");
			}
			return value;
		}

		public static int Lookup(int key) {
			return Convert.ToInt32(Find("ConstantTable", Values, key));
		}

		/// <summary>Copies the list stored under key into target.</summary>
		public static void Lookup(Array target, int key) {
			Array values = (Array) Find("ConstantTable", Values, key);
			Array.Copy(values, target, Math.Min(values.Length, target.Length));
		}

		public static double LookupDouble(int key) {
			return Convert.ToDouble(Find("ConstantTable", Values, key));
		}

		public static float LookupSingle(int key) {
			return Convert.ToSingle(Find("ConstantTable", Values, key));
		}

		/// <summary>A setting kept as the object the table holds.</summary>
		public static object LookupSetting(int key) {
			return Find("ConstantTable", Values, key);
		}

		/// <summary>A wide number (not an int) such as a build number.</summary>
		public static long kbp(int key) {
			return Convert.ToInt64(Find("ConstantTable", Values, key));
		}
	}
}
