/*
 * Holds a two-component point or vector of doubles. It offers length and angle, in-place edits
 * (Scale, SetTo, Offset) and operations that return a fresh instance (Add, Subtract, Clone, Copy).
 * The __hx_ overrides expose these members by hash: each compares the hash against
 * ConstantTable.Lookup values and hands unmatched hashes to DynamicBase2. ToString and ToText give
 * the same text.
 */
namespace App {
	public partial class Vector23 : DynamicBase2 {
		public double X;
		public double Y;

		/// <summary>
		/// Skips Construct, so DynamicBase2.Init is not run here and X and Y keep their default of
		/// zero.
		/// </summary>
		public Vector23(EmptyKind empty) {
		}

		public Vector23() {
			Construct(this);
		}

		/// <summary>
		/// X and Y are always written directly; handleProperties is only passed on to the base
		/// class.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			unchecked {
				if (hash == ConstantTable.Lookup(379350)) {
					this.X = value;
					return value;
				}
				if (hash == ConstantTable.Lookup(379354)) {
					this.Y = value;
					return value;
				}
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}


		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			unchecked {
				if (hash == ConstantTable.Lookup(379358)) {
					this.X = ValueConverter.ToDouble(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(379362)) {
					this.Y = ValueConverter.ToDouble(value);
					return value;
				}
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}


		/// <summary>
		/// Length and Angle are computed on each read. The FieldAccessor cases return a new
		/// accessor bound to this instance, with a StringTable name and a hash, not a value.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			unchecked {
				if (hash == ConstantTable.Lookup(379366)) {
					return this.X;
				}
				if (hash == ConstantTable.Lookup(379370)) {
					return this.Y;
				}
				if (hash == ConstantTable.Lookup(379374)) {
					return new FieldAccessor(this, StringTable.Resolve(164163), ConstantTable.Lookup(379446));
				}
				if (hash == ConstantTable.Lookup(379378)) {
					return new FieldAccessor(this, StringTable.Resolve(171761), ConstantTable.Lookup(379454));
				}
				if (hash == ConstantTable.Lookup(379382)) {
					return this.GetLength();
				}
				if (hash == ConstantTable.Lookup(379386)) {
					return new FieldAccessor(this, StringTable.Resolve(185278), ConstantTable.Lookup(379434));
				}
				if (hash == ConstantTable.Lookup(379390)) {
					return this.GetAngle();
				}
				if (hash == ConstantTable.Lookup(379394)) {
					return new FieldAccessor(this, StringTable.Resolve(39193), ConstantTable.Lookup(379422));
				}
				if (hash == ConstantTable.Lookup(379398)) {
					return new FieldAccessor(this, StringTable.Resolve(191110), ConstantTable.Lookup(379450));
				}
				if (hash == ConstantTable.Lookup(379402)) {
					return new FieldAccessor(this, StringTable.Resolve(160928), ConstantTable.Lookup(379438));
				}
				if (hash == ConstantTable.Lookup(379406)) {
					return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(379458));
				}
				if (hash == ConstantTable.Lookup(379410)) {
					return new FieldAccessor(this, StringTable.Resolve(133939), ConstantTable.Lookup(379442));
				}
				if (hash == ConstantTable.Lookup(379414)) {
					return new FieldAccessor(this, StringTable.Resolve(206817), ConstantTable.Lookup(379430));
				}
				if (hash == ConstantTable.Lookup(379418)) {
					return new FieldAccessor(this, StringTable.Resolve(215776), ConstantTable.Lookup(379426));
				}
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}


		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			unchecked {
				if (hash == ConstantTable.Lookup(379462)) {
					return this.X;
				}
				if (hash == ConstantTable.Lookup(379466)) {
					return this.Y;
				}
				if (hash == ConstantTable.Lookup(379470)) {
					return this.GetLength();
				}
				if (hash == ConstantTable.Lookup(379474)) {
					return this.GetAngle();
				}
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}


		/// <summary>
		/// Calls a method by hash, with arguments read from dynargs. Scale and SetTo are void, so
		/// null is returned for them. Offset returns this, while Add, Subtract, Clone and Copy
		/// return new instances. Copy is static and uses only its argument.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			unchecked {
				if (hash == ConstantTable.Lookup(379478)) {
					return Copy((Vector23) dynargs.Get(ConstantTable.Lookup(379538)));
				}
				if (hash == ConstantTable.Lookup(379482)) {
					return this.GetLength();
				}
				if (hash == ConstantTable.Lookup(379486)) {
					this.Scale(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379530))));
					return null;
				}
				if (hash == ConstantTable.Lookup(379490)) {
					return this.ToText();
				}
				if (hash == ConstantTable.Lookup(379494)) {
					return this.GetAngle();
				}
				if (hash == ConstantTable.Lookup(379498)) {
					// A non-Vector23 argument throws InvalidCastException at the cast; a null one
					// reaches Subtract and fails there when other is read.
					return this.Subtract((Vector23) dynargs.Get(ConstantTable.Lookup(379534)));
				}
				if (hash == ConstantTable.Lookup(379502)) {
					return this.Offset(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379542))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379546))));
				}
				if (hash == ConstantTable.Lookup(379506)) {
					return this.Clone();
				}
				if (hash == ConstantTable.Lookup(379510)) {
					this.SetTo(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379522))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379526))));
					return null;
				}
				if (hash == ConstantTable.Lookup(379514)) {
					return this.Add((Vector23) dynargs.Get(ConstantTable.Lookup(379518)));
				}
				return base.__hx_invokeField(field, hash, dynargs);
			}
		}


		/// <summary>
		/// Pushes four StringTable names ahead of the base class's names.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			unchecked {
				baseArr.Push(StringTable.Resolve(20061));
				baseArr.Push(StringTable.Resolve(20058));
				baseArr.Push(StringTable.Resolve(188820));
				baseArr.Push(StringTable.Resolve(39417));
				base.__hx_getFields(baseArr);
			}
		}


		/// <summary>
		/// Lets string conversion and concatenation show the same text as ToText.
		/// </summary>
		public override string ToString() {
			unchecked {
				return this.ToText();
			}
		}


		/// <summary>
		/// The construction step: the point starts at the origin.
		/// </summary>
		public static void Construct(Vector23 instance) {
			// Base initialisation runs first, then both coordinates are set to zero.
			DynamicBase2.Init(instance);
			instance.X = 0;
			instance.Y = 0;
		}

		/// <summary>
		/// A new point with the coordinates of source.
		/// </summary>
		public static Vector23 Copy(Vector23 source) {
			Vector23 copy = new Vector23();
			copy.SetTo(source.X, source.Y);
			return copy;
		}

		public double GetLength() {
			// Euclidean length: (3, 4) gives sqrt(9 + 16) = 5, and (0, 0) gives 0.
			return global::System.Math.Sqrt(this.X * this.X + this.Y * this.Y);
		}

		/// <summary>
		/// Angle from the positive X axis, in radians (atan2 of Y and X).
		/// </summary>
		public double GetAngle() {
			// Math.Atan2 takes Y first. (0, 1) gives about 1.5708 (π/2) and (-1, 0) gives π.
			// Results lie between -π and π, and (0, 0) gives 0.
			return global::System.Math.Atan2(this.Y, this.X);
		}

		/// <summary>
		/// Changes this vector in place: (3, 4) scaled by 2 becomes (6, 8). A factor of -1 reverses
		/// the vector, and 0 collapses it to the origin.
		/// </summary>
		public void Scale(double factor) {
			this.X *= factor;
			this.Y *= factor;
		}

		public void SetTo(double x, double y) {
			this.X = x;
			this.Y = y;
		}

		public Vector23 Clone() {
			return Copy(this);
		}

		/// <summary>
		/// Moves this point by dx and dy and returns it.
		/// </summary>
		public Vector23 Offset(double dx, double dy) {
			// Because Offset mutates and returns this, calls can be chained: starting at (1, 1),
			// Offset(2, 0).Offset(0, 3) ends at (3, 4).
			this.X += dx;
			this.Y += dy;
			return this;
		}

		/// <summary>
		/// A new point: this plus other. Neither operand changes.
		/// </summary>
		public Vector23 Add(Vector23 other) {
			// Example: (1, 2) plus (3, -1) gives (4, 1).
			Vector23 result = new Vector23();
			result.SetTo(this.X + other.X, this.Y + other.Y);
			return result;
		}

		/// <summary>
		/// A new point: this minus other. Neither operand changes.
		/// </summary>
		public Vector23 Subtract(Vector23 other) {
			Vector23 result = new Vector23();
			result.SetTo(this.X - other.X, this.Y - other.Y);
			return result;
		}

		public string ToText() {
			// Builds text of the form (x,y) with no space after the comma; each number is
			// formatted by ValueConverter.ToStr.
			return "(" + ValueConverter.ToStr(this.X) + "," + ValueConverter.ToStr(this.Y) + ")";
		}
	}
}
