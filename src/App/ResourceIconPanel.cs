/*
 * Adds a Resource to IconPanelBase, which init fills by looking up an EffectSettings in
 * StaticRegistry under the Notes of the panel's DocumentOptions.
 */
namespace App
{
	#pragma warning disable
	public partial class ResourceIconPanel : global::App.IconPanelBase {
		
		public    global::App.EffectSettings Resource;
		
		public ResourceIconPanel(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(170221)) )) {
			{
			}
			
		}
		
		
		public ResourceIconPanel() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(170225)) )) {
			global::App.ResourceIconPanel.Initialize(this);
		}
		
		
		public override void init(global::App.ActorState game, global::App.PageIndex iconThingData) {
			// The base init runs first, with the same arguments, before the lookup below.
			base.init(game, iconThingData);
			// The cast throws for any other data type. A null value passes the cast and then fails
			// on the Notes read.
			global::App.DocumentOptions options = ((global::App.DocumentOptions) (((object) (iconThingData) )) );
			string notes = options.Notes;
			// The registry result's Value is cast to EffectSettings, so an entry of another type
			// throws. Resource is replaced on every call to init.
			this.Resource = ((global::App.EffectSettings) (global::App.StaticRegistry.Find(notes, typeof(global::App.EffectSettings)).Value) );
		}
		
		
		public override object __hx_setField(string field, int hash, object @value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(170205)) {
				this.Resource = ((global::App.EffectSettings) (@value) );
				return @value;
			}
			
			return base.__hx_setField(field, hash, @value, handleProperties);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(170209)) {
				return this.Resource;
			}
			
			if (hash == global::App.ConstantTable.Lookup(170213)) {
				// Returns a new FieldAccessor for this object rather than a stored field.
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(50977), global::App.ConstantTable.Lookup(170217));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.push(global::App.StringTable.Resolve(103552));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// The construction step: the IconPanelBase step; Resource is set later by init.
		/// </summary>
		public static void Initialize(global::App.ResourceIconPanel instance) {
			global::App.IconPanelBase.Initialize(instance);
			instance.Resource = null;
		}
	}
	
	
}
