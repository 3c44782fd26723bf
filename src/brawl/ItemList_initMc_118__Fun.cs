/*
 * Buys the currently selected row of an ItemList when invoked with one argument. It finds the
 * row's index in Owner.item, presses it, then sends COMMAND_BUY to the list's detail.
 */
namespace brawl
{
	#pragma warning disable
	public class ItemList_initMc_118__Fun : global::App.FunctionBase {
		
		public    ItemList Owner;
		
		public ItemList_initMc_118__Fun(ItemList owner) : base(global::App.ConstantTable.Lookup(169620), global::App.ConstantTable.Lookup(169624)) {
			this.Owner = owner;
		}
		
		
		public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
			global::App.AudioNode e = ((__fn_dyn1 == global::App.ValueConverter.Sentinel) ? ((global::App.AudioNode) (((object) (__fn_float1)))) : ((global::App.AudioNode) (__fn_dyn1)));
			var itemListItem = ((object) (Owner.getEventSystem().getCurrentSelected())) as ItemListItem;
			// Nothing happens if there is no selection or the selection is not an ItemListItem,
			// since the as cast then yields null.
			if (itemListItem == null)
			{
				return null;
			}
			// pressItem runs before the dispatch, so the row has been pressed by the time detail
			// receives the command.
			Owner.pressItem(null, Owner.item.indexOf((object)itemListItem, (object)null));
			Owner.detail.dispatch(new global::App.NamedValue(global::App.StringTable.Resolve(129874), ItemDetail.COMMAND_BUY))
				;
			return null;
		}
		
	}
	
	
	#pragma warning restore
}
