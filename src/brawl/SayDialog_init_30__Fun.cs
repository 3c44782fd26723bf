/*
 * The handler SayDialog.init attaches to the dialog itself; it calls nextPage for any event whose
 * stage target is not nextButton.
 */
namespace brawl
{
	public class SayDialog_init_30__Fun : global::App.FunctionBase
	{
		public global::brawl.SayDialog _g;
		
		public SayDialog_init_30__Fun(global::brawl.SayDialog _g) : base(global::App.ConstantTable.Lookup(199048), global::App.ConstantTable.Lookup(199052))
		{
			this._g = _g;
		}
		
		
		public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1)
		{
			global::App.AudioNode a = default(global::App.AudioNode);
			if (( __fn_dyn1 == global::App.ValueConverter.Undefined ))
			{
				a = ((global::App.AudioNode) (((object) (__fn_float1)) ));
			}
			
			else
			{
				a = ((global::App.AudioNode) (__fn_dyn1) );
			}
			
			// Skipping nextButton leaves those events to the button's own handler, so a single
			// event on the button does not call nextPage twice.
			if (( ((object) (this._g.GetStage().GetEventTarget()) ) != ((object) (this._g.nextButton) ) ))
			{
				this._g.nextPage(((global::App.AudioNode) (a) ));
			}
			
			return default(object);
		}

	}
}
