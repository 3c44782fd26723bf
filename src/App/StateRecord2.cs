/*
 * Adds child navigation and depth to CallableRecord: lpg counts Children, lpi and lph return the
 * first and last child, and htx returns Depth. The three dynamic paths reach these by hash, and
 * the two double getters are also on __hx_getField_f. Four other getter hashes return
 * FieldAccessor objects bound to this record.
 */
namespace App {
	public partial class StateRecord2 : CallableRecord {
		public StateRecord2(EmptyKind empty): base((EmptyKind)ConstantTable.Lookup(356272)){
		}
		/// <summary>
		/// Only this constructor runs htw; the EmptyKind one runs no construction step.
		/// </summary>
		public StateRecord2():base((EmptyKind)ConstantTable.Lookup(356276)) {
			htw(this);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(356208)) {
				return new FieldAccessor(this, StringTable.Resolve(59310), ConstantTable.Lookup(356232));
			}
			
			if (hash == ConstantTable.Lookup(356216)) {
				return new FieldAccessor(this, StringTable.Resolve(59337), ConstantTable.Lookup(356236));
			}
			
			if (hash == ConstantTable.Lookup(356204)) {
				return new FieldAccessor(this, StringTable.Resolve(59354), ConstantTable.Lookup(356240));
			}
			
			if (hash == ConstantTable.Lookup(356228)) {
				return new FieldAccessor(this, StringTable.Resolve(59377), ConstantTable.Lookup(356244));
			}
			
			if (hash == ConstantTable.Lookup(356224)) {
				return this.lpi();
			}
			
			if (hash == ConstantTable.Lookup(356220)) {
				return this.lph();
			}
			
			if (hash == ConstantTable.Lookup(356212)) {
				return this.lpg();
			}
			
			if (hash == ConstantTable.Lookup(356200)) {
				return this.htx();
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			// Only the two getters returning double are listed here; lpi and lph are reached
			// through __hx_getField or __hx_invokeField.
			if (hash == ConstantTable.Lookup(356252)) {
				return this.lpg();
			}
			
			if (hash == ConstantTable.Lookup(356248)) {
				return this.htx();
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			// Each hash calls a getter that takes no arguments; dynargs is only used when the hash
			// falls through to the base.
			if (hash == ConstantTable.Lookup(356260)) {
				return this.lpi();
			}
			
			if (hash == ConstantTable.Lookup(356264)) {
				return this.lph();
			}
			
			if (hash == ConstantTable.Lookup(356268)) {
				return this.lpg();
			}
			
			if (hash == ConstantTable.Lookup(356256)) {
				return this.htx();
			}
			
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr) {
			// Four names go in ahead of those of CallableRecord.
			baseArr.Push(StringTable.Resolve(59404));
			baseArr.Push(StringTable.Resolve(59423));
			baseArr.Push(StringTable.Resolve(59432));
			baseArr.Push(StringTable.Resolve(59447));
			{
				base.__hx_getFields(baseArr);
			}
			
		}
		
		/// <summary>
		/// The construction step of this level; it runs the step of CallableRecord.
		/// </summary>
		public static void htw(StateRecord2 instance) {
			CallableRecord.InitCallableRecord(instance);
		}
		/// <summary>
		/// The first child record, or null when there are none.
		/// </summary>
		public object lpi() {
			// Testing lpg first means a null or empty Children gives null instead of an index into
			// nothing; lpi and lph both depend on that count.
			return this.lpg() > 0 ? this.Children.GetAt(0) : null;
		}
		/// <summary>
		/// The last child record, or null when there are none.
		/// </summary>
		public object lph() {
			// With 4 children, lpg is 4 and the read is at position 3; with one child, first and
			// last are the same record.
			return this.lpg() > 0 ? this.Children.GetAt(this.Children.Length - 1) : null;
		}
		/// <summary>
		/// The number of child records; 0 while Children is not set.
		/// </summary>
		public double lpg() {
			return this.Children == null ? 0 : this.Children.Length;
		}
		/// <summary>
		/// The nesting depth of this record.
		/// </summary>
		public double htx() {
			return this.Depth;
		}
	}
}
