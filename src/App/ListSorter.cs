namespace App {
	/// <summary>
	/// Sorting of a DynamicArray by a comparison function.
	/// </summary>
	public static class ListSorter {
		/// <summary>
		/// Sorts the array in place by cmp, which returns a negative, zero or positive number as in
		/// the Haxe ArraySort. The sort is stable: items that compare equal keep their order.
		/// </summary>
		public static void Sort(global::App.DynamicArray a, global::App.FunctionBase cmp) {
			unchecked {
				int n = a.Number;
				object[] src = new object[n];
				System.Array.Copy(a.Items, src, n);
				object[] tmp = new object[n];
				// Bottom-up merge sort; the left run wins ties, which keeps equal items in order.
				for (int width = 1; width < n; width *= 2) {
					for (int lo = 0; lo < n; lo += 2 * width) {
						int mid = System.Math.Min(lo + width, n);
						int hi = System.Math.Min(lo + 2 * width, n);
						int i = lo;
						int j = mid;
						int k = lo;
						while (i < mid && j < hi) {
							if (cmp.__hx_invoke2_f(0.0, src[i], 0.0, src[j]) <= 0) {
								tmp[k++] = src[i++];
							}
							else {
								tmp[k++] = src[j++];
							}
						}
						while (i < mid) {
							tmp[k++] = src[i++];
						}
						while (j < hi) {
							tmp[k++] = src[j++];
						}
					}
					object[] swap = src;
					src = tmp;
					tmp = swap;
				}
				System.Array.Copy(src, a.Items, n);
			}
		}

	}
}
