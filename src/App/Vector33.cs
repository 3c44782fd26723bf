/*
 * Holds a three-component point or vector of doubles, with the same kinds of operations as the
 * two-component type plus a dot product and a static distance between two points. GetLength is
 * built on DotProduct, and Distance on Subtract and GetLength. The __hx_ overrides reach the
 * members by hash. For X, Y and Z they subtract one ConstantTable.Lookup value from the hash and
 * switch on the difference, so those three hashes must be consecutive.
 */
namespace App {
	public partial class Vector33 : DynamicBase2 {
		public double X;
		public double Y;
		public double Z;

		/// <summary>
		/// Skips Construct and DynamicBase2.Init, so X, Y and Z stay at their default of zero.
		/// </summary>
		public Vector33(EmptyKind empty) {
		}

		public Vector33() {
			Construct(this);
		}

		/// <summary>
		/// The difference between the hash and the looked-up base picks the field: 0 is X, 1 is Y
		/// and 2 is Z, so a hash equal to base + 1 writes Y. The subtraction sits in an unchecked
		/// block, so a large gap wraps instead of throwing OverflowException. Any other difference
		/// goes to DynamicBase2.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			unchecked {
				switch (hash - ConstantTable.Lookup(379590)) {
					case 2:
					{
						this.Z = value;
						return value;
					}


					case 1:
					{
						this.Y = value;
						return value;
					}


					case 0:
					{
						this.X = value;
						return value;
					}


					default:
					{
						return base.__hx_setField_f(field, hash, value, handleProperties);
					}

				}
			}
		}


		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			unchecked {
				switch (hash - ConstantTable.Lookup(379594)) {
					case 2:
					{
						this.Z = ValueConverter.ToDouble(value);
						return value;
					}


					case 1:
					{
						this.Y = ValueConverter.ToDouble(value);
						return value;
					}


					case 0:
					{
						this.X = ValueConverter.ToDouble(value);
						return value;
					}


					default:
					{
						return base.__hx_setField(field, hash, value, handleProperties);
					}

				}
			}
		}


		/// <summary>
		/// The switch has no default case. A hash outside the three offsets falls through to the
		/// equality tests below and, if none match, to the base class.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			unchecked {
				switch (hash - ConstantTable.Lookup(379598)) {
					case 2:
					{
						return this.Z;
					}


					case 1:
					{
						return this.Y;
					}


					case 0:
					{
						return this.X;
					}

				}
				if (hash == ConstantTable.Lookup(379602)) {
					return new FieldAccessor(this, StringTable.Resolve(164163), ConstantTable.Lookup(379682));
				}
				if (hash == ConstantTable.Lookup(379606)) {
					return new FieldAccessor(this, StringTable.Resolve(164205), ConstantTable.Lookup(379650));
				}
				if (hash == ConstantTable.Lookup(379610)) {
					return new FieldAccessor(this, StringTable.Resolve(170551), ConstantTable.Lookup(379658));
				}
				if (hash == ConstantTable.Lookup(379614)) {
					return new FieldAccessor(this, StringTable.Resolve(171761), ConstantTable.Lookup(379686));
				}
				// The length is computed fresh on every read.
				if (hash == ConstantTable.Lookup(379618)) {
					return this.GetLength();
				}
				if (hash == ConstantTable.Lookup(379622)) {
					return new FieldAccessor(this, StringTable.Resolve(185278), ConstantTable.Lookup(379670));
				}
				if (hash == ConstantTable.Lookup(379626)) {
					return new FieldAccessor(this, StringTable.Resolve(39193), ConstantTable.Lookup(379654));
				}
				if (hash == ConstantTable.Lookup(379630)) {
					return new FieldAccessor(this, StringTable.Resolve(160928), ConstantTable.Lookup(379674));
				}
				if (hash == ConstantTable.Lookup(379634)) {
					return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(379690));
				}
				if (hash == ConstantTable.Lookup(379638)) {
					return new FieldAccessor(this, StringTable.Resolve(133939), ConstantTable.Lookup(379678));
				}
				if (hash == ConstantTable.Lookup(379642)) {
					return new FieldAccessor(this, StringTable.Resolve(206817), ConstantTable.Lookup(379666));
				}
				if (hash == ConstantTable.Lookup(379646)) {
					return new FieldAccessor(this, StringTable.Resolve(215776), ConstantTable.Lookup(379662));
				}
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}


		/// <summary>
		/// Numeric read: the offset switch for X, Y and Z comes first, then Length, then the base
		/// class.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			unchecked {
				switch (hash - ConstantTable.Lookup(379694)) {
					case 2:
					{
						return this.Z;
					}


					case 1:
					{
						return this.Y;
					}


					case 0:
					{
						return this.X;
					}

				}
				if (hash == ConstantTable.Lookup(379698)) {
					return this.GetLength();
				}
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}


		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			unchecked {
				if (hash == ConstantTable.Lookup(379702)) {
					// Copy and Distance are static, so the receiver does not take part. Distance
					// takes both points from the arguments; DotProduct is this with the argument.
					return Copy((Vector33) dynargs.Get(ConstantTable.Lookup(379782)));
				}
				if (hash == ConstantTable.Lookup(379706)) {
					return DotProduct((Vector33) dynargs.Get(ConstantTable.Lookup(379746)));
				}
				if (hash == ConstantTable.Lookup(379710)) {
					return Distance((Vector33) dynargs.Get(ConstantTable.Lookup(379750)), (Vector33) dynargs.Get(ConstantTable.Lookup(379754)));
				}
				if (hash == ConstantTable.Lookup(379714)) {
					return this.GetLength();
				}
				if (hash == ConstantTable.Lookup(379718)) {
					// Scale is void, so null is returned.
					this.Scale(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379774))));
					return null;
				}
				if (hash == ConstantTable.Lookup(379722)) {
					return this.ToText();
				}
				if (hash == ConstantTable.Lookup(379726)) {
					return this.Subtract((Vector33) dynargs.Get(ConstantTable.Lookup(379778)));
				}
				if (hash == ConstantTable.Lookup(379730)) {
					// The three converted arguments go to dx, dy and dz in that order; the point
					// is moved in place and returned.
					return this.Offset(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379786))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379790))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379794))));
				}
				if (hash == ConstantTable.Lookup(379734)) {
					return this.Clone();
				}
				if (hash == ConstantTable.Lookup(379738)) {
					// SetTo is void, so null is returned.
					this.SetTo(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379762))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379766))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379770))));
					return null;
				}
				if (hash == ConstantTable.Lookup(379742)) {
					return this.Add((Vector33) dynargs.Get(ConstantTable.Lookup(379758)));
				}
				return base.__hx_invokeField(field, hash, dynargs);
			}
		}


		/// <summary>
		/// Pushes four StringTable names ahead of the base class's names.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			unchecked {
				baseArr.Push(StringTable.Resolve(20064));
				baseArr.Push(StringTable.Resolve(20061));
				baseArr.Push(StringTable.Resolve(20058));
				baseArr.Push(StringTable.Resolve(39417));
				base.__hx_getFields(baseArr);
			}
		}


		/// <summary>
		/// String conversion uses the ToText form.
		/// </summary>
		public override string ToString() {
			unchecked {
				return this.ToText();
			}
		}


		/// <summary>
		/// The construction step: the point starts at the origin.
		/// </summary>
		public static void Construct(Vector33 instance) {
			DynamicBase2.Init(instance);
			instance.X = 0;
			instance.Y = 0;
			instance.Z = 0;
		}

		/// <summary>
		/// A new point with the components of source.
		/// </summary>
		public static Vector33 Copy(Vector33 source) {
			Vector33 copy = new Vector33();
			copy.SetTo(source.X, source.Y, source.Z);
			return copy;
		}

		/// <summary>
		/// Distance between the two points; neither is changed.
		/// </summary>
		public static double Distance(Vector33 a, Vector33 b) {
			// Subtract allocates a temporary difference vector, and its length is the result.
			// Example: (1, 2, 3) and (4, 6, 3) differ by (-3, -4, 0), giving 5. Swapping a and b
			// gives the same value.
			return a.Subtract(b).GetLength();
		}

		/// <summary>
		/// Dot product of this vector and other.
		/// </summary>
		public double DotProduct(Vector33 other) {
			// Sum of the componentwise products: (1, 2, 3)·(4, -5, 6) = 4 - 10 + 18 = 12. The
			// result is zero when the vectors are perpendicular.
			return this.X * other.X + this.Y * other.Y + this.Z * other.Z;
		}

		public double GetLength() {
			// A vector dotted with itself is its squared length: (3, 4, 12) gives 169, so the
			// length is 13.
			return global::System.Math.Sqrt(this.DotProduct(this));
		}

		/// <summary>
		/// Multiplies all three components in place; nothing new is allocated.
		/// </summary>
		public void Scale(double factor) {
			this.X *= factor;
			this.Y *= factor;
			this.Z *= factor;
		}

		public void SetTo(double x, double y, double z) {
			this.X = x;
			this.Y = y;
			this.Z = z;
		}

		/// <summary>
		/// Same result as the static Copy applied to this.
		/// </summary>
		public Vector33 Clone() {
			return Copy(this);
		}

		/// <summary>
		/// Moves this point by the three amounts and returns it.
		/// </summary>
		public Vector33 Offset(double dx, double dy, double dz) {
			// Mutates and returns this, so calls can be chained.
			this.X += dx;
			this.Y += dy;
			this.Z += dz;
			return this;
		}

		/// <summary>
		/// A new point: this plus other. Neither operand changes.
		/// </summary>
		public Vector33 Add(Vector33 other) {
			// Example: (1, 2, 3) plus (1, 1, 1) gives (2, 3, 4).
			Vector33 result = new Vector33();
			result.SetTo(this.X + other.X, this.Y + other.Y, this.Z + other.Z);
			return result;
		}

		/// <summary>
		/// A new point: this minus other. Neither operand changes.
		/// </summary>
		public Vector33 Subtract(Vector33 other) {
			Vector33 result = new Vector33();
			result.SetTo(this.X - other.X, this.Y - other.Y, this.Z - other.Z);
			return result;
		}

		public string ToText() {
			// Builds text of the form (x,y,z) with no spaces; each component is formatted by
			// ValueConverter.ToStr.
			return "(" + ValueConverter.ToStr(this.X) + "," + ValueConverter.ToStr(this.Y) + "," + ValueConverter.ToStr(this.Z) + ")";
		}
	}
}
