using System;


using Char = System.Char;

namespace App {
	public partial class DynamicObjectBase : DynamicRecord13 {

		/// <summary>
		/// This overload skips the construction helper and leaves the fields at their defaults; the
		/// argument is ignored and a fixed value is passed up instead.
		/// </summary>
		public DynamicObjectBase(EmptyKind empty):base(((EmptyKind) (ConstantTable.Lookup(351956)) )) {
		}
		
		
		public DynamicObjectBase():base(((EmptyKind) (ConstantTable.Lookup(351960)) )) {
			ConstructDynamicObjectBase(this);
		}
		
		
		/// <summary>
		/// The construction step of this class. It has no fields of its own, so it runs the step
		/// of DynamicRecord13. Subclasses run it as Construct(this) or Initialize(this).
		/// </summary>
		public static void ConstructDynamicObjectBase(DynamicObjectBase instance) {
			DynamicRecord13.Construct(instance);
		}
		
		public static void Construct(DynamicObjectBase instance) => ConstructDynamicObjectBase(instance);
		
		public static void Initialize(DynamicObjectBase instance) => ConstructDynamicObjectBase(instance);
		
		
		/// <summary>
		/// Unmatched hashes fall through to the base lookup, so subclasses answer for their own
		/// fields first.
		/// </summary>
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(351940)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(351952));
			}
			
			if (hash == ConstantTable.Lookup(351944)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(351948));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
	}
	
	
}
