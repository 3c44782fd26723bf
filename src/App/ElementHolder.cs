/*
 * Holds a DynamicArray of Elements on top of FieldRegistry and exposes it to the hash-keyed
 * dynamic access. One setter hash replaces the list, one getter hash returns it, and five other
 * getter hashes return FieldAccessor objects bound to this record.
 */
namespace App {
	public partial class ElementHolder : FieldRegistry {
		public ElementHolder(EmptyKind empty): base((EmptyKind)ConstantTable.Lookup(355996)){
		}
		public ElementHolder():base((EmptyKind)ConstantTable.Lookup(356000)) {
			htr(this);
		}
		
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(355948)) {
				// The cast throws InvalidCastException when value is neither null nor a
				// DynamicArray; a null value is stored as is.
				this.Elements = ((DynamicArray) (value) );
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(355952)) {
				return new FieldAccessor(this, StringTable.Resolve(126816), ConstantTable.Lookup(355980));
			}
			
			if (hash == ConstantTable.Lookup(355956)) {
				return new FieldAccessor(this, StringTable.Resolve(126867), ConstantTable.Lookup(355984));
			}
			
			if (hash == ConstantTable.Lookup(355960)) {
				return new FieldAccessor(this, StringTable.Resolve(188296), ConstantTable.Lookup(355976));
			}
			
			if (hash == ConstantTable.Lookup(355968)) {
				return new FieldAccessor(this, StringTable.Resolve(46210), ConstantTable.Lookup(355988));
			}
			
			if (hash == ConstantTable.Lookup(355964)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(355992));
			}
			
			if (hash == ConstantTable.Lookup(355972)) {
				return this.Elements;
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr) {
			// Pushed before the base names, so the list runs from this level down to
			// FieldRegistry's.
			baseArr.Push(StringTable.Resolve(210037));
			{
				base.__hx_getFields(baseArr);
			}
			
		}
		
		/// <summary>
		/// Set to an empty DynamicArray by htr; only the parameterless constructor runs htr, so the
		/// EmptyKind constructor leaves it null.
		/// </summary>
		public DynamicArray Elements;
		
		
		/// <summary>
		/// Construction step of this level: the FieldRegistry step, then an empty Elements list.
		/// </summary>
		public static void htr(ElementHolder instance) {
			FieldRegistry.hts(instance);
			instance.Elements = new DynamicArray();
		}
	}
}
