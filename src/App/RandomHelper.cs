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
		
		/// <summary>
		/// Another name for Generator.
		/// </summary>
		public static System.Random SharedRandom {
			get { return Generator; }
		}
		
		/// <summary>
		/// Rounds down to the next whole number: 2.7 gives 2 and -2.3 gives -3.
		/// </summary>
		public static int Floor(double value) {
			return (int) System.Math.Floor(value);
		}
		
		public static int floorToInt(float value) {
			return Floor(value);
		}
		
		/// <summary>
		/// Rounds to the nearest whole number, halves upward as in Haxe: 2.5 gives 3 and -2.5 gives -2.
		/// </summary>
		public static int RoundToInt(double value) {
			return (int) System.Math.Floor(value + 0.5);
		}
		
		/// <summary>
		/// Drops the fraction, toward zero: 2.7 gives 2 and -2.7 gives -2.
		/// </summary>
		public static int ToInt(double value) {
			return (int) value;
		}
		
		/// <summary>
		/// A whole number from 0 up to but not including the limit (its fraction dropped); a limit
		/// below 1 gives 0.
		/// </summary>
		public static int RandomInt(double limit) {
			int max = (int) limit;
			if (max <= 0) {
				return 0;
			}
			return Generator.Next(max);
		}
		
	}
}
