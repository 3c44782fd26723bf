/*
 * Extends AudioNode with a text label and a DynamicRecord13 reference, and exposes both through
 * hash-keyed dynamic get and set. Hashes it does not match, and all numeric and method calls, go
 * to AudioNode's handlers.
 */
namespace App {
	public partial class NamedPair : AudioNode {
    
    	/// <summary>
    	/// Resolved once when the type is initialized and shared by all instances.
    	/// </summary>
    	public static string Kind = StringTable.Resolve(96913);
		public string Label;
    
    	public DynamicRecord13 Owner2;
    
    	/// <summary>
    	/// Skips Init, so AudioNode's construction step does not run and Label and Owner2 stay
    	/// null.
    	/// </summary>
    	public NamedPair(EmptyKind a) : base(((EmptyKind) (ConstantTable.Lookup(402519)) )) {
		}
    
    	public NamedPair(string a, string b, DynamicRecord13 e) : base(((EmptyKind) (ConstantTable.Lookup(402523)) )) {
    		global::App.NamedPair.Init(this, a, b, e);
    	}
    
    	/// <summary>
    	/// The construction step of this class: the first string goes to AudioNode's step as the
    	/// node name, the second becomes Label, and the record becomes Owner2.
    	/// </summary>
    	public static void Init(global::App.NamedPair self, string name, string label, DynamicRecord13 owner) {
    		AudioNode.Construct(self, name);
    		self.Label = label;
    		self.Owner2 = owner;
    	}
    
    
    	public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
    		int a = hash;
    		if (( a == ConstantTable.Lookup(402503) )) {
    			// A plain reference cast: a value of another type throws InvalidCastException,
    			// while null clears the reference.
    			this.Owner2 = ((global::App.DynamicRecord13) (value) );
    			return value;
    		}
    		if (( a == ConstantTable.Lookup(402507) )) {
    			this.Label = ValueConverter.ToStr(value);
    			return value;
    		}
    		return base.__hx_setField(@field, hash, value, handleProperties);
    	}
    
    
    	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
    		int a = hash;
    		if (( a == ConstantTable.Lookup(402511) )) {
    			return this.Owner2;
    		}
    		if (( a == ConstantTable.Lookup(402515) )) {
    			return this.Label;
    		}
    		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
    	}
    
    
    	public override void __hx_getFields(DynamicArray baseArr) {
    		int e = baseArr.Push(StringTable.Resolve(164345));
    		int i = baseArr.Push(StringTable.Resolve(138123));
    		base.__hx_getFields(baseArr);
    	}
	}
}
