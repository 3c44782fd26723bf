/*
 * Builds a table of control name strings once, the first time the class is used, and publishes it
 * through the static Names array. The array length and each entry's slot index come from
 * ConstantTable.Lookup, and each text comes from StringTable.Resolve, so the table's layout lives
 * in those two lookups rather than in this file. Only static state is involved; no
 * ScriptableObject instance is needed to read the names.
 */
using UnityEngine;
using System.Linq;

namespace App
{
	/// <summary>
	/// Derives from ScriptableObject, but only static members are used here. Code that reaches
	/// Names needs no asset or instance of this type, because the static constructor runs on the
	/// first access to the type.
	/// </summary>
	public class ControlNameTable : ScriptableObject
	{
		/// <summary>
		/// Public and not readonly, so any code can read it, replace the whole array or overwrite
		/// single entries. It stays null until the static constructor finishes. A reader looking up
		/// a name by position depends on the same ConstantTable slot values used below.
		/// </summary>
		public static string[] Names;

		/// <summary>
		/// Runs once, before the first access to Names. If a Lookup returns a slot index outside
		/// the array, the IndexOutOfRangeException surfaces as a TypeInitializationException, and
		/// the type stays unusable for the rest of the run.
		/// </summary>
		static ControlNameTable()
		{
			// Fills a local array and assigns it to Names only after the last entry is set, so no
			// reader of Names sees a partly filled table. The length fetched here must be larger
			// than every slot index used below. Any slot that no line assigns stays null.
			string[] names = new string[ConstantTable.Lookup(23129)];
			// Each line pairs one slot lookup with one string lookup. If two lines received the
			// same slot index, the later line would overwrite the earlier one without any error.
			// So when adding or reordering lines, keep the slot values distinct.
			names[ConstantTable.Lookup(23133)] = StringTable.Resolve(20772);
			names[ConstantTable.Lookup(23137)] = StringTable.Resolve(20781);
			names[ConstantTable.Lookup(23141)] = StringTable.Resolve(20790);
			names[ConstantTable.Lookup(23145)] = StringTable.Resolve(20799);
			names[ConstantTable.Lookup(23149)] = StringTable.Resolve(20808);
			names[ConstantTable.Lookup(23153)] = StringTable.Resolve(20817);
			names[ConstantTable.Lookup(23157)] = StringTable.Resolve(20826);
			names[ConstantTable.Lookup(23161)] = StringTable.Resolve(20835);
			names[ConstantTable.Lookup(23165)] = StringTable.Resolve(20844);
			names[ConstantTable.Lookup(23169)] = StringTable.Resolve(20853);
			names[ConstantTable.Lookup(23173)] = StringTable.Resolve(20862);
			names[ConstantTable.Lookup(23177)] = StringTable.Resolve(20871);
			names[ConstantTable.Lookup(23181)] = StringTable.Resolve(20880);
			names[ConstantTable.Lookup(23185)] = StringTable.Resolve(20889);
			names[ConstantTable.Lookup(23189)] = StringTable.Resolve(20898);
			names[ConstantTable.Lookup(23193)] = StringTable.Resolve(20907);
			names[ConstantTable.Lookup(23197)] = StringTable.Resolve(20916);
			names[ConstantTable.Lookup(23201)] = StringTable.Resolve(20925);
			names[ConstantTable.Lookup(23205)] = StringTable.Resolve(20934);
			names[ConstantTable.Lookup(23209)] = StringTable.Resolve(20943);
			names[ConstantTable.Lookup(23213)] = StringTable.Resolve(20952);
			names[ConstantTable.Lookup(23217)] = StringTable.Resolve(20961);
			names[ConstantTable.Lookup(23221)] = StringTable.Resolve(20970);
			names[ConstantTable.Lookup(23225)] = StringTable.Resolve(20979);
			names[ConstantTable.Lookup(23229)] = StringTable.Resolve(20988);
			names[ConstantTable.Lookup(23233)] = StringTable.Resolve(20997);
			names[ConstantTable.Lookup(23237)] = StringTable.Resolve(21006);
			names[ConstantTable.Lookup(23241)] = StringTable.Resolve(21015);
			names[ConstantTable.Lookup(23245)] = StringTable.Resolve(21024);
			names[ConstantTable.Lookup(23249)] = StringTable.Resolve(21033);
			names[ConstantTable.Lookup(23253)] = StringTable.Resolve(21042);
			names[ConstantTable.Lookup(23257)] = StringTable.Resolve(21051);
			names[ConstantTable.Lookup(23261)] = StringTable.Resolve(21060);
			names[ConstantTable.Lookup(23265)] = StringTable.Resolve(21069);
			names[ConstantTable.Lookup(23269)] = StringTable.Resolve(21078);
			names[ConstantTable.Lookup(23273)] = StringTable.Resolve(21087);
			names[ConstantTable.Lookup(23277)] = StringTable.Resolve(21096);
			names[ConstantTable.Lookup(23281)] = StringTable.Resolve(21105);
			names[ConstantTable.Lookup(23285)] = StringTable.Resolve(21114);
			names[ConstantTable.Lookup(23289)] = StringTable.Resolve(21123);
			names[ConstantTable.Lookup(23293)] = StringTable.Resolve(21132);
			names[ConstantTable.Lookup(23297)] = StringTable.Resolve(21141);
			names[ConstantTable.Lookup(23301)] = StringTable.Resolve(21150);
			names[ConstantTable.Lookup(23305)] = StringTable.Resolve(21159);
			names[ConstantTable.Lookup(23309)] = StringTable.Resolve(21168);
			names[ConstantTable.Lookup(23313)] = StringTable.Resolve(21177);
			// The lines carry no logic beyond the pairing: slot keys rise by four and string keys
			// by nine on each line. Their order matters only where two lines share a slot.
			names[ConstantTable.Lookup(23317)] = StringTable.Resolve(21186);
			names[ConstantTable.Lookup(23321)] = StringTable.Resolve(21195);
			names[ConstantTable.Lookup(23325)] = StringTable.Resolve(21204);
			names[ConstantTable.Lookup(23329)] = StringTable.Resolve(21213);
			names[ConstantTable.Lookup(23333)] = StringTable.Resolve(21222);
			names[ConstantTable.Lookup(23337)] = StringTable.Resolve(21231);
			names[ConstantTable.Lookup(23341)] = StringTable.Resolve(21240);
			names[ConstantTable.Lookup(23345)] = StringTable.Resolve(21249);
			names[ConstantTable.Lookup(23349)] = StringTable.Resolve(21258);
			names[ConstantTable.Lookup(23353)] = StringTable.Resolve(21267);
			names[ConstantTable.Lookup(23357)] = StringTable.Resolve(21276);
			names[ConstantTable.Lookup(23361)] = StringTable.Resolve(21285);
			names[ConstantTable.Lookup(23365)] = StringTable.Resolve(21294);
			names[ConstantTable.Lookup(23369)] = StringTable.Resolve(21303);
			names[ConstantTable.Lookup(23373)] = StringTable.Resolve(21312);
			names[ConstantTable.Lookup(23377)] = StringTable.Resolve(21321);
			names[ConstantTable.Lookup(23381)] = StringTable.Resolve(21330);
			names[ConstantTable.Lookup(23385)] = StringTable.Resolve(21339);
			names[ConstantTable.Lookup(23389)] = StringTable.Resolve(21348);
			names[ConstantTable.Lookup(23393)] = StringTable.Resolve(21357);
			names[ConstantTable.Lookup(23397)] = StringTable.Resolve(21366);
			names[ConstantTable.Lookup(23401)] = StringTable.Resolve(21375);
			names[ConstantTable.Lookup(23405)] = StringTable.Resolve(21384);
			names[ConstantTable.Lookup(23409)] = StringTable.Resolve(21393);
			names[ConstantTable.Lookup(23413)] = StringTable.Resolve(21402);
			names[ConstantTable.Lookup(23417)] = StringTable.Resolve(21411);
			names[ConstantTable.Lookup(23421)] = StringTable.Resolve(21420);
			names[ConstantTable.Lookup(23425)] = StringTable.Resolve(21429);
			names[ConstantTable.Lookup(23429)] = StringTable.Resolve(21438);
			names[ConstantTable.Lookup(23433)] = StringTable.Resolve(21447);
			names[ConstantTable.Lookup(23437)] = StringTable.Resolve(21456);
			names[ConstantTable.Lookup(23441)] = StringTable.Resolve(21465);
			names[ConstantTable.Lookup(23445)] = StringTable.Resolve(21474);
			names[ConstantTable.Lookup(23449)] = StringTable.Resolve(21483);
			names[ConstantTable.Lookup(23453)] = StringTable.Resolve(21492);
			names[ConstantTable.Lookup(23457)] = StringTable.Resolve(21501);
			names[ConstantTable.Lookup(23461)] = StringTable.Resolve(21510);
			names[ConstantTable.Lookup(23465)] = StringTable.Resolve(21519);
			names[ConstantTable.Lookup(23469)] = StringTable.Resolve(21528);
			names[ConstantTable.Lookup(23473)] = StringTable.Resolve(21537);
			names[ConstantTable.Lookup(23477)] = StringTable.Resolve(21546);
			names[ConstantTable.Lookup(23481)] = StringTable.Resolve(21555);
			names[ConstantTable.Lookup(23485)] = StringTable.Resolve(21564);
			names[ConstantTable.Lookup(23489)] = StringTable.Resolve(21573);
			names[ConstantTable.Lookup(23493)] = StringTable.Resolve(21582);
			names[ConstantTable.Lookup(23497)] = StringTable.Resolve(21591);
			names[ConstantTable.Lookup(23501)] = StringTable.Resolve(21600);
			names[ConstantTable.Lookup(23505)] = StringTable.Resolve(21609);
			names[ConstantTable.Lookup(23509)] = StringTable.Resolve(21618);
			names[ConstantTable.Lookup(23513)] = StringTable.Resolve(21627);
			names[ConstantTable.Lookup(23517)] = StringTable.Resolve(21636);
			names[ConstantTable.Lookup(23521)] = StringTable.Resolve(21645);
			// Last entry; the slot it fills must still be below the length fetched at the top.
			names[ConstantTable.Lookup(23525)] = StringTable.Resolve(21654);
			// This single assignment is the only write to Names in this class.
			Names = names;
		}
	}
}
