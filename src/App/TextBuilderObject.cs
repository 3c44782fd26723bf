/*
 * Wraps a StringBuilder in a dynamic object so that it can be read or replaced by field hash.
 * InitializeInstance gives each normally built instance its own empty buffer.
 */
using System.Text;

namespace App {
	public partial class TextBuilderObject : DynamicBase2 {
		public StringBuilder Builder;
		
		/// <summary>
		/// Leaves Builder null, so a caller must assign a buffer before appending.
		/// </summary>
		public TextBuilderObject(EmptyKind empty) {
		}
		
		public TextBuilderObject() {
			InitializeInstance(this);
		}
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(47794)) {
				// A value of another type makes this cast throw, while null passes and is stored
				// as is.
				this.Builder = (StringBuilder) value;
				return value;
			}
			else {
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(47798)) {
				return this.Builder;
			}
			else {
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Adds two names ahead of the base's own list.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(39417));
			baseArr.Push(StringTable.Resolve(45659));
			base.__hx_getFields(baseArr);
		}
		
		/// <summary>
		/// The construction step: an empty buffer.
		/// </summary>
		public static void InitializeInstance(TextBuilderObject instance) {
			// Base setup runs first and the buffer is created after it.
			DynamicBase2.Init(instance);
			instance.Builder = new StringBuilder();
		}
	}
}
