/*
 * Fills a set of static lookup tables and coefficients once, by reading values in sequence from
 * ConstantTable through a moving integer key, then answers level and XP questions from
 * FirstIndexTable. Every read helper takes the key by ref and advances it, so the static
 * constructor's statement order decides which stored value lands in which field.
 */
using System;

namespace App
{
	public partial class ConstantTable2 : DynamicBase2
	{
		/// <summary>
		/// Skips DynamicBase2.Init, unlike the parameterless constructor.
		/// </summary>
		public ConstantTable2(EmptyKind kind)
		{
		}

		public ConstantTable2()
		{
			hwv(this);
		}

		static ConstantTable2()
		{
			// Reordering, adding or removing any read below shifts the key for every later read.
			int key = 359212;
			SeedCount = NextInt(ref key);
			FirstCoefficient = NextDouble(ref key);
			SecondCoefficient = NextDouble(ref key);
			ThirdCoefficient = NextDouble(ref key);
			FourthCoefficient = NextDouble(ref key);
			FifthCoefficient = NextDouble(ref key);
			SixthCoefficient = NextDouble(ref key);
			SeventhCoefficient = NextDouble(ref key);
			EighthCoefficient = NextDouble(ref key);
			// Reads after Fourth and Fifth are assigned, because it scales by their ratio.
			NinthCoefficient = NextDouble(ref key) * FourthCoefficient / FifthCoefficient;
			FirstIndexTable = ReadIntTable(ref key, 91);
			SecondIndexTable = ReadIntTable(ref key, 91);
			ThirdIndexTable = ReadIntTable(ref key, 91);
			FourthIndexTable = ReadIntTable(ref key, 91);
			FifthIndexTable = ReadIntTable(ref key, 91);
			// The predicate tests the loop counter, not the slot: entries 0 and 6 are read as ints
			// and all other entries as doubles.
			WeightTable = ReadDoubleTable(ref key, 91, entry => entry != 0 && entry != 6);
			Bias = NextDouble(ref key);
			SixthIndexTable = ReadIntTable(ref key, 23);
			SeventhIndexTable = ReadIntTable(ref key, 23);
			EighthIndexTable = ReadIntTable(ref key, 23);
			NinthIndexTable = ReadIntTable(ref key, 23);
			// Only the first entry is read as a double here.
			TailWeights = ReadDoubleTable(ref key, 23, entry => entry == 0);
		}

		private static int NextInt(ref int key)
		{
			int value = ConstantTable.Lookup(key);
			// An int consumes 4 key units and a double 8, so the cursor always moves by the width
			// just read.
			key += 4;
			return value;
		}

		private static double NextDouble(ref int key)
		{
			double value = ConstantTable.LookupDouble(key);
			key += 8;
			return value;
		}

		private static DynamicArray ReadArray(ref int key, int entryCount, Func<int, bool> isDouble)
		{
			// The array length comes first, then entryCount pairs of slot position and value;
			// slots no pair names stay null.
			object[] items = new object[NextInt(ref key)];
			for (int entry = 0; entry < entryCount; entry++)
			{
				int position = NextInt(ref key);
				if (isDouble(entry))
				{
					items[position] = NextDouble(ref key);
				}
				else
				{
					items[position] = NextInt(ref key);
				}
			}
			return new DynamicArray(items);
		}

		private static int[] ReadIntTable(ref int key, int entryCount)
		{
			// Every entry is read as an int here.
			DynamicArray array = ReadArray(ref key, entryCount, entry => false);
			int[] table = new int[array.Length];
			int index = NextInt(ref key);
			// The step is stored once at stepKey and read again on each pass, so the walk moves by
			// a fixed stride.
			int stepKey = key;
			key += 4;
			int count = array.Length;
			// For example, with a start of 1, a stride of 2 and a length of 6, slots 1, 3 and 5
			// are copied and the others stay 0.
			while (index < count)
			{
				int current = index;
				index = current + ConstantTable.Lookup(stepKey);
				table[current] = ValueConverter.ToInt(array.GetAt(current));
			}
			return table;
		}

		private static double[] ReadDoubleTable(ref int key, int entryCount, Func<int, bool> isDouble)
		{
			DynamicArray array = ReadArray(ref key, entryCount, isDouble);
			double[] table = new double[array.Length];
			int index = NextInt(ref key);
			int stepKey = key;
			key += 4;
			int count = array.Length;
			while (index < count)
			{
				int current = index;
				index = current + ConstantTable.Lookup(stepKey);
				table[current] = ValueConverter.ToDouble(array.GetAt(current));
			}
			return table;
		}

		public static int SeedCount;

		public static double FirstCoefficient;

		public static double SecondCoefficient;

		public static double ThirdCoefficient;

		public static double FourthCoefficient;

		public static double FifthCoefficient;

		public static double SixthCoefficient;

		public static double SeventhCoefficient;

		public static double EighthCoefficient;

		public static double NinthCoefficient;

		public static int[] FirstIndexTable;

		public static int[] SecondIndexTable;

		public static int[] ThirdIndexTable;

		public static int[] FourthIndexTable;

		public static int[] FifthIndexTable;

		public static double[] WeightTable;

		public static double Bias;

		public static int[] SixthIndexTable;

		public static int[] SeventhIndexTable;

		public static int[] EighthIndexTable;

		public static int[] NinthIndexTable;

		public static double[] TailWeights;

		public static void hwv(ConstantTable2 instance)
		{
			DynamicBase2.Init(instance);
		}

		/// <summary>
		/// Total XP needed to reach a level: FirstIndexTable holds one threshold per level, and
		/// levels past its end keep the last threshold.
		/// </summary>
		public static int xpForLevel(int level)
		{
			if (level <= 0)
			{
				return FirstIndexTable[0];
			}
			if (level >= FirstIndexTable.Length)
			{
				return FirstIndexTable[FirstIndexTable.Length - 1];
			}
			return FirstIndexTable[level];
		}

		/// <summary>
		/// The highest level whose threshold the XP total has reached.
		/// </summary>
		public static int levelForXp(int xp)
		{
			int level = 0;
			// A linear scan that stops at the first threshold above xp; with thresholds 0, 100 and
			// 250, an xp of 120 gives level 1.
			while (level + 1 < FirstIndexTable.Length && FirstIndexTable[level + 1] <= xp)
			{
				level++;
			}
			return level;
		}

		public static int ToLevel(int xp) => levelForXp(xp);

		/// <summary>
		/// XP between the threshold of a level and that of the next one.
		/// </summary>
		public static int xpForLevelSpan(int level)
		{
			// At or past the last level both calls clamp to the final threshold, so the span is 0.
			return xpForLevel(level + 1) - xpForLevel(level);
		}

		public static int xpSpanForLevel(int level) => xpForLevelSpan(level);

		/// <summary>
		/// How far an XP total has got into its level, from 0 (just reached) towards 1; a level
		/// with no span counts as full.
		/// </summary>
		public static double levelProgress(int xp)
		{
			int level = levelForXp(xp);
			int span = xpForLevelSpan(level);
			if (span <= 0)
			{
				return 1.0;
			}
			// With thresholds 0, 100 and 250, an xp of 120 gives (120 − 100) / 150, which is about
			// 0.13.
			return (double)(xp - xpForLevel(level)) / span;
		}
	}
}
