/*
 * Wraps a single int, Value, behind the same hash-keyed dynamic get, set and invoke scheme, and
 * serves as an owner for stream accessors. Attach passes the record to the accessor's Assign and
 * Detach passes null, so ownership is kept on the accessor's side and the record holds no list of
 * what it owns. Unmatched hashes fall through to DynamicBase2's handlers.
 */
namespace App {
	public partial class DynamicRecord13 : DynamicBase2, IDynamicObject, IResourceHandle {
    
    	public int Value;
    
    	/// <summary>
    	/// Ignores its argument and runs no construction step, so Value keeps the int default.
    	/// </summary>
    	public DynamicRecord13(EmptyKind a) {
		}
    
    	public DynamicRecord13() {
    		global::App.DynamicRecord13.Init(this);
    	}
    
    
    	public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
    		int a = hash;
    		if (( a == ConstantTable.Lookup(402415) )) {
    			// The cast truncates toward zero: 7.9 stores 7 and -7.9 stores -7, while the
    			// method returns the original double.
    			this.Value = ((int) (value) );
    			return value;
    		}
    		return base.__hx_setField_f(@field, hash, value, handleProperties);
    	}
    
    
    	public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
    		int a = hash;
    		if (( a == ConstantTable.Lookup(402419) )) {
    			this.Value = ValueConverter.ToInt(value);
    			return value;
    		}
    		return base.__hx_setField(@field, hash, value, handleProperties);
    	}
    
    
    	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
    		int a = hash;
    		if (( a == ConstantTable.Lookup(402423) )) {
    			// Value is returned boxed as int; the other hashes matched below return a
    			// FieldAccessor bound to this record instead.
    			return this.Value;
    		}
    		if (( a == ConstantTable.Lookup(402427) )) {
    			return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(402451));
    		}
    		if (( a == ConstantTable.Lookup(402431) )) {
    			return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(402447));
    		}
    		if (( a == ConstantTable.Lookup(402435) )) {
    			return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(402443));
    		}
    		if (( a == ConstantTable.Lookup(402439) )) {
    			return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(402455));
    		}
    		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
    	}
    
    
    	public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
    		int a = hash;
    		if (( a == ConstantTable.Lookup(402459) )) {
    			return this.Value;
    		}
    		return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
    	}
    
    
    	public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
    		int a = hash;
    		if (( a == ConstantTable.Lookup(402463) )) {
    			return this.GetTitle();
    		}
    		if (( a == ConstantTable.Lookup(402467) )) {
    			// The argument is cast to IStreamAccessor; null passes the cast and then throws
    			// NullReferenceException inside Attach when Assign is called on it.
    			this.Attach(((IStreamAccessor) (dynargs.Get(ConstantTable.Lookup(402483))) ));
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(402471) )) {
    			this.Detach(((IStreamAccessor) (dynargs.Get(ConstantTable.Lookup(402479))) ));
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(402475) )) {
    			return this.GetSummary();
    		}
    		return base.__hx_invokeField(@field, hash, dynargs);
    	}
    
    
    	public override void __hx_getFields(DynamicArray baseArr) {
    		int e = baseArr.Push(StringTable.Resolve(179736));
    		base.__hx_getFields(baseArr);
    	}
		/// <summary>
		/// The record's title: its only data, Value, as text.
		/// </summary>
		public virtual string GetTitle() {
			return ValueConverter.ToStr(this.Value);
		}
		
		/// <summary>
		/// The summary shown for the record; it holds nothing beyond its title.
		/// </summary>
		public virtual string GetSummary() {
			return this.GetTitle();
		}
		
		/// <summary>
		/// Makes this record the owner that the accessor's GetOwner returns.
		/// </summary>
		public virtual void Attach(IStreamAccessor accessor) {
			// For a DisplayOptions accessor this sets its stream view's Owner to this record,
			// replacing any previous owner.
			accessor.Assign(this);
		}
		
		/// <summary>
		/// Takes the ownership back: the accessor's GetOwner returns null afterwards.
		/// </summary>
		public virtual void Detach(IStreamAccessor accessor) {
			// Clears the owner whether or not this record holds it: if record A detaches an
			// accessor owned by record B, B loses that ownership too.
			accessor.Assign(null);
		}
		
		/// <summary>
		/// The construction step of this class: Value keeps its default, and the DynamicBase2 step
		/// runs. Subclasses run it as Construct(this).
		/// </summary>
		public static void Construct(DynamicRecord13 instance) {
			// Only DynamicBase2's step runs; nothing here assigns Value.
			DynamicBase2.Init(instance);
		}
	}
}
