/*
 * The handler SayDialog.init attaches to nextButton; it calls nextPage only when the stage's event
 * target is that button.
 */
namespace brawl
{
	public class SayDialog_init_31__Fun : global::App.FunctionBase
	{
		public global::brawl.SayDialog _g;
		
		public SayDialog_init_31__Fun(global::brawl.SayDialog _g) : base(global::App.ConstantTable.Lookup(199056), global::App.ConstantTable.Lookup(199060))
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
			
			// The event comes from the object slot, or from the boxed float when that slot holds
			// Undefined, and is passed on to nextPage.
			if (( ((object) (this._g.GetStage().GetEventTarget()) ) == ((object) (this._g.nextButton) ) ))
			{
				this._g.nextPage(((global::App.AudioNode) (a) ));
			}
			
			return default(object);
		}

	}
}
