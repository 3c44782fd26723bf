/*
 * A tree node holding an Index, a Children array, a Parent link and an untyped Data value, with
 * hash-keyed dynamic accessors for each. The object and double accessor pairs route keys to these
 * four fields and send unmatched keys to DynamicBase2. Only the parameterless constructor runs
 * Construct.
 */
namespace App {
	public partial class TreeNode : global::App.DynamicBase2 {
		public int Index;
		public global::App.DynamicArray Children;
		public global::App.TreeNode Parent;
		public object Data;
		/// <summary>
		/// Skips Construct, so Children stays null until assigned.
		/// </summary>
		public TreeNode(global::App.EmptyKind empty) {
		}
		
		
		public TreeNode() {
			global::App.TreeNode.Construct(this);
		}
		
		
		/// <summary>
		/// A double written to Data is stored boxed, while Index truncates toward zero: 3.7 becomes
		/// 3.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			unchecked {
				int key = hash;
				if (key == global::App.ConstantTable.Lookup(120835)) {
					this.Data = value;
					return value;
				}
				else if (key == global::App.ConstantTable.Lookup(120839)) {
					this.Index = ((int) (value) );
					return value;
				}
				else {
					return base.__hx_setField_f(field, hash, value, handleProperties);
				}
				
			}
			
		}
		
		
		/// <summary>
		/// Parent uses a plain cast, so a non-TreeNode, non-null value throws InvalidCastException.
		/// Index goes through ValueConverter.ToInt instead.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			unchecked {
				int key = hash;
				if (key == global::App.ConstantTable.Lookup(120843)) {
					this.Parent = ((global::App.TreeNode) (value) );
					return value;
				}
				else if (key == global::App.ConstantTable.Lookup(120847)) {
					this.Data = value;
					return value;
				}
				else if (key == global::App.ConstantTable.Lookup(120851)) {
					this.Index = global::App.ValueConverter.ToInt(value);
					return value;
				}
				else if (key == global::App.ConstantTable.Lookup(120855)) {
					this.Children = ((global::App.DynamicArray) (value) );
					return value;
				}
				else {
					return base.__hx_setField(field, hash, value, handleProperties);
				}
				
			}
			
		}
		
		
		/// <summary>
		/// Index comes back boxed as an int. Data is returned as stored, whatever its type.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			unchecked {
				int key = hash;
				if (key == global::App.ConstantTable.Lookup(120859)) {
					return this.Parent;
				}
				else if (key == global::App.ConstantTable.Lookup(120863)) {
					return this.Data;
				}
				else if (key == global::App.ConstantTable.Lookup(120867)) {
					return this.Index;
				}
				else if (key == global::App.ConstantTable.Lookup(120871)) {
					return this.Children;
				}
				else {
					return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
				}
				
			}
			
		}
		
		
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			unchecked {
				int key = hash;
				if (key == global::App.ConstantTable.Lookup(120875)) {
					return global::App.ValueConverter.ToDouble(this.Data);
				}
				else if (key == global::App.ConstantTable.Lookup(120879)) {
					return ((double) (this.Index) );
				}
				else {
					return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
				}
				
			}
			
		}
		
		
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			unchecked {
				baseArr.Push(((object) (global::App.StringTable.Resolve(99790)) ));
				baseArr.Push(((object) (global::App.StringTable.Resolve(99799)) ));
				baseArr.Push(((object) (global::App.StringTable.Resolve(99820)) ));
				baseArr.Push(((object) (global::App.StringTable.Resolve(60556)) ));
				base.__hx_getFields(baseArr);
			}
		}
		
		
		/// <summary>
		/// The construction step: a root node (no parent, no data) at index 0 with no children.
		/// </summary>
		public static void Construct(global::App.TreeNode instance) {
			// DynamicBase2.Init runs first, before the fields are set.
			global::App.DynamicBase2.Init(instance);
			instance.Index = 0;
			instance.Children = new global::App.DynamicArray();
			instance.Parent = null;
			instance.Data = null;
		}
	}
}
