namespace App
{
	public partial class SceneNode2 : DynamicBase2
	{
		/// <summary>
		/// Skips Initialize, so every field stays null until something assigns it.
		/// </summary>
		public SceneNode2(EmptyKind empty)
		{
		}
		
		public SceneNode2()
		{
			SceneNode2.Initialize(this);
		}
		
		public IRatioTransform Origin;
		
		public Line Outline;
		
		public IRatioTransform Direction;
		
		public Line Edge;
		
		public Point3 Start;
		
		public Point3 End;
		
		/// <summary>
		/// Stores a field by name hash and returns the value exactly as passed. Checks run top to
		/// bottom and the first equal hash wins. Any other hash goes to DynamicBase2. Each cast
		/// throws InvalidCastException for a value of another type, while null is stored as is.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object @value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(266284))
			{
				this.Origin = ((IRatioTransform) (@value) );
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266288))
			{
				this.Direction = ((IRatioTransform) (@value) );
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266292))
			{
				this.Start = ((Point3) (@value) );
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266296))
			{
				this.End = ((Point3) (@value) );
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266300))
			{
				this.Outline = ((Line) (@value) );
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266304))
			{
				this.Edge = ((Line) (@value) );
				return @value;
			}
			
			return base.__hx_setField(@field, hash, @value, handleProperties);
		}
		
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			// With handleProperties set, the read goes through GetOrigin(); without it the raw
			// field comes back. Direction and Outline below split the same way, but Start, End and
			// Edge always return the raw field.
			if (hash == ConstantTable.Lookup(266308))
			{
				if (handleProperties)
				{
					return this.GetOrigin();
				}
				else
				{
					return this.Origin;
				}
			}
			
			if (hash == ConstantTable.Lookup(266312))
			{
				if (handleProperties)
				{
					return this.GetDirection();
				}
				else
				{
					return this.Direction;
				}
			}
			
			if (hash == ConstantTable.Lookup(266316))
			{
				return this.Start;
			}
			
			if (hash == ConstantTable.Lookup(266320))
			{
				return this.End;
			}
			
			// This key names a member to call, not a field. The result is a FieldAccessor bound to
			// this node, which carries a name and a hash for the later call.
			if (hash == ConstantTable.Lookup(266324))
			{
				return new FieldAccessor(this, StringTable.Resolve(173141), ConstantTable.Lookup(266356));
			}
			
			if (hash == ConstantTable.Lookup(266328))
			{
				return new FieldAccessor(this, StringTable.Resolve(173152), ConstantTable.Lookup(266352));
			}
			
			if (hash == ConstantTable.Lookup(266332))
			{
				if (handleProperties)
				{
					return this.GetOutline();
				}
				else
				{
					return this.Outline;
				}
			}
			
			if (hash == ConstantTable.Lookup(266336))
			{
				return new FieldAccessor(this, StringTable.Resolve(183417), ConstantTable.Lookup(266368));
			}
			
			if (hash == ConstantTable.Lookup(266340))
			{
				return new FieldAccessor(this, StringTable.Resolve(191727), ConstantTable.Lookup(266360));
			}
			
			if (hash == ConstantTable.Lookup(266344))
			{
				return new FieldAccessor(this, StringTable.Resolve(196255), ConstantTable.Lookup(266364));
			}
			
			if (hash == ConstantTable.Lookup(266348))
			{
				return this.Edge;
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(266372))
			{
				return this.GetOrigin();
			}
			
			if (hash == ConstantTable.Lookup(266376))
			{
				return this.GetDirection();
			}
			
			if (hash == ConstantTable.Lookup(266380))
			{
				return this.EvaluateRange(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(266404))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(266408))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(266412))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(266416))), dynargs.Get(ConstantTable.Lookup(266420)));
			}
			
			if (hash == ConstantTable.Lookup(266384))
			{
				return this.GetOutline();
			}
			
			if (hash == ConstantTable.Lookup(266388))
			{
				return this.Evaluate(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(266392))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(266396))), dynargs.Get(ConstantTable.Lookup(266400)));
			}
			
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		
		
		/// <summary>
		/// This class's names are pushed before the base class appends its own, so they come first
		/// in the list.
		/// </summary>
		public override void __hx_getFields(DynamicArray @baseArr)
		{
			@baseArr.Push(StringTable.Resolve(163930));
			@baseArr.Push(StringTable.Resolve(163925));
			@baseArr.Push(StringTable.Resolve(200306));
			@baseArr.Push(StringTable.Resolve(20061));
			@baseArr.Push(StringTable.Resolve(20058));
			@baseArr.Push(StringTable.Resolve(168613));
			base.__hx_getFields(@baseArr);
		}
		
		/// <summary>
		/// The construction step: the node runs from a start point to an end point, both at the
		/// origin; origin, direction and outline are made on first read.
		/// </summary>
		public static void Initialize(SceneNode2 instance)
		{
			DynamicBase2.Init(instance);
			instance.Start = new Point3();
			instance.End = new Point3();
			instance.Edge = new Line(instance.Start, instance.End);
		}
		/// <summary>
		/// The origin: the start point until another is set.
		/// </summary>
		public IRatioTransform GetOrigin()
		{
			if (this.Origin == null)
			{
				this.Origin = this.Start;
			}
			return this.Origin;
		}
		/// <summary>
		/// The direction: the end point until another is set.
		/// </summary>
		public IRatioTransform GetDirection()
		{
			if (this.Direction == null)
			{
				this.Direction = this.End;
			}
			return this.Direction;
		}
		/// <summary>
		/// The outline: a line from the start point to the end point until another is set.
		/// </summary>
		public Line GetOutline()
		{
			if (this.Outline == null)
			{
				this.Outline = new Line(this.Start, this.End);
			}
			return this.Outline;
		}
		/// <summary>
		/// The point at share u of the way from Start to End in X and Z and share v in Y. It is
		/// written into target when that is a Point3, else into a new point, and returned.
		/// </summary>
		public Point3 Evaluate(double u, double v, object target)
		{
			Point3 point = target as Point3;
			if (point == null)
			{
				point = new Point3();
			}
			point.X = this.Start.X + (this.End.X - this.Start.X) * u;
			point.Y = this.Start.Y + (this.End.Y - this.Start.Y) * v;
			point.Z = this.Start.Z + (this.End.Z - this.Start.Z) * u;
			return point;
		}
		/// <summary>
		/// The line from Evaluate(u0, v0) to Evaluate(u1, v1). It is written into target when
		/// that is a Line, else into a new line, and returned.
		/// </summary>
		public Line EvaluateRange(double u0, double v0, double u1, double v1, object target)
		{
			Point3 from = this.Evaluate(u0, v0, null);
			Point3 to = this.Evaluate(u1, v1, null);
			Line line = target as Line;
			if (line == null)
			{
				return new Line(from, to);
			}
			Line.Initialize(line, from, to);
			return line;
		}
	}
}
