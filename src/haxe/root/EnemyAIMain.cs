/*
 * Builds a registry of enemy AI types. The static constructor fills an object array with 123 Type
 * values, each at a slot index read from ConstantTable, and wraps the array in the public static
 * ClassMap. No code in this class reads ClassMap. The instance side holds no state: an EmptyKind
 * constructor, a parameterless one that calls an empty Initialize, and two Create factories. Reset
 * does nothing, so the map is built once, when the type is initialized, and nothing here rebuilds
 * it.
 */
using System.Runtime.CompilerServices;

namespace haxe.root {
	/// <summary>
	/// Adds no instance fields to DynamicBase2; all of its data is the static map.
	/// </summary>
	public class EnemyAIMain : global::App.DynamicBase2 {
		
		/// <summary>
		/// Written only by the static constructor in this class. It is public and not readonly, so
		/// other code can replace it. Its entries are Type objects, not AI instances.
		/// </summary>
		public static global::App.DynamicArray ClassMap;
		
		
		/// <summary>
		/// The parameter is ignored and no initialization runs; Create() builds instances through
		/// this path.
		/// </summary>
		public EnemyAIMain(global::App.EmptyKind empty) {
		}
		
		
		/// <summary>
		/// Initialize is empty, so this yields the same object state as the EmptyKind path.
		/// </summary>
		public EnemyAIMain() {
			global::haxe.root.EnemyAIMain.Initialize(this);
		}
		
		
		/// <summary>
		/// C# runs this once, before the first instance is made or any static member such as
		/// ClassMap is touched, and blocks other threads using the type until it finishes. An
		/// exception here surfaces as TypeInitializationException and leaves the type unusable for
		/// the rest of the process.
		/// </summary>
		static EnemyAIMain() {
			// The length comes from the table and must exceed every slot index used below, or an
			// assignment throws IndexOutOfRangeException inside the static constructor.
			object[] classes = new object[global::App.ConstantTable.Lookup(41962)];
			// Each line stores a Type, so no AI constructor runs and no Register call happens
			// here. Lines run in order: if two lookups returned the same index, the later type
			// would replace the earlier one, and any slot that no line writes stays null.
			classes[global::App.ConstantTable.Lookup(41966)] = typeof(global::haxe.root.EnemyAI_BaseBuddy_ranged);
			classes[global::App.ConstantTable.Lookup(41970)] = typeof(global::haxe.root.EnemyAI_FairyFlavor);
			classes[global::App.ConstantTable.Lookup(41974)] = typeof(global::haxe.root.EnemyAI_PrapsFlavor);
			classes[global::App.ConstantTable.Lookup(41978)] = typeof(global::haxe.root.EnemyAI_MaidenIce);
			classes[global::App.ConstantTable.Lookup(41982)] = typeof(global::haxe.root.EnemyAI_BaseTargetAttributeFairy_melee);
			classes[global::App.ConstantTable.Lookup(41986)] = typeof(global::haxe.root.EnemyAI_BaseTargetAttributeFairy_middle);
			classes[global::App.ConstantTable.Lookup(41990)] = typeof(global::haxe.root.EnemyAI_BaseBoss);
			classes[global::App.ConstantTable.Lookup(41994)] = typeof(global::haxe.root.EnemyAI_BaseBoss2);
			classes[global::App.ConstantTable.Lookup(41998)] = typeof(global::haxe.root.EnemyAI_BaseMeleeZone);
			classes[global::App.ConstantTable.Lookup(42002)] = typeof(global::haxe.root.EnemyAI_BaseMiddleZone);
			classes[global::App.ConstantTable.Lookup(42006)] = typeof(global::haxe.root.EnemyAI_BaseOverlapZone);
			classes[global::App.ConstantTable.Lookup(42010)] = typeof(global::haxe.root.EnemyAI_BaseRangedZone);
			classes[global::App.ConstantTable.Lookup(42014)] = typeof(global::haxe.root.EnemyAI_DarkHero);
			classes[global::App.ConstantTable.Lookup(42018)] = typeof(global::haxe.root.EnemyAI_BaseTargetAttributeBlighted);
			classes[global::App.ConstantTable.Lookup(42022)] = typeof(global::haxe.root.EnemyAI_BaseTargetAttributeDry);
			classes[global::App.ConstantTable.Lookup(42026)] = typeof(global::haxe.root.EnemyAI_BaseTargetAttributeEgg);
			classes[global::App.ConstantTable.Lookup(42030)] = typeof(global::haxe.root.EnemyAI_KaberBoss);
			classes[global::App.ConstantTable.Lookup(42034)] = typeof(global::haxe.root.EnemyAI_TalonedVultureTrap);
			// typeof does not trigger a listed type's static constructor; those run only when the
			// type is actually used elsewhere.
			classes[global::App.ConstantTable.Lookup(42038)] = typeof(global::haxe.root.EnemyAIMount);
			classes[global::App.ConstantTable.Lookup(42042)] = typeof(global::haxe.root.EnemyAIEmpty);
			classes[global::App.ConstantTable.Lookup(42046)] = typeof(global::haxe.root.EnemyAIHummingbird);
			classes[global::App.ConstantTable.Lookup(42050)] = typeof(global::haxe.root.EnemyAIHedgehoggle);
			classes[global::App.ConstantTable.Lookup(42054)] = typeof(global::haxe.root.EnemyAISummonDragon);
			classes[global::App.ConstantTable.Lookup(42058)] = typeof(global::haxe.root.EnemyAISummonBanshee);
			classes[global::App.ConstantTable.Lookup(42062)] = typeof(global::haxe.root.EnemyAISylphSummon);
			classes[global::App.ConstantTable.Lookup(42066)] = typeof(global::haxe.root.EnemyAIChimera);
			classes[global::App.ConstantTable.Lookup(42070)] = typeof(global::haxe.root.EnemyAIHyenaPetrifier);
			// To add an AI type, add a line with a fresh table index and check that the length
			// read above still covers it.
			classes[global::App.ConstantTable.Lookup(42074)] = typeof(global::haxe.root.EnemyAIMothmanBoss);
			classes[global::App.ConstantTable.Lookup(42078)] = typeof(global::haxe.root.EnemyAIMothmanFlyer);
			classes[global::App.ConstantTable.Lookup(42082)] = typeof(global::haxe.root.EnemyAIMothmanBomber);
			classes[global::App.ConstantTable.Lookup(42086)] = typeof(global::haxe.root.EnemyAIMothmanFighter);
			classes[global::App.ConstantTable.Lookup(42090)] = typeof(global::haxe.root.EnemyAICrikkerJumper);
			classes[global::App.ConstantTable.Lookup(42094)] = typeof(global::haxe.root.EnemyAICrikkerFighter);
			classes[global::App.ConstantTable.Lookup(42098)] = typeof(global::haxe.root.EnemyAIMushroomJumper);
			classes[global::App.ConstantTable.Lookup(42102)] = typeof(global::haxe.root.EnemyAIMushroomBomber);
			classes[global::App.ConstantTable.Lookup(42106)] = typeof(global::haxe.root.EnemyAIMushroomPoison);
			classes[global::App.ConstantTable.Lookup(42110)] = typeof(global::haxe.root.EnemyAIDriviaJumper);
			classes[global::App.ConstantTable.Lookup(42114)] = typeof(global::haxe.root.EnemyAIDriviaBuff);
			classes[global::App.ConstantTable.Lookup(42118)] = typeof(global::haxe.root.EnemyAIScriklerTrap);
			classes[global::App.ConstantTable.Lookup(42122)] = typeof(global::haxe.root.EnemyAIScriklerThrower);
			classes[global::App.ConstantTable.Lookup(42126)] = typeof(global::haxe.root.EnemyAIGenericThrower);
			classes[global::App.ConstantTable.Lookup(42130)] = typeof(global::haxe.root.EnemyAIScriklerBoss);
			classes[global::App.ConstantTable.Lookup(42134)] = typeof(global::haxe.root.EnemyAIDriviaBoss);
			classes[global::App.ConstantTable.Lookup(42138)] = typeof(global::haxe.root.EnemyAISoldierBoss);
			classes[global::App.ConstantTable.Lookup(42142)] = typeof(global::haxe.root.EnemyAIGrekRunner);
			classes[global::App.ConstantTable.Lookup(42146)] = typeof(global::haxe.root.EnemyAILoden);
			classes[global::App.ConstantTable.Lookup(42150)] = typeof(global::haxe.root.EnemyAINinja);
			classes[global::App.ConstantTable.Lookup(42154)] = typeof(global::haxe.root.EnemyAISpiritBoss);
			classes[global::App.ConstantTable.Lookup(42158)] = typeof(global::haxe.root.EnemyAIApeBoss);
			classes[global::App.ConstantTable.Lookup(42162)] = typeof(global::haxe.root.EnemyAIApeTrap);
			classes[global::App.ConstantTable.Lookup(42166)] = typeof(global::haxe.root.EnemyAIMaidenIceMageFlame);
			// EnemyAIMaidenIceTrap calls EnemyAIBase.Register only when fully constructed; listing
			// its Type here creates nothing.
			classes[global::App.ConstantTable.Lookup(42170)] = typeof(global::haxe.root.EnemyAIMaidenIceTrap);
			classes[global::App.ConstantTable.Lookup(42174)] = typeof(global::haxe.root.EnemyAIGrekBoss);
			classes[global::App.ConstantTable.Lookup(42178)] = typeof(global::haxe.root.EnemyAIGeneric);
			classes[global::App.ConstantTable.Lookup(42182)] = typeof(global::haxe.root.EnemyAICatacombManSorcerer);
			classes[global::App.ConstantTable.Lookup(42186)] = typeof(global::haxe.root.EnemyAICatacombWomanThrower);
			classes[global::App.ConstantTable.Lookup(42190)] = typeof(global::haxe.root.EnemyAICatacombManFighter);
			classes[global::App.ConstantTable.Lookup(42194)] = typeof(global::haxe.root.EnemyAIMaidenIceBuff);
			// EnemyAIMaidenIceThrower, like every entry, is found by its looked-up slot, not by
			// its position in this list.
			classes[global::App.ConstantTable.Lookup(42198)] = typeof(global::haxe.root.EnemyAIMaidenIceThrower);
			classes[global::App.ConstantTable.Lookup(42202)] = typeof(global::haxe.root.EnemyAIMaidenIceFighter);
			classes[global::App.ConstantTable.Lookup(42206)] = typeof(global::haxe.root.EnemyAISuckersplotTrap);
			classes[global::App.ConstantTable.Lookup(42210)] = typeof(global::haxe.root.EnemyAIGolemTrap);
			classes[global::App.ConstantTable.Lookup(42214)] = typeof(global::haxe.root.EnemyAIGolemFighter);
			classes[global::App.ConstantTable.Lookup(42218)] = typeof(global::haxe.root.EnemyAIMinerFighter);
			classes[global::App.ConstantTable.Lookup(42222)] = typeof(global::haxe.root.EnemyAIMaidenCrystalMage);
			classes[global::App.ConstantTable.Lookup(42226)] = typeof(global::haxe.root.EnemyAIMaidenIceMage);
			classes[global::App.ConstantTable.Lookup(42230)] = typeof(global::haxe.root.EnemyAIUlukFodderTutorial);
			classes[global::App.ConstantTable.Lookup(42234)] = typeof(global::haxe.root.EnemyAIGlersenTutorial);
			classes[global::App.ConstantTable.Lookup(42238)] = typeof(global::haxe.root.EnemyAIGlersenBlocker);
			classes[global::App.ConstantTable.Lookup(42242)] = typeof(global::haxe.root.EnemyAIBaltros);
			classes[global::App.ConstantTable.Lookup(42246)] = typeof(global::haxe.root.EnemyAIGoblinGuard);
			classes[global::App.ConstantTable.Lookup(42250)] = typeof(global::haxe.root.EnemyAIGoblinRunner);
			classes[global::App.ConstantTable.Lookup(42254)] = typeof(global::haxe.root.EnemyAIGoblinFighter);
			classes[global::App.ConstantTable.Lookup(42258)] = typeof(global::haxe.root.EnemyAIGoblinBomber);
			classes[global::App.ConstantTable.Lookup(42262)] = typeof(global::haxe.root.EnemyAIGoblinBomberBoss);
			classes[global::App.ConstantTable.Lookup(42266)] = typeof(global::haxe.root.EnemyAILxiFighter);
			classes[global::App.ConstantTable.Lookup(42270)] = typeof(global::haxe.root.EnemyAILxiFighterEasy);
			classes[global::App.ConstantTable.Lookup(42274)] = typeof(global::haxe.root.EnemyAILamiaBase);
			classes[global::App.ConstantTable.Lookup(42278)] = typeof(global::haxe.root.EnemyAILamiaFighter);
			classes[global::App.ConstantTable.Lookup(42282)] = typeof(global::haxe.root.EnemyAICrobbleBase);
			classes[global::App.ConstantTable.Lookup(42286)] = typeof(global::haxe.root.EnemyAICrobbleBoss);
			classes[global::App.ConstantTable.Lookup(42290)] = typeof(global::haxe.root.EnemyAICrobbleThrower);
			classes[global::App.ConstantTable.Lookup(42294)] = typeof(global::haxe.root.EnemyAIGalaxBase);
			classes[global::App.ConstantTable.Lookup(42298)] = typeof(global::haxe.root.EnemyAIGalaxBoss);
			classes[global::App.ConstantTable.Lookup(42302)] = typeof(global::haxe.root.EnemyAIIzlidSpitter);
			classes[global::App.ConstantTable.Lookup(42306)] = typeof(global::haxe.root.EnemyAIIzlidTrapLayer);
			classes[global::App.ConstantTable.Lookup(42310)] = typeof(global::haxe.root.EnemyAIGalaxSpitter);
			classes[global::App.ConstantTable.Lookup(42314)] = typeof(global::haxe.root.EnemyAIGalaxBiter);
			classes[global::App.ConstantTable.Lookup(42318)] = typeof(global::haxe.root.EnemyAICaveCrawlerBase);
			classes[global::App.ConstantTable.Lookup(42322)] = typeof(global::haxe.root.EnemyAICaveCrawler);
			classes[global::App.ConstantTable.Lookup(42326)] = typeof(global::haxe.root.EnemyAIFridionBase);
			classes[global::App.ConstantTable.Lookup(42330)] = typeof(global::haxe.root.EnemyAIFridionSmasher);
			classes[global::App.ConstantTable.Lookup(42334)] = typeof(global::haxe.root.EnemyAIFridionThrower);
			classes[global::App.ConstantTable.Lookup(42338)] = typeof(global::haxe.root.EnemyAIFridionFighter);
			classes[global::App.ConstantTable.Lookup(42342)] = typeof(global::haxe.root.EnemyAICoyoteElectrified);
			classes[global::App.ConstantTable.Lookup(42346)] = typeof(global::haxe.root.EnemyAICoyoteFrost);
			classes[global::App.ConstantTable.Lookup(42350)] = typeof(global::haxe.root.EnemyAICoyoteBase);
			classes[global::App.ConstantTable.Lookup(42354)] = typeof(global::haxe.root.EnemyAICoyoteBoss);
			// EnemyAIUlukBase is listed next to the AIs derived from it, such as
			// EnemyAIMaidenIceThrower and EnemyAIMinerFighter, so a lookup in ClassMap can return
			// a base type as well as a derived one.
			classes[global::App.ConstantTable.Lookup(42358)] = typeof(global::haxe.root.EnemyAIUlukBase);
			classes[global::App.ConstantTable.Lookup(42362)] = typeof(global::haxe.root.EnemyAIUlukFodder);
			classes[global::App.ConstantTable.Lookup(42366)] = typeof(global::haxe.root.EnemyAIUlukTrapLightning);
			classes[global::App.ConstantTable.Lookup(42370)] = typeof(global::haxe.root.EnemyAILeshPsychicTrap);
			classes[global::App.ConstantTable.Lookup(42374)] = typeof(global::haxe.root.EnemyAILethDarkMage);
			classes[global::App.ConstantTable.Lookup(42378)] = typeof(global::haxe.root.EnemyAILethBase);
			classes[global::App.ConstantTable.Lookup(42382)] = typeof(global::haxe.root.EnemyAILethThrowerLightning);
			classes[global::App.ConstantTable.Lookup(42386)] = typeof(global::haxe.root.EnemyAILethLightning);
			classes[global::App.ConstantTable.Lookup(42390)] = typeof(global::haxe.root.EnemyAIUlukThrower);
			classes[global::App.ConstantTable.Lookup(42394)] = typeof(global::haxe.root.EnemyAIUlukFighter);
			classes[global::App.ConstantTable.Lookup(42398)] = typeof(global::haxe.root.EnemyAIUlukFighterFire);
			classes[global::App.ConstantTable.Lookup(42402)] = typeof(global::haxe.root.EnemyAIUlukFireBoss);
			classes[global::App.ConstantTable.Lookup(42406)] = typeof(global::haxe.root.EnemyAICoyoteFighter);
			classes[global::App.ConstantTable.Lookup(42410)] = typeof(global::haxe.root.EnemyAIDasher);
			classes[global::App.ConstantTable.Lookup(42414)] = typeof(global::haxe.root.EnemyAISuckersplotDigger);
			classes[global::App.ConstantTable.Lookup(42418)] = typeof(global::haxe.root.EnemyAISuckersplotThrower);
			classes[global::App.ConstantTable.Lookup(42422)] = typeof(global::haxe.root.EnemyAISuckersplotThrowerSpread);
			classes[global::App.ConstantTable.Lookup(42426)] = typeof(global::haxe.root.EnemyAISuckersplotThrowerSlow);
			classes[global::App.ConstantTable.Lookup(42430)] = typeof(global::haxe.root.EnemyAISuckersplotFighter);
			classes[global::App.ConstantTable.Lookup(42434)] = typeof(global::haxe.root.EnemyAIGriffin);
			classes[global::App.ConstantTable.Lookup(42438)] = typeof(global::haxe.root.EnemyAILethThrower);
			classes[global::App.ConstantTable.Lookup(42442)] = typeof(global::haxe.root.EnemyAILethThrowerFire);
			classes[global::App.ConstantTable.Lookup(42446)] = typeof(global::haxe.root.EnemyAILethFlame);
			classes[global::App.ConstantTable.Lookup(42450)] = typeof(global::haxe.root.EnemyAILethSorcerer);
			classes[global::App.ConstantTable.Lookup(42454)] = typeof(global::haxe.root.EnemyAILethFighter);
			// ClassMap is assigned only after every slot has been written, so no reader of this
			// field gets the array while it is still being filled.
			global::haxe.root.EnemyAIMain.ClassMap = new global::App.DynamicArray(classes);
		}
		
		
		/// <summary>
		/// Empty, so full construction adds nothing beyond the base class.
		/// </summary>
		public static void Initialize(global::haxe.root.EnemyAIMain instance) {
		}
		
		
		/// <summary>
		/// Does nothing; ClassMap keeps the array built by the static constructor.
		/// </summary>
		public static void Reset() {
		}
		
		
		/// <summary>
		/// Uses the EmptyKind constructor, which ignores its looked-up argument.
		/// </summary>
		public static object Create() {
			return new global::haxe.root.EnemyAIMain(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(41958)) ));
		}
		
		
		/// <summary>
		/// arr is not read; the result matches Create() apart from which constructor ran.
		/// </summary>
		public static object Create(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAIMain();
		}
		
		
	}
}
