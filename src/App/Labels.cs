/*
 * Holds 68 public static strings, each filled once by the static constructor with one
 * StringTable.Resolve call, in declaration order. This happens before any member of the class is
 * first used. The class itself never reads the values; other code takes them by field name. Its
 * two private dictionaries are not filled by the static constructor.
 */
namespace App
{
	/// <summary>
	/// Every member is static, so an instance carries no state of its own.
	/// </summary>
	public class Labels
	{
		/// <summary>
		/// Each LabelNN is public and writable, so a caller can replace a value after
		/// initialisation, and every later reader sees the change through the one shared static
		/// slot.
		/// </summary>
		public static string Label01;
		public static string Label02;
		public static string Label03;
		public static string Label04;
		public static string Label05;
		public static string Label06;
		public static string Label07;
		public static string Label08;
		public static string Label09;
		public static string Label10;
		public static string Label11;
		public static string Label12;
		public static string Label13;
		public static string Label14;
		public static string Label15;
		public static string Label16;
		public static string Label17;
		public static string Label18;
		public static string Label19;
		public static string Label20;
		public static string Label21;
		public static string Label22;
		public static string Label23;
		public static string Label24;
		public static string Label25;
		public static string Label26;
		public static string Label27;
		public static string Label28;
		public static string Label29;
		public static string Label30;
		public static string Label31;
		public static string Label32;
		public static string Label33;
		public static string Label34;
		public static string Label35;
		public static string Label36;
		public static string Label37;
		public static string Label38;
		public static string Label39;
		public static string Label40;
		public static string Label41;
		public static string Label42;
		public static string Label43;
		public static string Label44;
		public static string Label45;
		public static string Label46;
		public static string Label47;
		public static string Label48;
		public static string Label49;
		public static string Label50;
		public static string Label51;
		public static string Label52;
		public static string Label53;
		public static string Label54;
		public static string Label55;
		public static string Label56;
		public static string Label57;
		public static string Label58;
		public static string Label59;
		public static string Label60;
		public static string Label61;
		public static string Label62;
		public static string Label63;
		public static string Label64;
		public static string Label65;
		public static string Label66;
		public static string Label67;
		public static string Label68;
		/// <summary>
		/// Starts null, since the static constructor assigns only the LabelNN fields.
		/// </summary>
		private static global::System.Collections.Generic.Dictionary<string, int> labelIndex;
		/// <summary>
		/// Private and static like labelIndex, so only code inside Labels can reach it.
		/// </summary>
		private static global::System.Collections.Generic.Dictionary<string, int> labelLookup;

		/// <summary>
		/// Empty; creating an instance still triggers the static constructor first if it has not
		/// yet run.
		/// </summary>
		public Labels(){
		}
		
		/// <summary>
		/// Runs Label01 first and Label68 last. Reordering these lines changes only the order of
		/// the Resolve calls, not which string each field receives. If a Resolve call throws, type
		/// initialisation fails, and later uses of Labels raise TypeInitializationException.
		/// </summary>
		static Labels() {
			// Each value is computed once here and then served from the field, so repeated reads
			// of Label01 do not call Resolve again.
			global::App.Labels.Label01 = global::App.StringTable.Resolve(220768);
			global::App.Labels.Label02 = global::App.StringTable.Resolve(220793);
			global::App.Labels.Label03 = global::App.StringTable.Resolve(220812);
			global::App.Labels.Label04 = global::App.StringTable.Resolve(220833);
			global::App.Labels.Label05 = global::App.StringTable.Resolve(220852);
			global::App.Labels.Label06 = global::App.StringTable.Resolve(220877);
			global::App.Labels.Label07 = global::App.StringTable.Resolve(102589);
			global::App.Labels.Label08 = global::App.StringTable.Resolve(104065);
			global::App.Labels.Label09 = global::App.StringTable.Resolve(103223);
			global::App.Labels.Label10 = global::App.StringTable.Resolve(103637);
			global::App.Labels.Label11 = global::App.StringTable.Resolve(102515);
			global::App.Labels.Label12 = global::App.StringTable.Resolve(104887);
			global::App.Labels.Label13 = global::App.StringTable.Resolve(112436);
			global::App.Labels.Label14 = global::App.StringTable.Resolve(61555);
			global::App.Labels.Label15 = global::App.StringTable.Resolve(107056);
			global::App.Labels.Label16 = global::App.StringTable.Resolve(113015);
			global::App.Labels.Label17 = global::App.StringTable.Resolve(105637);
			global::App.Labels.Label18 = global::App.StringTable.Resolve(130267);
			global::App.Labels.Label19 = global::App.StringTable.Resolve(127812);
			global::App.Labels.Label20 = global::App.StringTable.Resolve(127471);
			global::App.Labels.Label21 = global::App.StringTable.Resolve(129853);
			global::App.Labels.Label22 = global::App.StringTable.Resolve(130011);
			global::App.Labels.Label23 = global::App.StringTable.Resolve(130137);
			global::App.Labels.Label24 = global::App.StringTable.Resolve(130205);
			global::App.Labels.Label25 = global::App.StringTable.Resolve(127318);
			global::App.Labels.Label26 = global::App.StringTable.Resolve(127396);
			global::App.Labels.Label27 = global::App.StringTable.Resolve(61699);
			global::App.Labels.Label28 = global::App.StringTable.Resolve(147991);
			global::App.Labels.Label29 = global::App.StringTable.Resolve(155017);
			global::App.Labels.Label30 = global::App.StringTable.Resolve(126024);
			global::App.Labels.Label31 = global::App.StringTable.Resolve(220892);
			global::App.Labels.Label32 = global::App.StringTable.Resolve(153757);
			global::App.Labels.Label33 = global::App.StringTable.Resolve(111824);
			global::App.Labels.Label34 = global::App.StringTable.Resolve(154382);
			global::App.Labels.Label35 = global::App.StringTable.Resolve(155816);
			global::App.Labels.Label36 = global::App.StringTable.Resolve(155855);
			global::App.Labels.Label37 = global::App.StringTable.Resolve(140840);
			global::App.Labels.Label38 = global::App.StringTable.Resolve(141666);
			global::App.Labels.Label39 = global::App.StringTable.Resolve(141894);
			global::App.Labels.Label40 = global::App.StringTable.Resolve(141913);
			global::App.Labels.Label41 = global::App.StringTable.Resolve(220915);
			global::App.Labels.Label42 = global::App.StringTable.Resolve(153056);
			global::App.Labels.Label43 = global::App.StringTable.Resolve(153075);
			global::App.Labels.Label44 = global::App.StringTable.Resolve(152190);
			global::App.Labels.Label45 = global::App.StringTable.Resolve(152245);
			global::App.Labels.Label46 = global::App.StringTable.Resolve(152399);
			global::App.Labels.Label47 = global::App.StringTable.Resolve(153102);
			global::App.Labels.Label48 = global::App.StringTable.Resolve(132144);
			global::App.Labels.Label49 = global::App.StringTable.Resolve(132196);
			global::App.Labels.Label50 = global::App.StringTable.Resolve(104727);
			global::App.Labels.Label51 = global::App.StringTable.Resolve(112727);
			global::App.Labels.Label52 = global::App.StringTable.Resolve(220940);
			global::App.Labels.Label53 = global::App.StringTable.Resolve(104972);
			global::App.Labels.Label54 = global::App.StringTable.Resolve(105041);
			global::App.Labels.Label55 = global::App.StringTable.Resolve(105008);
			global::App.Labels.Label56 = global::App.StringTable.Resolve(137989);
			global::App.Labels.Label57 = global::App.StringTable.Resolve(104822);
			global::App.Labels.Label58 = global::App.StringTable.Resolve(112251);
			global::App.Labels.Label59 = global::App.StringTable.Resolve(105072);
			global::App.Labels.Label60 = global::App.StringTable.Resolve(109178);
			global::App.Labels.Label61 = global::App.StringTable.Resolve(220977);
			global::App.Labels.Label62 = global::App.StringTable.Resolve(113109);
			global::App.Labels.Label63 = global::App.StringTable.Resolve(111573);
			global::App.Labels.Label64 = global::App.StringTable.Resolve(112219);
			global::App.Labels.Label65 = global::App.StringTable.Resolve(105292);
			global::App.Labels.Label66 = global::App.StringTable.Resolve(105346);
			global::App.Labels.Label67 = global::App.StringTable.Resolve(100004);
			// Last assignment; once it completes, the type is initialised and every LabelNN holds
			// its resolved string.
			global::App.Labels.Label68 = global::App.StringTable.Resolve(220722);
		}
		
	}
}
