/*
 * Holds a 2D affine transform as six doubles and changes it in place: setting and copying values,
 * composing with other transforms after or before the current one, and mapping points. Concat,
 * PrependConcat, Rotate, Skew and PrependRotate all reach Multiply, while Scale, Translate,
 * PrependTranslate and PrependScale edit the fields directly. The __hx_ overrides expose the same
 * fields and methods to dynamic access by name hash and pass any hash they don't match to
 * DynamicBase2. A matrix from the parameterless constructor starts as the identity; one made with
 * EmptyKind starts with every field at 0.
 */
namespace App {
public partial class AffineMatrix : DynamicBase2 {
	/// <summary>
	/// Set once by the static constructor from ConstantTable; nothing else in this class assigns
	/// it.
	/// </summary>
	public static int TypeCode;
	
	/// <summary>
	/// The linear part: M11 and M12 are what x adds to the new x and y, M21 and M22 what y adds
	/// (see TransformPointInto).
	/// </summary>
	public double M11;
	
	public double M12;
	
	public double M21;
	
	public double M22;
	
	/// <summary>
	/// Translate, SetTranslation and PrependTranslate change only Dx and Dy, never the linear part.
	/// </summary>
	public double Dx;
	
	public double Dy;
	
	/// <summary>
	/// Skips InitAffineMatrix, so all six fields keep the C# default 0.0 and every point maps to
	/// (0, 0) until values are set.
	/// </summary>
	public AffineMatrix(EmptyKind empty) {
	}
	
	public AffineMatrix() {
		InitAffineMatrix(this);
	}
	
	static AffineMatrix() {
		TypeCode = ConstantTable.Lookup(379330);
	}
	
	/// <summary>
	/// Typed setter. The switch subtracts a base hash, so the hashes of M11, M12, M21 and M22 must
	/// be that base plus 0, 1, 2 and 3. Dx and Dy have their own hashes, and any other hash goes to
	/// the base class.
	/// </summary>
	public  override   double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
		switch (hash - ConstantTable.Lookup(378910)) {
			case 0:
				this.M11 = value;
				return value;
			case 1:
				this.M12 = value;
				return value;
			case 2:
				this.M21 = value;
				return value;
			case 3:
				this.M22 = value;
				return value;
		}
		
		if (hash == ConstantTable.Lookup(378914)) {
			this.Dx = value;
			return value;
		}
		
		if (hash == ConstantTable.Lookup(378918)) {
			this.Dy = value;
			return value;
		}
		
		return base.__hx_setField_f( field,  hash,  value,  handleProperties);
	}
	
	
	public  override   object __hx_setField(string field, int hash, object value, bool handleProperties) {
		switch (hash - ConstantTable.Lookup(378922)) {
			case 0:
				this.M11 = ValueConverter.ToDouble(value);
				return value;
			case 1:
				this.M12 = ValueConverter.ToDouble(value);
				return value;
			case 2:
				this.M21 = ValueConverter.ToDouble(value);
				return value;
			case 3:
				this.M22 = ValueConverter.ToDouble(value);
				return value;
		}
		
		if (hash == ConstantTable.Lookup(378926)) {
			this.Dx = ValueConverter.ToDouble(value);
			return value;
		}
		
		if (hash == ConstantTable.Lookup(378930)) {
			this.Dy = ValueConverter.ToDouble(value);
			return value;
		}
		
		return base.__hx_setField( field,  hash,  value,  handleProperties);
	}
	
	
	/// <summary>
	/// The six number fields come back as their values. Twenty further hashes each return a new
	/// FieldAccessor bound to this matrix, built from a name and a constant from the tables, and a
	/// new one is made on every call. Unmatched hashes go to the base.
	/// </summary>
	public  override   object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		switch (hash - ConstantTable.Lookup(378934)) {
			case 0:
				return this.M11;
			case 1:
				return this.M12;
			case 2:
				return this.M21;
			case 3:
				return this.M22;
		}
		
		if (hash == ConstantTable.Lookup(378938)) {
			return this.Dx;
		}
		
		if (hash == ConstantTable.Lookup(378942)) {
			return this.Dy;
		}
		
		if (hash == ConstantTable.Lookup(378946)) {
			return new FieldAccessor(this, StringTable.Resolve(166912), ConstantTable.Lookup(379034));
		}
		
		if (hash == ConstantTable.Lookup(378950)) {
			return new FieldAccessor(this, StringTable.Resolve(177533), ConstantTable.Lookup(379070));
		}
		
		if (hash == ConstantTable.Lookup(378954)) {
			return new FieldAccessor(this, StringTable.Resolve(189836), ConstantTable.Lookup(379078));
		}
		
		if (hash == ConstantTable.Lookup(378958)) {
			return new FieldAccessor(this, StringTable.Resolve(190075), ConstantTable.Lookup(379086));
		}
		
		if (hash == ConstantTable.Lookup(378962)) {
			return new FieldAccessor(this, StringTable.Resolve(190789), ConstantTable.Lookup(379082));
		}
		
		if (hash == ConstantTable.Lookup(378966)) {
			return new FieldAccessor(this, StringTable.Resolve(191508), ConstantTable.Lookup(379062));
		}
		
		if (hash == ConstantTable.Lookup(378970)) {
			return new FieldAccessor(this, StringTable.Resolve(193312), ConstantTable.Lookup(379094));
		}
		
		if (hash == ConstantTable.Lookup(378974)) {
			return new FieldAccessor(this, StringTable.Resolve(194999), ConstantTable.Lookup(379046));
		}
		
		if (hash == ConstantTable.Lookup(378978)) {
			return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(379102));
		}
		
		if (hash == ConstantTable.Lookup(378982)) {
			return new FieldAccessor(this, StringTable.Resolve(39397), ConstantTable.Lookup(379074));
		}
		
		if (hash == ConstantTable.Lookup(378986)) {
			return new FieldAccessor(this, StringTable.Resolve(196936), ConstantTable.Lookup(379098));
		}
		
		if (hash == ConstantTable.Lookup(378990)) {
			return new FieldAccessor(this, StringTable.Resolve(133939), ConstantTable.Lookup(379066));
		}
		
		if (hash == ConstantTable.Lookup(378994)) {
			return new FieldAccessor(this, StringTable.Resolve(197440), ConstantTable.Lookup(379038));
		}
		
		if (hash == ConstantTable.Lookup(378998)) {
			return new FieldAccessor(this, StringTable.Resolve(198057), ConstantTable.Lookup(379050));
		}
		
		if (hash == ConstantTable.Lookup(379002)) {
			return new FieldAccessor(this, StringTable.Resolve(198619), ConstantTable.Lookup(379030));
		}
		
		if (hash == ConstantTable.Lookup(379006)) {
			return new FieldAccessor(this, StringTable.Resolve(207903), ConstantTable.Lookup(379058));
		}
		
		if (hash == ConstantTable.Lookup(379010)) {
			return new FieldAccessor(this, StringTable.Resolve(210006), ConstantTable.Lookup(379054));
		}
		
		if (hash == ConstantTable.Lookup(379014)) {
			return new FieldAccessor(this, StringTable.Resolve(213072), ConstantTable.Lookup(379026));
		}
		
		if (hash == ConstantTable.Lookup(379018)) {
			return new FieldAccessor(this, StringTable.Resolve(213300), ConstantTable.Lookup(379090));
		}
		
		if (hash == ConstantTable.Lookup(379022)) {
			return new FieldAccessor(this, StringTable.Resolve(149370), ConstantTable.Lookup(379042));
		}
		
		return base.__hx_getField( field,  hash,  throwErrors,  isCheck,  handleProperties);
	}
	
	
	/// <summary>
	/// Unboxed reads cover only the six number fields; the accessor hashes of __hx_getField are not
	/// handled here and reach the base.
	/// </summary>
	public  override   double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
		switch (hash - ConstantTable.Lookup(379106)) {
			case 0:
				return this.M11;
			case 1:
				return this.M12;
			case 2:
				return this.M21;
			case 3:
				return this.M22;
		}
		
		if (hash == ConstantTable.Lookup(379110)) {
			return this.Dx;
		}
		
		if (hash == ConstantTable.Lookup(379114)) {
			return this.Dy;
		}
		
		return base.__hx_getField_f( field,  hash,  throwErrors,  handleProperties);
	}
	
	
	/// <summary>
	/// Calls a method by hash. Each argument is read from dynargs at a position taken from
	/// ConstantTable and converted with ValueConverter or cast; a wrongly typed argument makes the
	/// cast throw InvalidCastException. Methods that return nothing give null.
	/// </summary>
	public  override   object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
		if (hash == ConstantTable.Lookup(379118)) {
			this.Translate(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379214))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379218))));
			return null;
		}
		
		if (hash == ConstantTable.Lookup(379122)) {
			this.Multiply((AffineMatrix) dynargs.Get(ConstantTable.Lookup(379266)), (AffineMatrix) dynargs.Get(ConstantTable.Lookup(379270)));
			return null;
		}
		
		if (hash == ConstantTable.Lookup(379126)) {
			this.PrependConcat((AffineMatrix) dynargs.Get(ConstantTable.Lookup(379278)));
			return null;
		}
		
		if (hash == ConstantTable.Lookup(379130)) {
			this.Reset();
			return null;
		}
		
		if (hash == ConstantTable.Lookup(379134)) {
			this.CopyFrom((AffineMatrix) dynargs.Get(ConstantTable.Lookup(379282)));
			return null;
		}
		
		if (hash == ConstantTable.Lookup(379138)) {
			// TransformPoint allocates a new Vector23 on each call, whereas TransformPointInto
			// writes into a vector the caller supplies.
			return this.TransformPoint((Vector23) dynargs.Get(ConstantTable.Lookup(379262)));
		}
		
		if (hash == ConstantTable.Lookup(379142)) {
			return this.WriteToArray((double[]) dynargs.Get(ConstantTable.Lookup(379294)), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(379298))));
		}
		
		if (hash == ConstantTable.Lookup(379146)) {
			this.SetTranslation(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379238))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379242))));
			return null;
		}
		
		if (hash == ConstantTable.Lookup(379150)) {
			return this.SetValues(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379306))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379310))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379314))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379318))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379322))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379326))));
		}
		
		if (hash == ConstantTable.Lookup(379154)) {
			this.Concat((AffineMatrix) dynargs.Get(ConstantTable.Lookup(379274)));
			return null;
		}
		
		if (hash == ConstantTable.Lookup(379158)) {
			this.CopyTo((AffineMatrix) dynargs.Get(ConstantTable.Lookup(379302)));
			return null;
		}
		
		if (hash == ConstantTable.Lookup(379162)) {
			return this.Clone();
		}
		
		if (hash == ConstantTable.Lookup(379166)) {
			this.Scale(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379222))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379226))));
			return null;
		}
		
		if (hash == ConstantTable.Lookup(379170)) {
			this.Rotate(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379246))));
			return null;
		}
		
		if (hash == ConstantTable.Lookup(379174)) {
			this.PrependTranslate(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379206))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379210))));
			return null;
		}
		
		if (hash == ConstantTable.Lookup(379178)) {
			return this.TransformPointInto((Vector23) dynargs.Get(ConstantTable.Lookup(379254)), (Vector23) dynargs.Get(ConstantTable.Lookup(379258)));
		}
		
		if (hash == ConstantTable.Lookup(379182)) {
			this.PrependRotate(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379250))));
			return null;
		}
		
		if (hash == ConstantTable.Lookup(379186)) {
			this.PrependScale(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379198))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379202))));
			return null;
		}
		
		if (hash == ConstantTable.Lookup(379190)) {
			return this.ReadFromArray((double[]) dynargs.Get(ConstantTable.Lookup(379286)), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(379290))));
		}
		
		if (hash == ConstantTable.Lookup(379194)) {
			this.Skew(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379230))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(379234))));
			return null;
		}
		
		return base.__hx_invokeField( field,  hash,  dynargs);
	}
	
	
	/// <summary>
	/// This class's six names are pushed before the base call, so they come ahead of the inherited
	/// names in baseArr.
	/// </summary>
	public  override   void __hx_getFields(DynamicArray baseArr) {
		baseArr.Push(StringTable.Resolve(163985));
		baseArr.Push(StringTable.Resolve(163980));
		baseArr.Push(StringTable.Resolve(163890));
		baseArr.Push(StringTable.Resolve(163887));
		baseArr.Push(StringTable.Resolve(45659));
		baseArr.Push(StringTable.Resolve(163884));
		base.__hx_getFields( baseArr);
	}
	
	
	
	/// <summary>
	/// A 2D affine transform: a point (x, y) goes to (M11*x + M21*y + Dx, M12*x + M22*y + Dy).
	/// "Concat" applies another transform after this one, "Prepend" before it. A new matrix is
	/// the identity.
	/// </summary>
	public static void InitAffineMatrix(AffineMatrix self) {
		DynamicBase2.Init(self);
		// Reset is the step that makes a new matrix the identity; the EmptyKind constructor never
		// reaches it.
		self.Reset();
	}
	
	
	public virtual void Reset() {
		this.SetValues(1.0, 0.0, 0.0, 1.0, 0.0, 0.0);
	}
	
	
	/// <summary>
	/// Overwrites all six fields and returns this for chaining; ReadFromArray passes that return
	/// value on.
	/// </summary>
	public virtual AffineMatrix SetValues(double m11, double m12, double m21, double m22, double dx, double dy) {
		this.M11 = m11;
		this.M12 = m12;
		this.M21 = m21;
		this.M22 = m22;
		this.Dx = dx;
		this.Dy = dy;
		return this;
	}
	
	
	/// <summary>
	/// Replaces the translation outright, unlike Translate, which adds to it.
	/// </summary>
	public virtual void SetTranslation(double dx, double dy) {
		this.Dx = dx;
		this.Dy = dy;
	}
	
	
	/// <summary>
	/// Copies the six values through SetValues and only reads other; a null other throws
	/// NullReferenceException on the first read.
	/// </summary>
	public virtual void CopyFrom(AffineMatrix other) {
		this.SetValues(other.M11, other.M12, other.M21, other.M22, other.Dx, other.Dy);
	}
	
	
	public virtual void CopyTo(AffineMatrix other) {
		other.CopyFrom(this);
	}
	
	
	/// <summary>
	/// Starts from a fresh identity matrix, which CopyFrom then fully overwrites, so later changes
	/// to either matrix leave the other alone.
	/// </summary>
	public virtual AffineMatrix Clone() {
		AffineMatrix copy = new AffineMatrix();
		copy.CopyFrom(this);
		return copy;
	}
	
	
	/// <summary>
	/// Sets this matrix to first then second: the result applies first, then second. Either
	/// argument may be this matrix.
	/// </summary>
	public virtual void Multiply(AffineMatrix first, AffineMatrix second) {
		// All six sums are evaluated as arguments before SetValues writes anything, which is why
		// first or second may be this. Example: first translates by Dx = 1 and second scales by 2
		// (M11 = M22 = 2); the new Dx is 1 * 2 + 0 * 0 + 0 = 2, so the origin is moved and then
		// scaled to (2, 0).
		this.SetValues(
			first.M11 * second.M11 + first.M12 * second.M21,
			first.M11 * second.M12 + first.M12 * second.M22,
			first.M21 * second.M11 + first.M22 * second.M21,
			first.M21 * second.M12 + first.M22 * second.M22,
			first.Dx * second.M11 + first.Dy * second.M21 + second.Dx,
			first.Dx * second.M12 + first.Dy * second.M22 + second.Dy);
	}
	
	
	/// <summary>
	/// After this transform: a point goes through the old this first, then through other.
	/// </summary>
	public virtual void Concat(AffineMatrix other) {
		this.Multiply(this, other);
	}
	
	
	/// <summary>
	/// Before this transform: a point goes through other first, then through the old this.
	/// </summary>
	public virtual void PrependConcat(AffineMatrix other) {
		this.Multiply(other, this);
	}
	
	
	/// <summary>
	/// The shift is added after the linear part, so it is not scaled or rotated: Translate(1, 0)
	/// moves every result right by 1.
	/// </summary>
	public virtual void Translate(double dx, double dy) {
		this.Dx += dx;
		this.Dy += dy;
	}
	
	
	/// <summary>
	/// Scales after this transform: the x outputs (M11, M21, Dx) by sx and the y outputs (M12, M22,
	/// Dy) by sy. Example: Dx = 2 and Scale(3, 1) gives Dx = 6.
	/// </summary>
	public virtual void Scale(double sx, double sy) {
		this.SetValues(this.M11 * sx, this.M12 * sy, this.M21 * sx, this.M22 * sy, this.Dx * sx, this.Dy * sy);
	}
	
	
	/// <summary>
	/// Rotates by angle radians after this transform.
	/// </summary>
	public virtual void Rotate(double angle) {
		// A new helper matrix is allocated on each call, and SetValues overwrites its identity
		// values. With angle pi/2, (1, 0) goes to (cos, sin) = (0, 1).
		AffineMatrix rotation = new AffineMatrix();
		rotation.SetValues(System.Math.Cos(angle), System.Math.Sin(angle), -System.Math.Sin(angle), System.Math.Cos(angle), 0.0, 0.0);
		this.Concat(rotation);
	}
	
	
	/// <summary>
	/// Skews after this transform: x leans by the angle skewX (radians) along y, y by skewY
	/// along x.
	/// </summary>
	public virtual void Skew(double skewX, double skewY) {
		AffineMatrix skew = new AffineMatrix();
		skew.SetValues(1.0, System.Math.Tan(skewY), System.Math.Tan(skewX), 1.0, 0.0, 0.0);
		this.Concat(skew);
	}
	
	
	/// <summary>
	/// Moves the input by (dx, dy) before this transform by pushing the shift through the linear
	/// part first. Example: M11 = 2, Dx = 0 and PrependTranslate(1, 0) gives Dx = 2.
	/// </summary>
	public virtual void PrependTranslate(double dx, double dy) {
		this.Dx += this.M11 * dx + this.M21 * dy;
		this.Dy += this.M12 * dx + this.M22 * dy;
	}
	
	
	/// <summary>
	/// Scales the input before this transform: M11 and M12 (what x adds) are multiplied by sx, M21
	/// and M22 (what y adds) by sy, and Dx and Dy stay as they are.
	/// </summary>
	public virtual void PrependScale(double sx, double sy) {
		this.M11 *= sx;
		this.M12 *= sx;
		this.M21 *= sy;
		this.M22 *= sy;
	}
	
	
	public virtual void PrependRotate(double angle) {
		AffineMatrix rotation = new AffineMatrix();
		rotation.SetValues(System.Math.Cos(angle), System.Math.Sin(angle), -System.Math.Sin(angle), System.Math.Cos(angle), 0.0, 0.0);
		this.PrependConcat(rotation);
	}
	
	
	public virtual Vector23 TransformPoint(Vector23 point) {
		return this.TransformPointInto(point, new Vector23());
	}
	
	
	/// <summary>
	/// Writes the transformed point into result (which may be point itself) and returns result.
	/// </summary>
	public virtual Vector23 TransformPointInto(Vector23 point, Vector23 result) {
		// x and y are read into locals before result is written; without them, when result is
		// point, the new X would be used to compute Y.
		double x = point.X;
		double y = point.Y;
		result.X = this.M11 * x + this.M21 * y + this.Dx;
		result.Y = this.M12 * x + this.M22 * y + this.Dy;
		return result;
	}
	
	
	/// <summary>
	/// Stores the six components (M11, M12, M21, M22, Dx, Dy) from offset on; returns the array.
	/// </summary>
	public virtual double[] WriteToArray(double[] target, int offset) {
		// offset through offset + 5 must lie inside target. Otherwise the array throws
		// IndexOutOfRangeException, and any slots before the bad index have already been written.
		target[offset] = this.M11;
		target[offset + 1] = this.M12;
		target[offset + 2] = this.M21;
		target[offset + 3] = this.M22;
		target[offset + 4] = this.Dx;
		target[offset + 5] = this.Dy;
		return target;
	}
	
	
	/// <summary>
	/// Loads the six components in WriteToArray's order from offset on; returns this matrix.
	/// </summary>
	public virtual AffineMatrix ReadFromArray(double[] source, int offset) {
		// Same bounds rule as WriteToArray, but all six reads happen before SetValues, so a bad
		// index leaves the matrix unchanged.
		return this.SetValues(source[offset], source[offset + 1], source[offset + 2], source[offset + 3], source[offset + 4], source[offset + 5]);
	}
}
}
