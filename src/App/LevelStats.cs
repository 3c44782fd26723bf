/*
 * Adds integer Level and Experience to ItemBase and exposes both through the hash-keyed dynamic
 * protocol, in numeric and object form. Each key is read from ConstantTable on every call, and
 * unmatched hashes go to ItemBase. Construction follows the EmptyKind-then-Init pattern of the
 * other ItemBase subclasses; InitLevelStats runs only the ItemBase step.
 */
using App;

namespace App {
	public partial class LevelStats : ItemBase {
		/// <summary>
		/// No Init step runs from this constructor, and ItemBase's EmptyKind constructor has an
		/// empty body too.
		/// </summary>
		public LevelStats(EmptyKind a)
			: base((EmptyKind)(ConstantTable.Lookup(181538)) ) {
		}
		
		
		public LevelStats()
			: base((EmptyKind)ConstantTable.Lookup(181542)) {
			LevelStats.InitLevelStats(this);
		}
		
		/// <summary>
		/// The construction step of this class: Level and Experience start at 0, and the step of
		/// ItemBase runs.
		/// </summary>
		public static void InitLevelStats(LevelStats instance) {
			ItemBase.InitItemBase(instance);
		}
		
		public int Level;
		
		public int Experience;
		
		/// <summary>
		/// Each value is truncated to int, so setting Experience to 99.99 stores 99, while 99.99 is
		/// still the returned value.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(181474)) {
				this.Level = ((int) (value) );
				return value;
			}
			if (hash == ConstantTable.Lookup(181478)) {
				this.Experience = ((int) (value) );
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// On the object path, conversion is left to ValueConverter.ToInt rather than the plain
		/// cast used by the numeric setter.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(181482)) {
				this.Level = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(181486)) {
				this.Experience = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(181490)) {
				return this.Level;
			}
			if (hash == ConstantTable.Lookup(181494)) {
				return this.Experience;
			}
			if (hash == ConstantTable.Lookup(181498)) {
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(181522));
			}
			if (hash == ConstantTable.Lookup(181502)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(181518));
			}
			if (hash == ConstantTable.Lookup(181506)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(181514));
			}
			if (hash == ConstantTable.Lookup(181510)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(181526));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// The ints are read back as doubles. Keys for ItemBase fields are not handled here and go
		/// to the base.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(181530)) {
				return ((double) (this.Level) );
			}
			if (hash == ConstantTable.Lookup(181534)) {
				return ((double) (this.Experience) );
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(((object) (StringTable.Resolve(106428)) ));
			baseArr.Push(((object) (StringTable.Resolve(106451)) ));
			base.__hx_getFields(baseArr);
		}
	}
}
