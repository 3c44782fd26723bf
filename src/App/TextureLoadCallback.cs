/*
 * A callable that receives the load event. It takes its argument as an AudioNode, reads the asset
 * of the loader's AssetBundleRequest, and passes it as a Texture2D to the owning style's
 * ApplyTexture.
 */
namespace App {
	
	public class TextureLoadCallback : FunctionBase {
		public RenderStyle2 Owner;
		public AssetBundleLoader Request;
		public TextureLoadCallback( RenderStyle2 owner, AssetBundleLoader request ): base( ConstantTable.Lookup( 386846 ), ConstantTable.Lookup( 386850 ) ) {
			Owner = owner;
			Request = request;
		}
		
		public override object __hx_invoke1_o( double __fn_float1, object __fn_dyn1 ) {
			AudioNode node;
			// When the object argument is Undefined, the float argument is used instead.
			if (__fn_dyn1 == ValueConverter.Undefined) {
				node = (AudioNode)(object)(__fn_float1);
			}
			else {
				node = (AudioNode)(__fn_dyn1);
			}
			UnityEngine.AssetBundleRequest request = Request.Request;
			// An asset that is not a Texture2D throws InvalidCastException at this cast.
			Owner.ApplyTexture( node, (UnityEngine.Texture2D)((object)request.asset ) );
			return null;
		}
		
	}
}
