/*
 * A point with X, Y and Z coordinates plus a Data list that AddPoint fills with Vector32 values.
 * Fields can be read and written, and methods called, by hashed name through the __hx_ overrides,
 * which pass unknown hashes to DynamicBase2. The IRatioTransform methods and the property reads of
 * the ratio all act on the Y coordinate.
 */
namespace App
{
	public partial class Point3 : DynamicBase2, IDynamicObject, IRatioTransform
	{
		/// <summary>
		/// Skips Initialize, so Data stays null and AddPoint throws NullReferenceException until
		/// the static Initialize runs.
		/// </summary>
		public Point3(EmptyKind empty)
		{
		}
		
		public Point3()
		{
			Point3.Initialize(this);
		}
		
		public double X;
		
		public double Y;
		
		/// <summary>
		/// Assigned by Initialize, or by __hx_setField, which casts the value to DynamicArray.
		/// </summary>
		public DynamicArray Data;
		
		public double Z;
		
		public override object __hx_setField(string @field, int hash, object @value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(266488))
			{
				this.Y = ValueConverter.ToDouble(@value);
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266492))
			{
				this.X = ValueConverter.ToDouble(@value);
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266496))
			{
				this.Data = ((DynamicArray) (@value) );
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266500))
			{
				this.Z = ValueConverter.ToDouble(@value);
				return @value;
			}
			
			return base.__hx_setField(@field, hash, @value, handleProperties);
		}
		
		
		public override double __hx_setField_f(string @field, int hash, double @value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(266476))
			{
				this.Y = @value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266480))
			{
				this.X = @value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266484))
			{
				this.Z = @value;
				return @value;
			}
			
			return base.__hx_setField_f(@field, hash, @value, handleProperties);
		}
		
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(266504))
			{
				// GetRatio is not virtual here and returns Y, so both branches give the same
				// value.
				if (handleProperties)
				{
					return this.GetRatio();
				}
				else
				{
					return this.Y;
				}
			}
			
			if (hash == ConstantTable.Lookup(266508))
			{
				return this.X;
			}
			
			if (hash == ConstantTable.Lookup(266512))
			{
				return new FieldAccessor(this, StringTable.Resolve(167047), ConstantTable.Lookup(266536));
			}
			
			if (hash == ConstantTable.Lookup(266516))
			{
				return new FieldAccessor(this, StringTable.Resolve(167720), ConstantTable.Lookup(266540));
			}
			
			if (hash == ConstantTable.Lookup(266520))
			{
				return new FieldAccessor(this, StringTable.Resolve(182925), ConstantTable.Lookup(266532));
			}
			
			if (hash == ConstantTable.Lookup(266524))
			{
				return this.Data;
			}
			
			if (hash == ConstantTable.Lookup(266528))
			{
				return this.Z;
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(266544))
			{
				if (handleProperties)
				{
					return this.GetRatio();
				}
				else
				{
					return this.Y;
				}
			}
			
			if (hash == ConstantTable.Lookup(266548))
			{
				return this.X;
			}
			
			if (hash == ConstantTable.Lookup(266552))
			{
				return this.Z;
			}
			
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(266556))
			{
				return this.ApplyRatio(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(266568))));
			}
			
			if (hash == ConstantTable.Lookup(266560))
			{
				// The cast accepts any Vector32, including a Vector22; any other type throws
				// InvalidCastException. AddPoint returns nothing, so this call yields null.
				this.AddPoint(((Vector32) (dynargs.Get(ConstantTable.Lookup(266572))) ));
				return null;
			}
			
			if (hash == ConstantTable.Lookup(266564))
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
			@baseArr.Push(StringTable.Resolve(194641));
			@baseArr.Push(StringTable.Resolve(191548));
			@baseArr.Push(StringTable.Resolve(136005));
			@baseArr.Push(StringTable.Resolve(166330));
			base.__hx_getFields(@baseArr);
		}
		
		/// <summary>
		/// The construction step: the point at the origin with an empty point list.
		/// </summary>
		public static void Initialize(Point3 instance)
		{
			DynamicBase2.Init(instance);
			instance.X = 0;
			instance.Y = 0;
			instance.Z = 0;
			instance.Data = new DynamicArray();
		}
		/// <summary>
		/// The ratio is the property view of Y: reading it gives Y.
		/// </summary>
		public double GetRatio()
		{
			return this.Y;
		}
		/// <summary>
		/// Stores ratio in Y and returns it.
		/// </summary>
		public double ApplyRatio(double ratio)
		{
			this.Y = ratio;
			return ratio;
		}
		/// <summary>
		/// Appends point to Data.
		/// </summary>
		public void AddPoint(Vector32 point)
		{
			// The reference is stored, not a copy, so later changes to point show in Data.
			this.Data.Push(point);
		}
	}
}
