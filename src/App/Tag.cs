/*
 * Keeps no fields of its own. Four hashes map to FieldAccessor objects bound to this instance.
 * Every other read, and every write, is handled by DynamicObjectBase.
 */
namespace App {
	public partial class Tag : DynamicObjectBase {
		public Tag(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(119411)) {
		}
		
		
		/// <summary>
		/// Runs Construct once the base constructor has taken its looked-up EmptyKind.
		/// </summary>
		public Tag() : base((EmptyKind) ConstantTable.Lookup(119415)) {
			Construct(this);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// Each match builds a new FieldAccessor on every call rather than reusing one.
			if (hash == ConstantTable.Lookup(119379)) {
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(119403));
			}
			
			if (hash == ConstantTable.Lookup(119383)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(119399));
			}
			
			if (hash == ConstantTable.Lookup(119387)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(119395));
			}
			
			if (hash == ConstantTable.Lookup(119391)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(119407));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
