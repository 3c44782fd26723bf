/*
 * Holds a rectangle as a stored position (X, Y) and size (Width, Height). The edges Left, Top,
 * Right and Bottom are computed from those values on read and turned back into them on write. The
 * __hx_ overrides let callers reach these members by a hash: each override compares the hash
 * against values from ConstantTable.Lookup, handles its own matches and passes any other hash on
 * to DynamicBase2. The edge setters change the size as well as the position, so the opposite edge
 * stays put, while SetTo, Clone and CopyFrom move all four stored values together.
 */
namespace App {
	public partial class Rectangle : DynamicBase2 {
		/// <summary>
		/// These four fields are the only stored state: Left and Top read X and Y, while Right and
		/// Bottom are X + Width and Y + Height and have no field of their own.
		/// </summary>
		public double X;
		public double Y;
		public double Width;
		public double Height;

		/// <summary>
		/// Leaves the object unset: Construct is skipped, so DynamicBase2.Init is not called here
		/// and the fields keep their default of zero.
		/// </summary>
		public Rectangle(EmptyKind empty) {
		}

		/// <summary>
		/// Runs the full construction step, giving a zero-sized rectangle at the origin.
		/// </summary>
		public Rectangle() {
			Construct(this);
		}

		/// <summary>
		/// Writes a double by hash and returns the value written. For X, Y, Height and Width,
		/// handleProperties chooses between the setter and a direct field write; both leave the
		/// same field value, since those setters only assign. Left, Bottom, Right and Top have no
		/// backing field, so they always go through their setters, and those setters also change
		/// Width or Height.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			unchecked {
				if (hash == ConstantTable.Lookup(379806)) {
					if (handleProperties) {
						this.SetX(value);
						return value;
					}
					this.X = value;
					return value;
				}
				if (hash == ConstantTable.Lookup(379810)) {
					if (handleProperties) {
						this.SetY(value);
						return value;
					}
					this.Y = value;
					return value;
				}
				// This edge setter runs whatever handleProperties says, because there is no field
				// to write directly.
				if (hash == ConstantTable.Lookup(379814)) {
					this.SetLeft(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(379818)) {
					if (handleProperties) {
						this.SetHeight(value);
						return value;
					}
					this.Height = value;
					return value;
				}
				if (hash == ConstantTable.Lookup(379822)) {
					this.SetBottom(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(379826)) {
					if (handleProperties) {
						this.SetWidth(value);
						return value;
					}
					this.Width = value;
					return value;
				}
				if (hash == ConstantTable.Lookup(379830)) {
					this.SetRight(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(379834)) {
					this.SetTop(value);
					return value;
				}
				// Any hash not matched above is resolved by DynamicBase2.
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}


		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			unchecked {
				if (hash == ConstantTable.Lookup(379838)) {
					if (handleProperties) {
						this.SetX(ValueConverter.ToDouble(value));
						return value;
					}
					this.X = ValueConverter.ToDouble(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(379842)) {
					if (handleProperties) {
						this.SetY(ValueConverter.ToDouble(value));
						return value;
					}
					this.Y = ValueConverter.ToDouble(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(379846)) {
					this.SetLeft(ValueConverter.ToDouble(value));
					return value;
				}
				if (hash == ConstantTable.Lookup(379850)) {
					if (handleProperties) {
						this.SetHeight(ValueConverter.ToDouble(value));
						return value;
					}
					this.Height = ValueConverter.ToDouble(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(379854)) {
					this.SetBottom(ValueConverter.ToDouble(value));
					return value;
				}
				if (hash == ConstantTable.Lookup(379858)) {
					if (handleProperties) {
						this.SetWidth(ValueConverter.ToDouble(value));
						return value;
					}
					this.Width = ValueConverter.ToDouble(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(379862)) {
					this.SetRight(ValueConverter.ToDouble(value));
					return value;
				}
				if (hash == ConstantTable.Lookup(379866)) {
					this.SetTop(ValueConverter.ToDouble(value));
					return value;
				}
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}


		/// <summary>
		/// Reads a member by hash and returns it boxed. X, Y, Height and Width come from the getter
		/// or the field depending on handleProperties. Left, Bottom, Right and Top are always
		/// computed by their getters. The remaining matches return a FieldAccessor bound to this
		/// instance, carrying a name from StringTable and a hash, instead of a value.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			unchecked {
				if (hash == ConstantTable.Lookup(379870)) {
					if (handleProperties) {
						return this.GetX();
					}
					return this.X;
				}
				if (hash == ConstantTable.Lookup(379874)) {
					if (handleProperties) {
						return this.GetY();
					}
					return this.Y;
				}
				if (hash == ConstantTable.Lookup(379878)) {
					// A new FieldAccessor is created on every read, so two reads of the same hash
					// give two distinct objects.
					return new FieldAccessor(this, StringTable.Resolve(173141), ConstantTable.Lookup(380014));
				}
				if (hash == ConstantTable.Lookup(379882)) {
					return new FieldAccessor(this, StringTable.Resolve(173152), ConstantTable.Lookup(380006));
				}
				if (hash == ConstantTable.Lookup(379886)) {
					return new FieldAccessor(this, StringTable.Resolve(216246), ConstantTable.Lookup(380010));
				}
				if (hash == ConstantTable.Lookup(379890)) {
					return new FieldAccessor(this, StringTable.Resolve(216257), ConstantTable.Lookup(380002));
				}
				if (hash == ConstantTable.Lookup(379894)) {
					return this.GetLeft();
				}
				if (hash == ConstantTable.Lookup(379898)) {
					if (handleProperties) {
						return this.GetHeight();
					}
					return this.Height;
				}
				if (hash == ConstantTable.Lookup(379902)) {
					return new FieldAccessor(this, StringTable.Resolve(170953), ConstantTable.Lookup(379998));
				}
				if (hash == ConstantTable.Lookup(379906)) {
					return new FieldAccessor(this, StringTable.Resolve(172284), ConstantTable.Lookup(380026));
				}
				if (hash == ConstantTable.Lookup(379910)) {
					return new FieldAccessor(this, StringTable.Resolve(177130), ConstantTable.Lookup(380034));
				}
				if (hash == ConstantTable.Lookup(379914)) {
					return new FieldAccessor(this, StringTable.Resolve(183105), ConstantTable.Lookup(380038));
				}
				if (hash == ConstantTable.Lookup(379918)) {
					return new FieldAccessor(this, StringTable.Resolve(185900), ConstantTable.Lookup(380030));
				}
				if (hash == ConstantTable.Lookup(379922)) {
					return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(380050));
				}
				if (hash == ConstantTable.Lookup(379926)) {
					return new FieldAccessor(this, StringTable.Resolve(196196), ConstantTable.Lookup(380046));
				}
				if (hash == ConstantTable.Lookup(379930)) {
					return this.GetBottom();
				}
				if (hash == ConstantTable.Lookup(379934)) {
					return new FieldAccessor(this, StringTable.Resolve(133939), ConstantTable.Lookup(379982));
				}
				if (hash == ConstantTable.Lookup(379938)) {
					if (handleProperties) {
						return this.GetWidth();
					}
					return this.Width;
				}
				if (hash == ConstantTable.Lookup(379942)) {
					return new FieldAccessor(this, StringTable.Resolve(202809), ConstantTable.Lookup(380022));
				}
				if (hash == ConstantTable.Lookup(379946)) {
					return new FieldAccessor(this, StringTable.Resolve(204285), ConstantTable.Lookup(380018));
				}
				if (hash == ConstantTable.Lookup(379950)) {
					return new FieldAccessor(this, StringTable.Resolve(208101), ConstantTable.Lookup(379978));
				}
				if (hash == ConstantTable.Lookup(379954)) {
					return this.GetRight();
				}
				if (hash == ConstantTable.Lookup(379958)) {
					return this.GetTop();
				}
				if (hash == ConstantTable.Lookup(379962)) {
					return new FieldAccessor(this, StringTable.Resolve(213389), ConstantTable.Lookup(379994));
				}
				if (hash == ConstantTable.Lookup(379966)) {
					return new FieldAccessor(this, StringTable.Resolve(213807), ConstantTable.Lookup(379990));
				}
				if (hash == ConstantTable.Lookup(379970)) {
					return new FieldAccessor(this, StringTable.Resolve(214922), ConstantTable.Lookup(380042));
				}
				if (hash == ConstantTable.Lookup(379974)) {
					return new FieldAccessor(this, StringTable.Resolve(215209), ConstantTable.Lookup(379986));
				}
				// throwErrors and isCheck are only passed on here; this override never reads them.
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}


		/// <summary>
		/// Numeric-only read by hash. It covers the eight double-valued members, with the same
		/// handleProperties rule as __hx_getField, and has no FieldAccessor cases.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			unchecked {
				if (hash == ConstantTable.Lookup(380054)) {
					if (handleProperties) {
						return this.GetX();
					}
					return this.X;
				}
				if (hash == ConstantTable.Lookup(380058)) {
					if (handleProperties) {
						return this.GetY();
					}
					return this.Y;
				}
				if (hash == ConstantTable.Lookup(380062)) {
					return this.GetLeft();
				}
				if (hash == ConstantTable.Lookup(380066)) {
					if (handleProperties) {
						return this.GetHeight();
					}
					return this.Height;
				}
				if (hash == ConstantTable.Lookup(380070)) {
					return this.GetBottom();
				}
				if (hash == ConstantTable.Lookup(380074)) {
					if (handleProperties) {
						return this.GetWidth();
					}
					return this.Width;
				}
				if (hash == ConstantTable.Lookup(380078)) {
					return this.GetRight();
				}
				if (hash == ConstantTable.Lookup(380082)) {
					return this.GetTop();
				}
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}


		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			unchecked {
				if (hash == ConstantTable.Lookup(380086)) {
					return this.GetX();
				}
				if (hash == ConstantTable.Lookup(380090)) {
					return this.GetY();
				}
				if (hash == ConstantTable.Lookup(380094)) {
					return this.SetX(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(380178))));
				}
				if (hash == ConstantTable.Lookup(380098)) {
					return this.SetY(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(380174))));
				}
				if (hash == ConstantTable.Lookup(380102)) {
					return this.GetWidth();
				}
				if (hash == ConstantTable.Lookup(380106)) {
					return this.SetTop(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(380186))));
				}
				if (hash == ConstantTable.Lookup(380110)) {
					return this.SetLeft(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(380190))));
				}
				if (hash == ConstantTable.Lookup(380114)) {
					return this.GetLeft();
				}
				if (hash == ConstantTable.Lookup(380118)) {
					return this.GetTop();
				}
				if (hash == ConstantTable.Lookup(380122)) {
					// The four converted arguments go to x, y, width and height in that order.
					return this.SetTo(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(380198))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(380202))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(380206))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(380210))));
				}
				if (hash == ConstantTable.Lookup(380126)) {
					return this.GetBottom();
				}
				if (hash == ConstantTable.Lookup(380130)) {
					return this.Clone();
				}
				if (hash == ConstantTable.Lookup(380134)) {
					return this.GetRight();
				}
				if (hash == ConstantTable.Lookup(380138)) {
					return this.SetRight(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(380182))));
				}
				if (hash == ConstantTable.Lookup(380142)) {
					// The argument is cast straight to Rectangle. A non-Rectangle value throws
					// InvalidCastException, while null passes the cast and then fails inside
					// CopyFrom when source is read.
					return this.CopyFrom((Rectangle) dynargs.Get(ConstantTable.Lookup(380162)));
				}
				if (hash == ConstantTable.Lookup(380146)) {
					return this.SetWidth(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(380170))));
				}
				if (hash == ConstantTable.Lookup(380150)) {
					return this.GetHeight();
				}
				if (hash == ConstantTable.Lookup(380154)) {
					return this.SetBottom(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(380194))));
				}
				if (hash == ConstantTable.Lookup(380158)) {
					return this.SetHeight(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(380166))));
				}
				return base.__hx_invokeField(field, hash, dynargs);
			}
		}


		/// <summary>
		/// Appends eight names resolved from StringTable to baseArr, then lets the base class
		/// append its own, so this type's names come first.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			unchecked {
				baseArr.Push(StringTable.Resolve(58518));
				baseArr.Push(StringTable.Resolve(58531));
				baseArr.Push(StringTable.Resolve(20061));
				baseArr.Push(StringTable.Resolve(20058));
				baseArr.Push(StringTable.Resolve(135956));
				baseArr.Push(StringTable.Resolve(47619));
				baseArr.Push(StringTable.Resolve(135949));
				baseArr.Push(StringTable.Resolve(47639));
				base.__hx_getFields(baseArr);
			}
		}


		/// <summary>
		/// The construction step: the rectangle starts at the origin with no size.
		/// </summary>
		public static void Construct(Rectangle instance) {
			// The base initialisation runs first; the explicit zeros then set all four stored
			// values.
			DynamicBase2.Init(instance);
			instance.X = 0;
			instance.Y = 0;
			instance.Width = 0;
			instance.Height = 0;
		}

		public double GetX() {
			return this.X;
		}

		public double GetY() {
			return this.Y;
		}

		public double GetWidth() {
			return this.Width;
		}

		public double GetHeight() {
			return this.Height;
		}

		public double GetLeft() {
			return this.X;
		}

		public double GetTop() {
			return this.Y;
		}

		/// <summary>
		/// Derived right edge: X=10 and Width=30 give 40. A negative width is not special-cased, so
		/// X=10 and Width=-5 give 5.
		/// </summary>
		public double GetRight() {
			return this.X + this.Width;
		}

		/// <summary>
		/// Derived bottom edge, worked out the same way from Y and Height.
		/// </summary>
		public double GetBottom() {
			return this.Y + this.Height;
		}

		/// <summary>
		/// Each setter returns the value it was given.
		/// </summary>
		public object SetX(double value) {
			this.X = value;
			return value;
		}

		public object SetY(double value) {
			this.Y = value;
			return value;
		}

		public object SetWidth(double value) {
			this.Width = value;
			return value;
		}

		public object SetHeight(double value) {
			this.Height = value;
			return value;
		}

		/// <summary>
		/// Moves the left edge and keeps the right edge where it was, so the width changes.
		/// </summary>
		public object SetLeft(double value) {
			// Width must be computed before X changes, because it needs the old X to find the
			// right edge. Example: X=10, Width=30 (right edge 40); SetLeft(15) gives Width = 10 +
			// 30 - 15 = 25 and X = 15, so the right edge is still 40. A value past the right edge
			// makes Width negative: SetLeft(50) gives -10.
			this.Width = this.X + this.Width - value;
			this.X = value;
			return value;
		}

		/// <summary>
		/// Moves the top edge and keeps the bottom edge where it was, so the height changes.
		/// </summary>
		public object SetTop(double value) {
			// Same order rule as SetLeft: Height uses the old Y. Example: Y=5, Height=20 (bottom
			// edge 25); SetTop(0) gives Height 25 and Y 0, so the bottom edge is still 25.
			this.Height = this.Y + this.Height - value;
			this.Y = value;
			return value;
		}

		/// <summary>
		/// Moves the right edge; the left edge stays, so the width changes.
		/// </summary>
		public object SetRight(double value) {
			// Only Width changes. With X=10, SetRight(50) gives Width 40, and SetRight(4) gives
			// -6.
			this.Width = value - this.X;
			return value;
		}

		/// <summary>
		/// Moves the bottom edge; the top edge stays, so the height changes.
		/// </summary>
		public object SetBottom(double value) {
			// Only Height changes. With Y=5, SetBottom(25) gives Height 20.
			this.Height = value - this.Y;
			return value;
		}

		/// <summary>
		/// Sets position and size at once and returns this rectangle.
		/// </summary>
		public object SetTo(double x, double y, double width, double height) {
			this.X = x;
			this.Y = y;
			this.Width = width;
			this.Height = height;
			// Returning this lets CopyFrom hand the result straight back to its caller.
			return this;
		}

		/// <summary>
		/// Returns a new, independent rectangle. The default constructor zeroes it, then SetTo
		/// copies the four stored values, so later changes to either rectangle do not affect the
		/// other.
		/// </summary>
		public object Clone() {
			Rectangle copy = new Rectangle();
			copy.SetTo(this.X, this.Y, this.Width, this.Height);
			return copy;
		}

		/// <summary>
		/// Takes position and size from source and returns this rectangle.
		/// </summary>
		public object CopyFrom(Rectangle source) {
			// All four of source's fields are read as arguments before SetTo runs, so a null
			// source throws NullReferenceException before anything on this rectangle changes.
			return this.SetTo(source.X, source.Y, source.Width, source.Height);
		}
	}
}
