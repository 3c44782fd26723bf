/*
 * Holds four 2D corners as eight doubles and edits them in place: setting them directly or from a
 * rectangle, copying, multiplying component by component, and comparing. Apart from the __hx_
 * setters, every method that writes goes through SetCorners. SetCorners, SetBounds, MultiplyBy and
 * CopyFrom return this quad; Clone returns a new one. The __hx_ overrides give dynamic access by
 * hash through plain if-chains and pass unmatched hashes to DynamicBase2.
 */
namespace App {
public partial class Quad3 : DynamicBase2 {
	public double Coordinate1;
	
	public double Coordinate2;
	
	public double Coordinate3;
	
	public double Coordinate4;
	
	public double Coordinate5;
	
	public double Coordinate6;
	
	public double Coordinate7;
	
	public double Coordinate8;
	
	/// <summary>
	/// These are shared static quads, each made by the parameterless constructor and so set to 0 at
	/// the start. A caller that edits one changes it for every other user.
	/// </summary>
	public static Quad3 Identity;
	
	public static Quad3 Empty;
	
	/// <summary>
	/// Skips InitQuad3; the coordinates keep the C# default 0.0, the same values Reset would give.
	/// </summary>
	public Quad3(EmptyKind empty) {
	}
	
	public Quad3() {
		InitQuad3(this);
	}
	
	/// <summary>
	/// Runs once, before the class is first used; the two statics are separate objects.
	/// </summary>
	static Quad3() {
		Identity = new Quad3();
		Empty = new Quad3();
	}
	
	/// <summary>
	/// Each of eight hashes picks one coordinate and the value is stored and returned as given;
	/// unmatched hashes reach the base.
	/// </summary>
	public  override   double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
		if (hash == ConstantTable.Lookup(378498)) {
			this.Coordinate8 = value;
			return value;
		}
		
		if (hash == ConstantTable.Lookup(378502)) {
			this.Coordinate2 = value;
			return value;
		}
		
		if (hash == ConstantTable.Lookup(378506)) {
			this.Coordinate3 = value;
			return value;
		}
		
		if (hash == ConstantTable.Lookup(378510)) {
			this.Coordinate5 = value;
			return value;
		}
		
		if (hash == ConstantTable.Lookup(378514)) {
			this.Coordinate7 = value;
			return value;
		}
		
		if (hash == ConstantTable.Lookup(378518)) {
			this.Coordinate4 = value;
			return value;
		}
		
		if (hash == ConstantTable.Lookup(378522)) {
			this.Coordinate1 = value;
			return value;
		}
		
		if (hash == ConstantTable.Lookup(378526)) {
			this.Coordinate6 = value;
			return value;
		}
		
		return base.__hx_setField_f( field,  hash,  value,  handleProperties);
	}
	
	
	public  override   object __hx_setField(string field, int hash, object value, bool handleProperties) {
		if (hash == ConstantTable.Lookup(378530)) {
			this.Coordinate8 = ValueConverter.ToDouble(value);
			return value;
		}
		
		if (hash == ConstantTable.Lookup(378534)) {
			this.Coordinate2 = ValueConverter.ToDouble(value);
			return value;
		}
		
		if (hash == ConstantTable.Lookup(378538)) {
			this.Coordinate3 = ValueConverter.ToDouble(value);
			return value;
		}
		
		if (hash == ConstantTable.Lookup(378542)) {
			this.Coordinate5 = ValueConverter.ToDouble(value);
			return value;
		}
		
		if (hash == ConstantTable.Lookup(378546)) {
			this.Coordinate7 = ValueConverter.ToDouble(value);
			return value;
		}
		
		if (hash == ConstantTable.Lookup(378550)) {
			this.Coordinate4 = ValueConverter.ToDouble(value);
			return value;
		}
		
		if (hash == ConstantTable.Lookup(378554)) {
			this.Coordinate1 = ValueConverter.ToDouble(value);
			return value;
		}
		
		if (hash == ConstantTable.Lookup(378558)) {
			this.Coordinate6 = ValueConverter.ToDouble(value);
			return value;
		}
		
		return base.__hx_setField( field,  hash,  value,  handleProperties);
	}
	
	
	/// <summary>
	/// The eight coordinates come back as their values. Seven other hashes return a new
	/// FieldAccessor bound to this quad on each call.
	/// </summary>
	public  override   object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		if (hash == ConstantTable.Lookup(378562)) {
			return this.Coordinate8;
		}
		
		if (hash == ConstantTable.Lookup(378566)) {
			return this.Coordinate2;
		}
		
		if (hash == ConstantTable.Lookup(378570)) {
			return new FieldAccessor(this, StringTable.Resolve(190075), ConstantTable.Lookup(378626));
		}
		
		if (hash == ConstantTable.Lookup(378574)) {
			return this.Coordinate3;
		}
		
		if (hash == ConstantTable.Lookup(378578)) {
			return new FieldAccessor(this, StringTable.Resolve(160928), ConstantTable.Lookup(378622));
		}
		
		if (hash == ConstantTable.Lookup(378582)) {
			return new FieldAccessor(this, StringTable.Resolve(39123), ConstantTable.Lookup(378634));
		}
		
		if (hash == ConstantTable.Lookup(378586)) {
			return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(378646));
		}
		
		if (hash == ConstantTable.Lookup(378590)) {
			return new FieldAccessor(this, StringTable.Resolve(39397), ConstantTable.Lookup(378638));
		}
		
		if (hash == ConstantTable.Lookup(378594)) {
			return new FieldAccessor(this, StringTable.Resolve(197792), ConstantTable.Lookup(378630));
		}
		
		if (hash == ConstantTable.Lookup(378598)) {
			return this.Coordinate5;
		}
		
		if (hash == ConstantTable.Lookup(378602)) {
			return this.Coordinate7;
		}
		
		if (hash == ConstantTable.Lookup(378606)) {
			return this.Coordinate4;
		}
		
		if (hash == ConstantTable.Lookup(378610)) {
			return this.Coordinate1;
		}
		
		if (hash == ConstantTable.Lookup(378614)) {
			return new FieldAccessor(this, StringTable.Resolve(202169), ConstantTable.Lookup(378642));
		}
		
		if (hash == ConstantTable.Lookup(378618)) {
			return this.Coordinate6;
		}
		
		return base.__hx_getField( field,  hash,  throwErrors,  isCheck,  handleProperties);
	}
	
	
	/// <summary>
	/// Only the eight coordinates are handled here; accessor hashes are left to the base.
	/// </summary>
	public  override   double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
		if (hash == ConstantTable.Lookup(378650)) {
			return this.Coordinate8;
		}
		
		if (hash == ConstantTable.Lookup(378654)) {
			return this.Coordinate2;
		}
		
		if (hash == ConstantTable.Lookup(378658)) {
			return this.Coordinate3;
		}
		
		if (hash == ConstantTable.Lookup(378662)) {
			return this.Coordinate5;
		}
		
		if (hash == ConstantTable.Lookup(378666)) {
			return this.Coordinate7;
		}
		
		if (hash == ConstantTable.Lookup(378670)) {
			return this.Coordinate4;
		}
		
		if (hash == ConstantTable.Lookup(378674)) {
			return this.Coordinate1;
		}
		
		if (hash == ConstantTable.Lookup(378678)) {
			return this.Coordinate6;
		}
		
		return base.__hx_getField_f( field,  hash,  throwErrors,  handleProperties);
	}
	
	
	public  override   object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
		if (hash == ConstantTable.Lookup(378682)) {
			this.Reset();
			return null;
		}
		
		if (hash == ConstantTable.Lookup(378686)) {
			return this.MultiplyBy((Quad3) dynargs.Get(ConstantTable.Lookup(378710)));
		}
		
		if (hash == ConstantTable.Lookup(378690)) {
			return this.Clone();
		}
		
		if (hash == ConstantTable.Lookup(378694)) {
			return this.SetCorners(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(378738))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(378742))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(378746))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(378750))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(378754))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(378758))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(378762))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(378766))));
		}
		
		if (hash == ConstantTable.Lookup(378698)) {
			return this.CopyFrom((Quad3) dynargs.Get(ConstantTable.Lookup(378718)));
		}
		
		if (hash == ConstantTable.Lookup(378702)) {
			return this.EqualsQuad((Quad3) dynargs.Get(ConstantTable.Lookup(378714)));
		}
		
		if (hash == ConstantTable.Lookup(378706)) {
			return this.SetBounds(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(378722))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(378726))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(378730))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(378734))));
		}
		
		return base.__hx_invokeField( field,  hash,  dynargs);
	}
	
	
	/// <summary>
	/// Eight names, placed before those from the base.
	/// </summary>
	public  override   void __hx_getFields(DynamicArray baseArr) {
		baseArr.Push(StringTable.Resolve(177502));
		baseArr.Push(StringTable.Resolve(200204));
		baseArr.Push(StringTable.Resolve(212687));
		baseArr.Push(StringTable.Resolve(199851));
		baseArr.Push(StringTable.Resolve(200325));
		baseArr.Push(StringTable.Resolve(190964));
		baseArr.Push(StringTable.Resolve(189813));
		baseArr.Push(StringTable.Resolve(201888));
		base.__hx_getFields( baseArr);
	}
	
	/// <summary>
	/// The construction step: the base step, then Reset.
	/// </summary>
	public static void InitQuad3(Quad3 instance) {
		DynamicBase2.Init(instance);
		instance.Reset();
	}
	/// <summary>
	/// Puts all eight coordinates back to 0.
	/// </summary>
	public void Reset() {
		this.SetCorners(0, 0, 0, 0, 0, 0, 0, 0);
	}
	/// <summary>
	/// The coordinates are the four corners as x, y pairs in order (Coordinate1 and 2 the first
	/// corner, ... Coordinate7 and 8 the fourth). Returns this quad.
	/// </summary>
	public Quad3 SetCorners(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4) {
		this.Coordinate1 = x1;
		this.Coordinate2 = y1;
		this.Coordinate3 = x2;
		this.Coordinate4 = y2;
		this.Coordinate5 = x3;
		this.Coordinate6 = y3;
		this.Coordinate7 = x4;
		this.Coordinate8 = y4;
		return this;
	}
	/// <summary>
	/// Makes the quad the rectangle at x, y of the given size, corners in the order top-left,
	/// top-right, bottom-right, bottom-left. Returns this quad.
	/// </summary>
	public Quad3 SetBounds(double x, double y, double width, double height) {
		// Example: SetBounds(10, 20, 30, 40) gives (10, 20), (40, 20), (40, 60), (10, 60). A
		// negative width is used as given, which puts the second corner left of the first.
		return this.SetCorners(x, y, x + width, y, x + width, y + height, x, y + height);
	}
	/// <summary>
	/// Multiplies each coordinate by the matching coordinate of other, in place. Returns this quad.
	/// </summary>
	public Quad3 MultiplyBy(Quad3 other) {
		// All eight products are computed before SetCorners writes, so other may be this quad,
		// which squares each coordinate. Example: first coordinates 1 and 2 times 3 and 3 give 3
		// and 6.
		return this.SetCorners(this.Coordinate1 * other.Coordinate1, this.Coordinate2 * other.Coordinate2, this.Coordinate3 * other.Coordinate3, this.Coordinate4 * other.Coordinate4, this.Coordinate5 * other.Coordinate5, this.Coordinate6 * other.Coordinate6, this.Coordinate7 * other.Coordinate7, this.Coordinate8 * other.Coordinate8);
	}
	public Quad3 CopyFrom(Quad3 source) {
		// Copies by value, so a source equal to this leaves the values unchanged; a null source
		// throws NullReferenceException.
		return this.SetCorners(source.Coordinate1, source.Coordinate2, source.Coordinate3, source.Coordinate4, source.Coordinate5, source.Coordinate6, source.Coordinate7, source.Coordinate8);
	}
	public Quad3 Clone() {
		// The new quad starts at 0 through Reset and is then fully overwritten, so it shares
		// nothing with this one.
		return new Quad3().CopyFrom(this);
	}
	/// <summary>
	/// True when all eight coordinates are equal to those of other.
	/// </summary>
	public bool EqualsQuad(Quad3 other) {
		// Uses plain == on doubles: a NaN coordinate makes the result false even against itself,
		// and 0.0 equals -0.0. The check stops at the first pair that differs.
		return this.Coordinate1 == other.Coordinate1 && this.Coordinate2 == other.Coordinate2 && this.Coordinate3 == other.Coordinate3 && this.Coordinate4 == other.Coordinate4 && this.Coordinate5 == other.Coordinate5 && this.Coordinate6 == other.Coordinate6 && this.Coordinate7 == other.Coordinate7 && this.Coordinate8 == other.Coordinate8;
	}
}
}
