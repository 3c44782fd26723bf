/*
 * Record with a string Label and an int Priority, both settable and readable by hash through the
 * dynamic access methods of DynamicBase2. Priority arrives either as a double through
 * __hx_setField_f, truncated by the int cast, or as an object converted by ValueConverter.ToInt.
 * Label goes through ValueConverter.ToStr. The two getter methods return the fields, and
 * __hx_getField and __hx_invokeField reach them either as raw fields or through those getters.
 */
namespace App {
	public partial class LabelRecord3 : DynamicBase2 {
		/// <summary>
		/// Runs no huf, so Label and Priority keep their default values, null and 0, until a setter
		/// runs.
		/// </summary>
		public LabelRecord3(EmptyKind empty) {
		}
		public LabelRecord3(string label, int priority) {
			huf(this, label, priority);
		}
		
		
		/// <summary>
		/// The construction step of this class: the step of DynamicBase2 runs, then Label and
		/// Priority take the arguments.
		/// </summary>
		public static void huf(LabelRecord3 instance, string label, int priority) {
			DynamicBase2.Init(instance);
			instance.Label = label;
			instance.Priority = priority;
		}
		
		
		/// <summary>
		/// Getters of the two properties: the priority (numeric) and the label.
		/// </summary>
		public virtual double __ndf456d0418f9d3e8c31b09eb() {
			return this.Priority;
		}
		
		
		public virtual string __nada78395561e5ee056522d60() {
			return this.Label;
		}
		
		
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(357448)) {
				// The cast truncates toward zero: 2.9 stores 2 and -2.9 stores -2. The method
				// returns the untouched double.
				this.Priority = ((int) (value) );
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(357452)) {
				this.Label = ValueConverter.ToStr(value);
				// Returns the value as it was passed, not the converted string.
				return value;
			}
			
			if (hash == ConstantTable.Lookup(357456)) {
				this.Priority = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(357464)) {
				return new FieldAccessor(this, StringTable.Resolve(176686), ConstantTable.Lookup(357488));
			}
			
			if (hash == ConstantTable.Lookup(357468)) {
				// Priority is boxed as an int here, while __hx_getField_f returns it widened to
				// double.
				return this.Priority;
			}
			
			if (hash == ConstantTable.Lookup(357472)) {
				return new FieldAccessor(this, StringTable.Resolve(127918), ConstantTable.Lookup(357484));
			}
			
			if (hash == ConstantTable.Lookup(357476)) {
				return this.__ndf456d0418f9d3e8c31b09eb();
			}
			
			if (hash == ConstantTable.Lookup(357480)) {
				return this.__nada78395561e5ee056522d60();
			}
			
			if (hash == ConstantTable.Lookup(357460)) {
				return this.Label;
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(357492)) {
				// Both hashes here yield the same number, once from the field and once through its
				// getter.
				return this.Priority;
			}
			
			if (hash == ConstantTable.Lookup(357496)) {
				return this.__ndf456d0418f9d3e8c31b09eb();
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(357504)) {
				return this.__ndf456d0418f9d3e8c31b09eb();
			}
			
			if (hash == ConstantTable.Lookup(357500)) {
				return this.__nada78395561e5ee056522d60();
			}
			
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr) {
			// Four names go in ahead of those of DynamicBase2.
			baseArr.Push(StringTable.Resolve(179026));
			baseArr.Push(StringTable.Resolve(169689));
			baseArr.Push(StringTable.Resolve(96174));
			baseArr.Push(StringTable.Resolve(208284));
			{
				base.__hx_getFields(baseArr);
			}
			
		}
		
		public string Label;
		public int Priority;
	}
}
