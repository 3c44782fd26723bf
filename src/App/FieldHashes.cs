/*
 * Holds 27 static int values, each read once from ConstantTable when the class is first used, so
 * other code can compare against them without repeating the lookups. The class has no instance
 * state, and constructing an instance does nothing.
 */
using System.Collections.Generic;

namespace App {
	/// <summary>
	/// Sealed and holding only statics, so each value is shared by the whole program and no
	/// subclass can add to the set.
	/// </summary>
	public sealed class FieldHashes {

		/// <summary>
		/// HashSlot01 through HashSlot27 are 0 until the static constructor runs. C# runs that
		/// constructor before the first access to any static member, so outside readers see the
		/// looked-up values.
		/// </summary>
		public static int HashSlot01;
		public static int HashSlot02;
		public static int HashSlot03;
		public static int HashSlot04;
		public static int HashSlot05;
		public static int HashSlot06;
		public static int HashSlot07;
		public static int HashSlot08;
		public static int HashSlot09;
		public static int HashSlot10;
		public static int HashSlot11;
		public static int HashSlot12;
		public static int HashSlot13;
		public static int HashSlot14;
		public static int HashSlot15;
		public static int HashSlot16;
		public static int HashSlot17;
		public static int HashSlot18;
		public static int HashSlot19;
		public static int HashSlot20;
		public static int HashSlot21;
		public static int HashSlot22;
		public static int HashSlot23;
		public static int HashSlot24;
		public static int HashSlot25;
		public static int HashSlot26;
		public static int HashSlot27;

		private static Dictionary<string, int> fieldIds;

		/// <summary>
		/// Sets nothing; every value lives in the statics.
		/// </summary>
		public FieldHashes() {
		}

		/// <summary>
		/// Fills the slots in declaration order, each key 4 above the previous one. For example,
		/// HashSlot01 reads key 281380, HashSlot02 reads 281384, and HashSlot27 reads 281484.
		/// </summary>
		static FieldHashes()
		{
			FieldHashes.HashSlot01 = ConstantTable.Lookup(281380);
			FieldHashes.HashSlot02 = ConstantTable.Lookup(281384);
			FieldHashes.HashSlot03 = ConstantTable.Lookup(281388);
			FieldHashes.HashSlot04 = ConstantTable.Lookup(281392);
			FieldHashes.HashSlot05 = ConstantTable.Lookup(281396);
			FieldHashes.HashSlot06 = ConstantTable.Lookup(281400);
			FieldHashes.HashSlot07 = ConstantTable.Lookup(281404);
			FieldHashes.HashSlot08 = ConstantTable.Lookup(281408);
			FieldHashes.HashSlot09 = ConstantTable.Lookup(281412);
			FieldHashes.HashSlot10 = ConstantTable.Lookup(281416);
			FieldHashes.HashSlot11 = ConstantTable.Lookup(281420);
			FieldHashes.HashSlot12 = ConstantTable.Lookup(281424);
			FieldHashes.HashSlot13 = ConstantTable.Lookup(281428);
			FieldHashes.HashSlot14 = ConstantTable.Lookup(281432);
			FieldHashes.HashSlot15 = ConstantTable.Lookup(281436);
			FieldHashes.HashSlot16 = ConstantTable.Lookup(281440);
			FieldHashes.HashSlot17 = ConstantTable.Lookup(281444);
			FieldHashes.HashSlot18 = ConstantTable.Lookup(281448);
			FieldHashes.HashSlot19 = ConstantTable.Lookup(281452);
			FieldHashes.HashSlot20 = ConstantTable.Lookup(281456);
			FieldHashes.HashSlot21 = ConstantTable.Lookup(281460);
			FieldHashes.HashSlot22 = ConstantTable.Lookup(281464);
			FieldHashes.HashSlot23 = ConstantTable.Lookup(281468);
			FieldHashes.HashSlot24 = ConstantTable.Lookup(281472);
			FieldHashes.HashSlot25 = ConstantTable.Lookup(281476);
			FieldHashes.HashSlot26 = ConstantTable.Lookup(281480);
			FieldHashes.HashSlot27 = ConstantTable.Lookup(281484);
		}
	}
}
