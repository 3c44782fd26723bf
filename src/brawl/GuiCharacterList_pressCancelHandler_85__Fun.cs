/*
 * Wraps a cancel-press handler as a callable object bound to one GuiCharacterList.
 */
namespace brawl
{
	public class GuiCharacterList_pressCancelHandler_85__Fun : global::App.FunctionBase
	{
		public    GuiCharacterList characterList;
		public   GuiCharacterList_pressCancelHandler_85__Fun(GuiCharacterList characterList) : base(global::App.ConstantTable.Lookup(125406), global::App.ConstantTable.Lookup(125410)){
			this.characterList = characterList;
		}
		
		
		public override   object __hx_invoke0_o() {
			{
				// The flag is set before the user manager is checked, so it is set even when
				// Engage is not called.
				this.characterList.cancelHasBeenPressed = true;
			}
			{
				if (((int) PluginsMgr.userMgr.GetState() == 1))
				{
					PluginsMgr.userMgr.Engage();
				}
				
			}
			
			return null;
		}
		
		
	}

}
