/*
 * Lets callers test, read, write and invoke members by string name, with each name paired with an
 * integer hash. The number variants take and return double rather than object.
 */
namespace App {
	public interface IDynamicObject {
		bool HasProperty( string name, int hash );
		object ReadProperty( string name, int hash, bool throwErrors, bool isCheck );
		double ReadNumber( string name, int hash, bool throwErrors );
		object WriteProperty( string name, int hash, object value );
		double WriteNumber( string name, int hash, double value );
		/// <summary>
		/// The __hx_ members take an extra handleProperties switch that the plain Read and Write
		/// methods do not have.
		/// </summary>
		double __hx_setField_f( string @field, int hash, double value, bool handleProperties );
		object __hx_setField( string @field, int hash, object value, bool handleProperties );
		object __hx_getField( string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties );
		double __hx_getField_f( string @field, int hash, bool throwErrors, bool handleProperties );
		object __hx_invokeField( string @field, int hash, DynamicArray dynargs );
		void __hx_getFields( DynamicArray baseArr );
	}
}
