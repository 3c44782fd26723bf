using System;

namespace App {
	/// <summary>
	/// Shared static random source used by the AI aim jitter; System.Random is not thread-safe, so
	/// use it from one thread.
	/// </summary>
	public class RandomHelper {
		public static System.Random Generator;
		
		public static double ScaleFactorA;
		
		public static double ScaleFactorB;
		
		public static double ScaleFactorC;
		
		public static double ScaleFactorD;
		
		public RandomHelper() {
		}
		
		/// <summary>
		/// Seeded from time by the parameterless System.Random constructor, so runs are not
		/// reproducible.
		/// </summary>
		static RandomHelper() {
			ScaleFactorA = ConstantTable.LookupDouble(47322);
			ScaleFactorB = ConstantTable.LookupDouble(47330);
			ScaleFactorC = ConstantTable.LookupDouble(47338);
			ScaleFactorD = ConstantTable.LookupDouble(47346);
			Generator = new System.Random();
		}
		
	}
}
