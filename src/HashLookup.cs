using System;
using System.Collections.Generic;

/// <summary>
/// The hidden field hashes that the global-qualified files read; empty until Bootstrap.Init loads
/// a pool, which this source does not have.
/// </summary>
public static class HashLookup {
	internal static readonly Dictionary<int, object> Values = new Dictionary<int, object>();

	public static int Lookup(int key) {
		return Convert.ToInt32(global::App.ConstantTable.Find("HashLookup", Values, key));
	}
}
