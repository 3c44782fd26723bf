/*
 * Does the same steps as ItemList_initMc_118__Fun for the selected ItemList row, except that
 * detail receives COMMAND_SELL.
 */
namespace brawl
{
	#pragma warning disable
	public class ItemList_initMc_119__Fun : global::App.FunctionBase {
		
		public    ItemList Owner;
		
		public ItemList_initMc_119__Fun(ItemList owner) : base(global::App.ConstantTable.Lookup(169628), global::App.ConstantTable.Lookup(169632)) {
			this.Owner = owner;
		}
		
		
		public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
			// The argument is read by the Sentinel rule: the float slot is used only when the
			// object slot holds Sentinel.
			global::App.AudioNode e = ((__fn_dyn1 == global::App.ValueConverter.Sentinel) ? ((global::App.AudioNode) (((object) (__fn_float1)))) : ((global::App.AudioNode) (__fn_dyn1)));
			var itemListItem = ((object) (Owner.getEventSystem().getCurrentSelected())) as ItemListItem;
			if (itemListItem == null)
			{
				return null;
			}
			// pressItem runs before the dispatch, so the row has been pressed by the time detail
			// handles the sell command.
			Owner.pressItem(null, Owner.item.indexOf((object)itemListItem, (object)null));
			Owner.detail.dispatch(new global::App.NamedValue(global::App.StringTable.Resolve(129874), ItemDetail.COMMAND_SELL))
				;
			return null;
		}
		
	}
	
	
	#pragma warning restore
}
