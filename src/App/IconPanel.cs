/*
 * Adds one Content reference to IconThing and makes it reachable through hash-keyed reads and
 * writes, passing every other hash on to IconThing.
 */
namespace App
{
	#pragma warning disable
	public partial class IconPanel : global::brawl.IconThing {
		
		public    global::App.DynamicRecord9 Content;
		
		/// <summary>
		/// Runs no Initialize step. A table-derived EmptyKind goes to the base constructor and the
		/// argument itself is ignored.
		/// </summary>
		public IconPanel(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(170193)) )) {
			{
			}
			
		}
		
		
		public IconPanel() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(170197)) )) {
			global::App.IconPanel.Initialize(this);
		}
		
		
		/// <summary>
		/// The construction step of this class: Content stays null, and the step of IconThing runs.
		/// </summary>
		public static void Initialize(global::App.IconPanel instance) {
			global::brawl.IconThing.__hx_ctor_brawl_IconThing(instance);
		}
		
		
		public override object __hx_setField(string field, int hash, object @value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(170185)) {
				// A value of another type throws InvalidCastException on this cast, and null
				// clears Content.
				this.Content = ((global::App.DynamicRecord9) (@value) );
				return @value;
			}
			
			return base.__hx_setField(field, hash, @value, handleProperties);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(170189)) {
				return this.Content;
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			// One name is added ahead of those of the base class.
			baseArr.push(global::App.StringTable.Resolve(132242));
			base.__hx_getFields(baseArr);
		}
		
		
	}
	
	
}
