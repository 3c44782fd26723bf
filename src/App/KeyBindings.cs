/*
 * Keeps a table of static integers, most of them key codes, each set once by the static
 * constructor from a ConstantTable entry. Every KeyBinding value is read from its entry, cast to
 * UnityEngine.KeyCode and passed through ValueConverter.ToInt. BindingSetting takes its entry as a
 * plain int without that step. The static constructor runs before the first access to any of these
 * fields, so callers need no setup before reading them. Instances carry no state of their own:
 * both constructors leave the object as the base built it.
 */
using UnityEngine;

namespace App {
	public partial class KeyBindings : DynamicBase2 {
		/// <summary>
		/// The first of seventy-one KeyBinding fields. Like the rest, it holds the value the static
		/// constructor gave it, and being public and writable, it can be reassigned by any code
		/// afterwards.
		/// </summary>
		public static int KeyBinding01;
		
		public static int KeyBinding02;
		
		public static int KeyBinding03;
		
		public static int KeyBinding04;
		
		public static int KeyBinding05;
		
		public static int KeyBinding06;
		
		public static int KeyBinding07;
		
		public static int KeyBinding08;
		
		public static int KeyBinding09;
		
		public static int KeyBinding10;
		
		public static int KeyBinding11;
		
		public static int KeyBinding12;
		
		public static int KeyBinding13;
		
		public static int KeyBinding14;
		
		public static int KeyBinding15;
		
		public static int KeyBinding16;
		
		public static int KeyBinding17;
		
		public static int KeyBinding18;
		
		public static int KeyBinding19;
		
		public static int KeyBinding20;
		
		public static int KeyBinding21;
		
		public static int KeyBinding22;
		
		public static int KeyBinding23;
		
		public static int KeyBinding24;
		
		public static int KeyBinding25;
		
		public static int KeyBinding26;
		
		public static int KeyBinding27;
		
		public static int KeyBinding28;
		
		public static int KeyBinding29;
		
		public static int KeyBinding30;
		
		/// <summary>
		/// Sits where a thirty-first key would be, but the static constructor stores its
		/// ConstantTable entry directly, with no KeyCode cast and no ValueConverter call.
		/// </summary>
		public static int BindingSetting;
		
		public static int KeyBinding32;
		
		public static int KeyBinding33;
		
		public static int KeyBinding34;
		
		public static int KeyBinding35;
		
		public static int KeyBinding36;
		
		public static int KeyBinding37;
		
		public static int KeyBinding38;
		
		public static int KeyBinding39;
		
		public static int KeyBinding40;
		
		public static int KeyBinding41;
		
		public static int KeyBinding42;
		
		public static int KeyBinding43;
		
		public static int KeyBinding44;
		
		public static int KeyBinding45;
		
		public static int KeyBinding46;
		
		public static int KeyBinding47;
		
		public static int KeyBinding48;
		
		public static int KeyBinding49;
		
		public static int KeyBinding50;
		
		public static int KeyBinding51;
		
		public static int KeyBinding52;
		
		public static int KeyBinding53;
		
		public static int KeyBinding54;
		
		public static int KeyBinding55;
		
		public static int KeyBinding56;
		
		public static int KeyBinding57;
		
		public static int KeyBinding58;
		
		public static int KeyBinding59;
		
		public static int KeyBinding60;
		
		public static int KeyBinding61;
		
		public static int KeyBinding62;
		
		public static int KeyBinding63;
		
		public static int KeyBinding64;
		
		public static int KeyBinding65;
		
		public static int KeyBinding66;
		
		public static int KeyBinding67;
		
		public static int KeyBinding68;
		
		public static int KeyBinding69;
		
		public static int KeyBinding70;
		
		public static int KeyBinding71;
		
		public static int KeyBinding72;
		
		/// <summary>
		/// Skips InitializeInstance, and since that method sets nothing, the result is the same as
		/// from the parameterless constructor.
		/// </summary>
		public KeyBindings(EmptyKind empty) {
		}
		
		/// <summary>
		/// Runs the empty InitializeInstance, so the object ends up as the EmptyKind overload would
		/// leave it.
		/// </summary>
		public KeyBindings() {
			InitializeInstance(this);
		}
		
		/// <summary>
		/// The constructor body: KeyBindings keeps only static key codes, so an instance has no
		/// field of its own to set.
		/// </summary>
		public static void InitializeInstance(global::App.KeyBindings __hx_this) {
		}
		
		/// <summary>
		/// Runs once, before the first use of the class, and assigns the fields in declaration
		/// order. The ConstantTable keys rise by four from one line to the next, so a binding added
		/// here needs its own entry in that table. If ConstantTable.Lookup throws for any key, the
		/// type fails to initialise and every later access to KeyBindings throws as well.
		/// </summary>
		static KeyBindings() {
			// The cast from int to KeyCode does no range check, so any number is accepted even if
			// KeyCode names no member for it. The stored value is whatever ValueConverter.ToInt
			// yields for that enum value.
			KeyBinding01 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(46994));
			KeyBinding02 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(46998));
			KeyBinding03 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47002));
			KeyBinding04 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47006));
			KeyBinding05 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47010));
			KeyBinding06 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47014));
			KeyBinding07 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47018));
			KeyBinding08 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47022));
			KeyBinding09 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47026));
			KeyBinding10 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47030));
			KeyBinding11 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47034));
			KeyBinding12 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47038));
			KeyBinding13 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47042));
			KeyBinding14 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47046));
			KeyBinding15 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47050));
			KeyBinding16 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47054));
			KeyBinding17 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47058));
			KeyBinding18 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47062));
			KeyBinding19 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47066));
			KeyBinding20 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47070));
			KeyBinding21 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47074));
			KeyBinding22 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47078));
			KeyBinding23 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47082));
			KeyBinding24 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47086));
			KeyBinding25 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47090));
			KeyBinding26 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47094));
			KeyBinding27 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47098));
			KeyBinding28 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47102));
			KeyBinding29 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47106));
			KeyBinding30 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47110));
			// The one assignment without the KeyCode cast and ToInt conversion; the entry is
			// stored exactly as Lookup returns it.
			BindingSetting = ConstantTable.Lookup(47114);
			// Numbering resumes at 32, so each KeyBinding name still matches its position in the
			// sequence.
			KeyBinding32 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47118));
			KeyBinding33 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47122));
			KeyBinding34 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47126));
			KeyBinding35 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47130));
			KeyBinding36 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47134));
			KeyBinding37 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47138));
			KeyBinding38 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47142));
			KeyBinding39 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47146));
			KeyBinding40 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47150));
			KeyBinding41 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47154));
			KeyBinding42 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47158));
			KeyBinding43 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47162));
			KeyBinding44 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47166));
			KeyBinding45 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47170));
			KeyBinding46 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47174));
			KeyBinding47 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47178));
			KeyBinding48 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47182));
			KeyBinding49 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47186));
			KeyBinding50 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47190));
			KeyBinding51 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47194));
			KeyBinding52 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47198));
			KeyBinding53 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47202));
			KeyBinding54 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47206));
			KeyBinding55 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47210));
			KeyBinding56 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47214));
			KeyBinding57 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47218));
			KeyBinding58 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47222));
			KeyBinding59 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47226));
			KeyBinding60 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47230));
			KeyBinding61 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47234));
			KeyBinding62 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47238));
			KeyBinding63 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47242));
			KeyBinding64 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47246));
			KeyBinding65 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47250));
			KeyBinding66 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47254));
			KeyBinding67 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47258));
			KeyBinding68 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47262));
			KeyBinding69 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47266));
			KeyBinding70 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47270));
			KeyBinding71 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47274));
			// Last of the key fields. Nothing in this class depends on how many there are, so
			// adding or removing one touches only the declarations and these assignments.
			KeyBinding72 = ValueConverter.ToInt((global::UnityEngine.KeyCode) ConstantTable.Lookup(47278));
		}
		
	}
}
