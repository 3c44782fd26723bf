/*
 * A three-coordinate vector whose X, Y and Z can be read and written, and Scale called, by hashed
 * name through the __hx_ overrides, with unknown hashes passed to DynamicBase2. The static
 * Initialize sets all three coordinates and performs the base setup. The EmptyKind constructor,
 * which Vector22 uses, skips that setup.
 */
namespace App
{
	public partial class Vector32 : DynamicBase2
	{
		/// <summary>
		/// Leaves X, Y and Z at 0 and does not call DynamicBase2.Init.
		/// </summary>
		public Vector32(EmptyKind empty)
		{
		}
		
		public Vector32(double a, double b, double c)
		{
			Vector32.Initialize(this, a, b, c);
		}
		
		public double X;
		
		public double Y;
		
		public double Z;
		
		public override object __hx_setField(string @field, int hash, object @value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(266636))
			{
				this.Y = ValueConverter.ToDouble(@value);
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266640))
			{
				this.Z = ValueConverter.ToDouble(@value);
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266644))
			{
				this.X = ValueConverter.ToDouble(@value);
				return @value;
			}
			
			return base.__hx_setField(@field, hash, @value, handleProperties);
		}
		
		
		public override double __hx_setField_f(string @field, int hash, double @value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(266624))
			{
				this.Y = @value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266628))
			{
				this.Z = @value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(266632))
			{
				this.X = @value;
				return @value;
			}
			
			return base.__hx_setField_f(@field, hash, @value, handleProperties);
		}
		
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(266648))
			{
				return this.Y;
			}
			
			if (hash == ConstantTable.Lookup(266652))
			{
				return new FieldAccessor(this, StringTable.Resolve(167047), ConstantTable.Lookup(266664));
			}
			
			if (hash == ConstantTable.Lookup(266656))
			{
				return this.Z;
			}
			
			if (hash == ConstantTable.Lookup(266660))
			{
				return this.X;
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(266668))
			{
				return this.Y;
			}
			
			if (hash == ConstantTable.Lookup(266672))
			{
				return this.Z;
			}
			
			if (hash == ConstantTable.Lookup(266676))
			{
				return this.X;
			}
			
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(266680))
			{
				return this.Scale(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(266684))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(266688))));
			}
			
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		
		
		public override void __hx_getFields(DynamicArray @baseArr)
		{
			@baseArr.Push(StringTable.Resolve(171314));
			@baseArr.Push(StringTable.Resolve(136005));
			@baseArr.Push(StringTable.Resolve(176889));
			base.__hx_getFields(@baseArr);
		}
		
		
		public static void Initialize(Vector32 instance, double x, double y, double z)
		{
			// The base setup runs before the coordinates are assigned.
			DynamicBase2.Init(instance);
			instance.X = x;
			instance.Y = y;
			instance.Z = z;
		}
		
		/// <summary>
		/// Multiplies X by sx and Y by sy in place (Z is left as it is) and returns this vector.
		/// </summary>
		public object Scale(double sx, double sy)
		{
			// For (2, 3, 5), Scale(10, 0.5) gives (20, 1.5, 5).
			this.X *= sx;
			this.Y *= sy;
			return this;
		}
	}
}
