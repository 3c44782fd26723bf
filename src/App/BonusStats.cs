/*
 * Adds an integer Bonus to ItemBase and exposes it through the dynamic field protocol. Each
 * accessor compares the incoming hash with keys read from ConstantTable; on a match it handles
 * Bonus itself, and otherwise it passes the call to ItemBase. The parameterless constructor hands
 * the base an EmptyKind value, and InitBonusStats then runs the ItemBase step itself before
 * setting Bonus to zero.
 */
using App;

namespace App {
	public partial class BonusStats : ItemBase {
		/// <summary>
		/// This constructor's body is empty and InitBonusStats is not called, so Bonus keeps the C#
		/// default 0 until it is set.
		/// </summary>
		public BonusStats(EmptyKind a)
			: base((EmptyKind)(ConstantTable.Lookup(181462)) ) {
		}
		
		
		public BonusStats()
			: base((EmptyKind)ConstantTable.Lookup(181466)) {
			BonusStats.InitBonusStats(this);
		}
		
		public int Bonus;
		
		/// <summary>
		/// The double is cast to int, which truncates toward zero: 2.9 becomes 2 and -2.9 becomes
		/// -2. The method returns the original double, not the stored int.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(181414)) {
				this.Bonus = ((int) (value) );
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		
		
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(181418)) {
				this.Bonus = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// For its key, Bonus comes back boxed. Four other keys return a FieldAccessor bound to
		/// this instance, carrying a StringTable name and a second looked-up number.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(181422)) {
				return this.Bonus;
			}
			if (hash == ConstantTable.Lookup(181426)) {
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(181450));
			}
			if (hash == ConstantTable.Lookup(181430)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(181446));
			}
			if (hash == ConstantTable.Lookup(181434)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(181442));
			}
			if (hash == ConstantTable.Lookup(181438)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(181454));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(181458)) {
				return ((double) (this.Bonus) );
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(((object) (StringTable.Resolve(99249)) ));
			base.__hx_getFields(baseArr);
		}
		
		/// <summary>
		/// Construction step: the ItemBase step; the bonus starts at none.
		/// </summary>
		public static void InitBonusStats(BonusStats instance) {
			ItemBase.InitItemBase(instance);
			instance.Bonus = 0;
		}
	}
}
