/*
 * Holds a level, a rank and an owning panel for one cell, and reads or writes them by hash. Each
 * setter, getter and invoker compares the incoming hash with values from ConstantTable.Lookup,
 * acts on the first match, and otherwise passes the call to DynamicBase2. The double-typed paths
 * cover only the two int fields. The object-typed paths also reach Parent and the three Run
 * methods. Only the value constructor runs Construct.
 */
namespace App {
	public partial class Cell : DynamicBase2 {
		/// <summary>
		/// Does not call Construct, so nothing here assigns Parent or Level.
		/// </summary>
		public Cell(EmptyKind empty) {
		}
		
		
		public Cell(PlayerListPanel parent, int value) {
			Construct(this, parent, value);
		}
		
		
		public PlayerListPanel Parent;
		
		public int Level;
		
		public int Rank;
		
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119271)) {
				// The cast truncates toward zero, so 3.7 stores 3 and -3.7 stores -3. The method
				// still returns the original 3.7, not the stored value.
				this.Level = (int) value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119275)) {
				this.Rank = (int) value;
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119279)) {
				this.Level = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119283)) {
				this.Rank = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119287)) {
				// A value of another type throws InvalidCastException. Null is accepted and clears
				// Parent.
				this.Parent = (PlayerListPanel) value;
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119291)) {
				return this.Level;
			}
			
			if (hash == ConstantTable.Lookup(119295)) {
				return this.Rank;
			}
			
			if (hash == ConstantTable.Lookup(119299)) {
				// Returns a FieldAccessor bound to this cell instead of calling the member, so the
				// caller decides when to invoke it.
				return new FieldAccessor(this, StringTable.Resolve(39106), ConstantTable.Lookup(119323));
			}
			
			if (hash == ConstantTable.Lookup(119303)) {
				return new FieldAccessor(this, StringTable.Resolve(39439), ConstantTable.Lookup(119315));
			}
			
			if (hash == ConstantTable.Lookup(119307)) {
				return this.Parent;
			}
			
			if (hash == ConstantTable.Lookup(119311)) {
				return new FieldAccessor(this, StringTable.Resolve(39430), ConstantTable.Lookup(119319));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119327)) {
				return this.Level;
			}
			
			if (hash == ConstantTable.Lookup(119331)) {
				return this.Rank;
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Calls one of the three Run methods by hash. No matched branch reads dynargs, so extra
		/// arguments have no effect.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(119335)) {
				return this.RunFirst();
			}
			
			if (hash == ConstantTable.Lookup(119339)) {
				return this.RunThird();
			}
			
			if (hash == ConstantTable.Lookup(119343)) {
				return this.RunSecond();
			}
			
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(39457));
			baseArr.Push(StringTable.Resolve(39454));
			baseArr.Push(StringTable.Resolve(53606));
			// The base appends its entries after this class's three, so these come first in the
			// result.
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// A cell of a panel: it belongs to parent and starts at the given level, rank zero.
		/// </summary>
		public static void Construct(Cell instance, PlayerListPanel parent, int value) {
			// Base initialization runs first, then Parent and Level are assigned. Rank is not
			// touched here.
			DynamicBase2.Init(instance);
			instance.Parent = parent;
			instance.Level = value;
		}
		
		
		/// <summary>
		/// The three callable members read the cell back: level, rank and owning panel.
		/// </summary>
		public virtual object RunFirst() {
			return this.Level;
		}
		
		
		public virtual object RunSecond() {
			return this.Rank;
		}
		
		
		public virtual object RunThird() {
			return this.Parent;
		}
	}
}
