/*
 * StatsBlock is a record of position, size, rotation, tint, alpha and two flags, IsEnabled and
 * IsVisible, and it can be read and written by name hash. Holder creates these records and edits
 * them by id. Its three actions set both flags together or put the position and rotation back to
 * zero. Construct runs the last of them, so a new block has every number at 0 and both flags
 * false.
 */
namespace App {
	public partial class StatsBlock : DynamicBase2 {
		public StatsBlock(EmptyKind empty) {
		}
		public StatsBlock() {
			Construct(this);
		}
		public bool IsEnabled;
		public int Width;
		public int Height;
		public int PosX;
		public int PosY;
		public int Rotation;
		public int Tint;
		public int Alpha;
		public bool IsVisible;
		/// <summary>
		/// The seven int fields take numeric writes, truncated toward zero: writing 12.9 to Width
		/// stores 12 and returns 12.9. The two flags have no numeric path here and go to the base.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties = true) {
			if (hash == ConstantTable.Lookup(66016)) {
				Alpha = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(66020)) {
				PosY = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(66024)) {
				Width = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(66028)) {
				Height = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(66032)) {
				PosX = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(66036)) {
				Rotation = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(66040)) {
				Tint = (int)value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// All nine fields accept boxed writes, ints through ValueConverter.ToInt and flags through
		/// ValueConverter.ToBool. The value returned is the one passed in, not the converted one.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties = true) {
			if (hash == ConstantTable.Lookup(66044)) {
				Alpha = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(66048)) {
				PosY = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(66052)) {
				Width = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(66056)) {
				IsVisible = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(66060)) {
				Height = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(66064)) {
				PosX = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(66068)) {
				Rotation = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(66072)) {
				IsEnabled = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(66076)) {
				Tint = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Returns all nine fields boxed; three more hashes each give a FieldAccessor of this
		/// object with a resolved name and a hash.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors = true, bool isCheck = false, bool handleProperties = true) {
			if (hash == ConstantTable.Lookup(66080)) {
				return Alpha;
			}
			if (hash == ConstantTable.Lookup(66084)) {
				return PosY;
			}
			if (hash == ConstantTable.Lookup(66088)) {
				return Width;
			}
			if (hash == ConstantTable.Lookup(66092)) {
				return IsVisible;
			}
			if (hash == ConstantTable.Lookup(66096)) {
				return Height;
			}
			if (hash == ConstantTable.Lookup(66100)) {
				return PosX;
			}
			if (hash == ConstantTable.Lookup(66104)) {
				return Rotation;
			}
			if (hash == ConstantTable.Lookup(66108)) {
				return IsEnabled;
			}
			if (hash == ConstantTable.Lookup(66112)) {
				return new FieldAccessor(this, StringTable.Resolve(57844), ConstantTable.Lookup(66136));
			}
			if (hash == ConstantTable.Lookup(66116)) {
				return new FieldAccessor(this, StringTable.Resolve(57817), ConstantTable.Lookup(66132));
			}
			if (hash == ConstantTable.Lookup(66120)) {
				return new FieldAccessor(this, StringTable.Resolve(57796), ConstantTable.Lookup(66128));
			}
			if (hash == ConstantTable.Lookup(66124)) {
				return Tint;
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// The seven int fields are widened to double; the flags have no numeric read.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors = true, bool handleProperties = true) {
			if (hash == ConstantTable.Lookup(66140)) {
				return Alpha;
			}
			if (hash == ConstantTable.Lookup(66144)) {
				return PosY;
			}
			if (hash == ConstantTable.Lookup(66148)) {
				return Width;
			}
			if (hash == ConstantTable.Lookup(66152)) {
				return Height;
			}
			if (hash == ConstantTable.Lookup(66156)) {
				return PosX;
			}
			if (hash == ConstantTable.Lookup(66160)) {
				return Rotation;
			}
			if (hash == ConstantTable.Lookup(66164)) {
				return Tint;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// Three hashes run the three actions with no arguments and answer null.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(66168)) {
				RunAction1();
				return null;
			}
			if (hash == ConstantTable.Lookup(66172)) {
				RunAction2();
				return null;
			}
			if (hash == ConstantTable.Lookup(66176)) {
				RunAction3();
				return null;
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(57855));
			baseArr.Push(StringTable.Resolve(57886));
			baseArr.Push(StringTable.Resolve(57927));
			baseArr.Push(StringTable.Resolve(57966));
			baseArr.Push(StringTable.Resolve(58003));
			baseArr.Push(StringTable.Resolve(58034));
			baseArr.Push(StringTable.Resolve(58063));
			baseArr.Push(StringTable.Resolve(58092));
			baseArr.Push(StringTable.Resolve(58119));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// The construction step: the DynamicBase2 step, then RunAction3.
		/// </summary>
		public static void Construct(StatsBlock instance) {
			DynamicBase2.Init(instance);
			// RunAction3 is virtual, so a subclass override of it runs here, during construction.
			instance.RunAction3();
		}
		/// <summary>
		/// Shows the block and lets it take input.
		/// </summary>
		public virtual void RunAction1() {
			IsVisible = true;
			// Both flags move together; Holder's Execute4 later copies IsEnabled into IsVisible.
			IsEnabled = true;
		}
		/// <summary>
		/// Hides the block and stops it taking input.
		/// </summary>
		public virtual void RunAction2() {
			IsVisible = false;
			IsEnabled = false;
		}
		/// <summary>
		/// Moves the block back to the origin, unrotated.
		/// </summary>
		public virtual void RunAction3() {
			PosX = 0;
			PosY = 0;
			// Alpha, Tint, Width, Height and both flags are left as they are.
			Rotation = 0;
		}
	}
}
