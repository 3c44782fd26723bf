/*
 * Holds a segment between two Point3 objects and copies their coordinates into four double fields
 * when it is built. Fields can be read and written, and methods called, by hashed name through the
 * __hx_ overrides, which pass unknown hashes to DynamicBase2. The ratio of IRatioTransform is kept
 * in StartX. Ratio reads made as property reads go through the virtual GetRatio.
 */
namespace App
{
	public partial class Line : DynamicBase2, IDynamicObject, IRatioTransform
	{
		/// <summary>
		/// Skips Initialize, so Start and End stay null and the coordinates stay 0 until the static
		/// Initialize is called on this line.
		/// </summary>
		public Line(EmptyKind empty)
		{
		}
		
		/// <summary>
		/// a is the start and b is the end; neither may be null, because Initialize reads their
		/// coordinates.
		/// </summary>
		public Line(Point3 a, Point3 b)
		{
			Line.Initialize(this, a, b);
		}
		
		/// <summary>
		/// The construction step of this class: the step of DynamicBase2 runs, then the line
		/// takes its two end points and copies their coordinates into StartX, StartY, EndX and
		/// EndY.
		/// </summary>
		public static void Initialize(Line instance, Point3 a, Point3 b)
		{
			DynamicBase2.Init(instance);
			// Start and End hold the same Point3 objects that were passed in, not copies, so later
			// changes to those points show through them.
			instance.Start = a;
			instance.End = b;
			// The coordinates are copied as doubles and do not follow later moves: with a at (1,
			// 2), setting a.X to 7 afterwards leaves StartX at 1. Z is not copied.
			instance.StartX = a.X;
			instance.StartY = a.Y;
			instance.EndX = b.X;
			instance.EndY = b.Y;
		}
		
		/// <summary>
		/// The ratio property of IRatioTransform: on a line it is kept in StartX. ApplyRatio stores
		/// the new ratio and returns it.
		/// </summary>
		public virtual double GetRatio()
		{
			return this.StartX;
		}
		
		public virtual double ApplyRatio(double ratio)
		{
			// Only StartX changes. For a line from (1, 2), ApplyRatio(5) makes StartX 5 while
			// Start.X stays 1.
			this.StartX = ratio;
			return this.StartX;
		}
		
		public double StartX;
		
		public double StartY;
		
		public double EndX;
		
		public double EndY;
		
		public Point3 Start;
		
		public Point3 End;
		
		/// <summary>
		/// Coordinates are converted with ValueConverter and the points are cast to Point3; the
		/// original boxed value is returned.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object @value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(266804))
			{
				this.Start = ((Point3) (@value) );
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266808))
			{
				this.End = ((Point3) (@value) );
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266812))
			{
				this.StartX = ValueConverter.ToDouble(@value);
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266816))
			{
				this.EndX = ValueConverter.ToDouble(@value);
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266820))
			{
				this.EndY = ValueConverter.ToDouble(@value);
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266824))
			{
				this.StartY = ValueConverter.ToDouble(@value);
				return @value;
			}
			
			return base.__hx_setField(@field, hash, @value, handleProperties);
		}
		
		
		/// <summary>
		/// Covers only the four coordinates; Start and End are not numbers, so their hashes fall
		/// through to the base class.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double @value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(266788))
			{
				this.StartX = @value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266792))
			{
				this.EndX = @value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266796))
			{
				this.EndY = @value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266800))
			{
				this.StartY = @value;
				return @value;
			}
			
			return base.__hx_setField_f(@field, hash, @value, handleProperties);
		}
		
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(266828))
			{
				return this.Start;
			}
			
			if (hash == ConstantTable.Lookup(266832))
			{
				return this.End;
			}
			
			if (hash == ConstantTable.Lookup(266836))
			{
				// With handleProperties the read goes through the virtual GetRatio, which here
				// also gives StartX; a subclass overriding GetRatio would make the two branches
				// differ.
				if (handleProperties)
				{
					return this.GetRatio();
				}
				else
				{
					return this.StartX;
				}
			}
			
			if (hash == ConstantTable.Lookup(266840))
			{
				return this.EndX;
			}
			
			if (hash == ConstantTable.Lookup(266844))
			{
				return new FieldAccessor(this, StringTable.Resolve(167047), ConstantTable.Lookup(266864));
			}
			
			if (hash == ConstantTable.Lookup(266848))
			{
				return new FieldAccessor(this, StringTable.Resolve(182925), ConstantTable.Lookup(266860));
			}
			
			if (hash == ConstantTable.Lookup(266852))
			{
				return this.EndY;
			}
			
			if (hash == ConstantTable.Lookup(266856))
			{
				return this.StartY;
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(266868))
			{
				if (handleProperties)
				{
					return this.GetRatio();
				}
				else
				{
					return this.StartX;
				}
			}
			
			if (hash == ConstantTable.Lookup(266872))
			{
				return this.EndX;
			}
			
			if (hash == ConstantTable.Lookup(266876))
			{
				return this.EndY;
			}
			
			if (hash == ConstantTable.Lookup(266880))
			{
				return this.StartY;
			}
			
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(266884))
			{
				return this.ApplyRatio(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(266892))));
			}
			
			if (hash == ConstantTable.Lookup(266888))
			{
				return this.GetRatio();
			}
			
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		
		
		/// <summary>
		/// This class's names go in before the base class's names.
		/// </summary>
		public override void __hx_getFields(DynamicArray @baseArr)
		{
			@baseArr.Push(StringTable.Resolve(163930));
			@baseArr.Push(StringTable.Resolve(163925));
			@baseArr.Push(StringTable.Resolve(198664));
			@baseArr.Push(StringTable.Resolve(166330));
			@baseArr.Push(StringTable.Resolve(206817));
			@baseArr.Push(StringTable.Resolve(136005));
			base.__hx_getFields(@baseArr);
		}
		
	}
}
