/*
 * Wraps one string, Label, for the hash-dispatched field protocol. A matching hash reads or writes
 * Label, four other hashes return FieldAccessors, and anything else goes to DynamicObjectBase.
 * There are no double-valued overrides here. FromString builds the holder through the no-argument
 * constructor.
 */
using System;


using Char = System.Char;

namespace App {
	public partial class LabelHolder : DynamicObjectBase {

		public LabelHolder(EmptyKind empty):base(((EmptyKind) (ConstantTable.Lookup(352344)) )) {
		}
		
		
		public LabelHolder():base(((EmptyKind) (ConstantTable.Lookup(352348)) )) {
			ConstructLabelHolder(this);
		}
		
		
		public string Label;
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(352304)) {
				// ValueConverter.ToStr turns whatever is passed in into text. The original object
				// is returned, not that string.
				this.Label = ValueConverter.ToStr(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(352308)) {
				// Returns Label as stored, which is null on an instance that neither FromString
				// nor a setter has filled.
				return this.Label;
			}
			
			if (hash == ConstantTable.Lookup(352312)) {
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(352336));
			}
			
			if (hash == ConstantTable.Lookup(352316)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(352332));
			}
			
			if (hash == ConstantTable.Lookup(352320)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(352328));
			}
			
			if (hash == ConstantTable.Lookup(352324)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(352340));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// The one name is listed before the base's names.
		/// </summary>
		public override  void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(192174));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// The construction step of this class; its fields keep their defaults, and the step of
		/// DynamicObjectBase runs.
		/// </summary>
		public static void ConstructLabelHolder(LabelHolder self) {
			DynamicObjectBase.ConstructDynamicObjectBase(self);
		}
		
		
		/// <summary>
		/// A new holder carrying the given text as its Label.
		/// </summary>
		public static LabelHolder FromString(string label) {
			// The text is stored without conversion, so FromString(null) yields a holder whose
			// Label is null.
			LabelHolder holder = new LabelHolder();
			holder.Label = label;
			return holder;
		}
	}
	
	
}
