namespace brawl {
	public class GuiElement : App.DynamicBase2 {
		public static brawl.GuiItem _guiItem;
		public static brawl.GuiHeroPortrait _guiHeroPortrait;
		public static brawl.GuiHero _guiHero;
		public static App.ActorState game;
		public static int heroIndex;
		public GuiElement(App.EmptyKind empty) {
		}
		
		public GuiElement() {
			brawl.GuiElement.__hx_ctor_brawl_GuiElement(this);
		}
		
		public static void __hx_ctor_brawl_GuiElement(brawl.GuiElement self){
		}
		
		public static object __hx_createEmpty() {
			return new brawl.GuiElement((App.EmptyKind) App.ConstantTable.Lookup(128694));
		}
		
		public static object __hx_create(App.DynamicArray arr) {
			return new brawl.GuiElement();
		}
		
		static GuiElement() {
			brawl.GuiElement.heroIndex = App.ConstantTable.Lookup(128698);
		}
		
		
		/// <summary>
		/// Returns the hero at the remembered index; if that slot is empty, scans from the first
		/// index and remembers the first hero found. Returns null when no slot holds a hero.
		/// </summary>
		/// <summary>
		/// Name of the change event; it is the change event name AudioNode holds, which
		/// ItemApplicator dispatches to its change handler.
		/// </summary>
		public static string CHANGE_EVENT { get { return App.AudioNode.LinkKey; } }
		
		public static App.PlayerProfile get_hero() {
			App.PlayerProfile h = brawl.GuiElement.game.GetHero(brawl.GuiElement.heroIndex);
			if (h == null) {
				int i = App.ConstantTable.Lookup(128686);
				int count = brawl.GuiElement.game.GetHeroCount();
				while (i < count) {
					int index = i;
					i = index + App.ConstantTable.Lookup(128690);
					h = brawl.GuiElement.game.GetHero(index);
					if (h != null) {
						brawl.GuiElement.heroIndex = index;
						break;
					}
				}
			}
			return h;
		}
		
	}
}
