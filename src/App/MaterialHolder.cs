/*
 * Pairs a Unity Material with a Quad3 and exposes both to dynamic code by hash. The setter and
 * getter each match two ConstantTable values and pass any other hash to DynamicBase2, and
 * __hx_getFields adds two names ahead of the base's.
 */
namespace App {
	
	public partial class MaterialHolder : DynamicBase2 {
		public UnityEngine.Material Material;
		public Quad3 Holder;
		/// <summary>
		/// Skips the DynamicBase2.Init step that the parameterless constructor runs.
		/// </summary>
		public MaterialHolder( EmptyKind empty ) {
		}
		public MaterialHolder( ) {
			ConstructMaterialHolder( this );
		}
		public override object __hx_setField( string @field, int hash, object value, bool handleProperties ) {
			int a = hash;
			if (a == ConstantTable.Lookup( 386858 ) ) {
				Holder = (Quad3)(value);
				return value;
			}
			if (a == ConstantTable.Lookup( 386862 ) ) {
				// Cast directly: a value of another type throws InvalidCastException, and null is
				// stored.
				Material = (UnityEngine.Material)(value);
				return value;
			}
			return base.__hx_setField( @field, hash, value, handleProperties );
		}
		
		public override object __hx_getField( string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties ) {
			int a = hash;
			if (a == ConstantTable.Lookup( 386866 ) ) {return Holder; }
			if (a == ConstantTable.Lookup( 386870 ) ) {return Material; }
			return base.__hx_getField( @field, hash, throwErrors, isCheck, handleProperties );
		}
		
		public override void __hx_getFields( DynamicArray baseArr ) {
			baseArr.Push( (object)StringTable.Resolve( 163940 ) );
			baseArr.Push( (object)StringTable.Resolve( 178452 ) );
			base.__hx_getFields( baseArr );
		}

		/// <summary>
		/// Shared setup of the parameterless constructor: the DynamicBase2 step.
		/// </summary>
		public static void ConstructMaterialHolder( MaterialHolder self ) {
			DynamicBase2.Init( self );
		}
	}
}
