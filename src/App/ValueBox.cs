/*
 * Holds an untyped payload and a text mode on top of ClipHandler, reachable through hash-keyed
 * dynamic get, set and invoke. Payload can be set directly, filled by Load with a file's whole
 * text, or cleared by Reset. Text is written either directly or through SetMode, which returns the
 * mode it stored. Unmatched hashes go to ClipHandler.
 */
namespace App {
	public partial class ValueBox : ClipHandler {
    	public object Payload;
    
    	public string Text;
    
    	/// <summary>
    	/// Skips Init, so ClipHandler.Construct is not run for this instance.
    	/// </summary>
    	public ValueBox(EmptyKind a) : base(((EmptyKind) (ConstantTable.Lookup(403319)) )) {
		}
    
    	public ValueBox() : base(((EmptyKind) (ConstantTable.Lookup(403323)) )) {
    		global::App.ValueBox.Init(this);
    	}
    
    
    	public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
    		int a = hash;
    		if (( a == ConstantTable.Lookup(403219) )) {
    			// The double is boxed into Payload as is, so a later GetPayload returns a boxed
    			// double.
    			this.Payload = value;
    			return value;
    		}
    		return base.__hx_setField_f(@field, hash, value, handleProperties);
    	}
    
    
    	public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
    		int a = hash;
    		if (( a == ConstantTable.Lookup(403223) )) {
    			this.Text = ValueConverter.ToStr(value);
    			return value;
    		}
    		if (( a == ConstantTable.Lookup(403227) )) {
    			this.Payload = value;
    			return value;
    		}
    		if (( a == ConstantTable.Lookup(403231) )) {
    			// Routed through the virtual SetMode, so unlike the direct Text branch a subclass
    			// override of SetMode takes effect; its returned mode is discarded and the
    			// incoming value is returned.
    			string i = this.SetMode(ValueConverter.ToStr(value));
    			return value;
    		}
    		return base.__hx_setField(@field, hash, value, handleProperties);
    	}
    
    
    	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
    		int a = hash;
    		if (( a == ConstantTable.Lookup(403235) )) {
    			return this.Text;
    		}
    		if (( a == ConstantTable.Lookup(403239) )) {
    			return new FieldAccessor(this, StringTable.Resolve(193875), ConstantTable.Lookup(403283));
    		}
    		// With handleProperties true the virtual GetPayload is used, otherwise the field is
    		// read; as shown both return the same object.
    		if (( a == ConstantTable.Lookup(403243) )) {
    			if (handleProperties) {
    				return this.GetPayload();
    			}
    			return this.Payload;
    		}
    		if (( a == ConstantTable.Lookup(403247) )) {
    			return new FieldAccessor(this, StringTable.Resolve(46609), ConstantTable.Lookup(403267));
    		}
    		if (( a == ConstantTable.Lookup(403251) )) {
    			return new FieldAccessor(this, StringTable.Resolve(109707), ConstantTable.Lookup(403271));
    		}
    		if (( a == ConstantTable.Lookup(403255) )) {
    			return new FieldAccessor(this, StringTable.Resolve(206190), ConstantTable.Lookup(403279));
    		}
    		if (( a == ConstantTable.Lookup(403259) )) {
    			// Returns GetMode whatever handleProperties is, whereas the first branch reads
    			// Text directly; with the GetMode shown both give the same string.
    			return this.GetMode();
    		}
    		if (( a == ConstantTable.Lookup(403263) )) {
    			return new FieldAccessor(this, StringTable.Resolve(218136), ConstantTable.Lookup(403275));
    		}
    		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
    	}
    
    
    	public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
    		int a = hash;
    		if (( a == ConstantTable.Lookup(403287) )) {
    			if (handleProperties) {
    				return ValueConverter.ToDouble(this.GetPayload());
    			}
    			return ValueConverter.ToDouble(this.Payload);
    		}
    		return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
    	}
    
    
    	public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
    		int a = hash;
    		if (( a == ConstantTable.Lookup(403291) )) {
    			return this.GetPayload();
    		}
    		if (( a == ConstantTable.Lookup(403295) )) {
    			this.Load(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(403311))));
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(403299) )) {
    			this.Reset();
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(403303) )) {
    			return this.GetMode();
    		}
    		if (( a == ConstantTable.Lookup(403307) )) {
    			// SetMode returns the mode it just stored, so this call yields the new mode
    			// string.
    			return this.SetMode(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(403315))));
    		}
    		return base.__hx_invokeField(@field, hash, dynargs);
    	}
    
    
    	public override void __hx_getFields(DynamicArray baseArr) {
    		int e = baseArr.Push(StringTable.Resolve(98923));
    		int i = baseArr.Push(StringTable.Resolve(210317));
    		int t = baseArr.Push(StringTable.Resolve(99790));
    		base.__hx_getFields(baseArr);
    	}
    	/// <summary>
    	/// The construction step: the ClipHandler step.
    	/// </summary>
    	public static void Init(ValueBox self) {
    		ClipHandler.Construct(self);
    	}
    	/// <summary>
    	/// The mode is the property view of Text.
    	/// </summary>
    	public virtual string GetMode() {
    		return this.Text;
    	}
    	public virtual string SetMode(string mode) {
    		this.Text = mode;
    		return mode;
    	}
    	public virtual object GetPayload() {
    		return this.Payload;
    	}
    	/// <summary>
    	/// Reads the file at path as text into Payload.
    	/// </summary>
    	public virtual void Load(string path) {
    		// ReadAllText reads the whole file in one call; if it throws, for example
    		// FileNotFoundException or ArgumentNullException for a null path, the assignment never
    		// happens and the previous Payload stays.
    		this.Payload = global::System.IO.File.ReadAllText(path);
    	}
    	/// <summary>
    	/// Drops the loaded payload.
    	/// </summary>
    	public virtual void Reset() {
    		// Only Payload is cleared; Text keeps its current mode.
    		this.Payload = null;
    	}
	}
}
