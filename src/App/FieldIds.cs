/*
 * Holds fourteen integer identifiers that are read once from ConstantTable, at keys four apart,
 * when the class is first touched. After that, any code can read them as plain statics. The fields
 * are not readonly, so an assignment anywhere else replaces the looked-up value for every reader.
 */
namespace App
{
	public sealed class FieldIds
	{
		public static int NameHash01;
		public static int NameHash02;
		public static int NameHash03;
		public static int NameHash04;
		public static int NameHash05;
		public static int NameHash06;
		public static int NameHash07;
		public static int NameHash08;
		public static int NameHash09;
		public static int NameHash10;
		public static int NameHash11;
		public static int NameHash12;
		public static int NameHash13;
		public static int NameHash14;

		/// <summary>
		/// The static constructor runs before the first access to any of these fields, so no reader
		/// can see a zero that comes from ordering.
		/// </summary>
		static FieldIds()
		{
			FieldIds.NameHash01 = ConstantTable.Lookup(292712);
			FieldIds.NameHash02 = ConstantTable.Lookup(292716);
			FieldIds.NameHash03 = ConstantTable.Lookup(292720);
			FieldIds.NameHash04 = ConstantTable.Lookup(292724);
			FieldIds.NameHash05 = ConstantTable.Lookup(292728);
			FieldIds.NameHash06 = ConstantTable.Lookup(292732);
			FieldIds.NameHash07 = ConstantTable.Lookup(292736);
			FieldIds.NameHash08 = ConstantTable.Lookup(292740);
			FieldIds.NameHash09 = ConstantTable.Lookup(292744);
			FieldIds.NameHash10 = ConstantTable.Lookup(292748);
			FieldIds.NameHash11 = ConstantTable.Lookup(292752);
			FieldIds.NameHash12 = ConstantTable.Lookup(292756);
			FieldIds.NameHash13 = ConstantTable.Lookup(292760);
			FieldIds.NameHash14 = ConstantTable.Lookup(292764);
		}
	}
}
