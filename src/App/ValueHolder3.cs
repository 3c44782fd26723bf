namespace App
{
	public partial class ValueHolder3 : DynamicBase2
	{
		public object Payload;
		public string Title;
		public int Count;
		/// <summary>
		/// Skips Construct; the fields stay at their defaults and DynamicBase2.Init does not run.
		/// </summary>
		public ValueHolder3(EmptyKind a)
		{
		}
		public ValueHolder3()
		{
			ValueHolder3.Construct(this);
		}
		/// <summary>
		/// Count is truncated toward zero, so 5.8 gives 5. Payload stores the double itself, boxed,
		/// so an object read of it returns a double.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(376170))
			{
				this.Count = (int)value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(376174))
			{
				this.Payload = value;
				return value;
			}
			else
			{
				return base.__hx_setField_f(@field, hash, value, handleProperties);
			}
		}
		/// <summary>
		/// Payload takes any value unconverted, while Count and Title are converted. The caller's
		/// value is returned.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(376178))
			{
				this.Count = ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(376182))
			{
				this.Payload = value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(376186))
			{
				this.Title = ValueConverter.ToStr(value);
				return value;
			}
			else
			{
				return base.__hx_setField(@field, hash, value, handleProperties);
			}
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(376190))
			{
				return this.Count;
			}
			else if (hash == ConstantTable.Lookup(376194))
			{
				return this.Payload;
			}
			else if (hash == ConstantTable.Lookup(376198))
			{
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(376206));
			}
			else if (hash == ConstantTable.Lookup(376202))
			{
				return this.Title;
			}
			else
			{
				return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		/// <summary>
		/// Count widens to double. Payload is converted on every read because it may hold any type.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(376210))
			{
				return this.Count;
			}
			else if (hash == ConstantTable.Lookup(376214))
			{
				return ValueConverter.ToDouble(this.Payload);
			}
			else
			{
				return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
			}
		}
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(376218))
			{
				// The three arguments are cast from dynargs, so a mismatched type throws
				// InvalidCastException before Setup runs.
				this.Setup((DynamicObject2)dynargs.GetAt(ConstantTable.Lookup(376222)), (LayoutState)dynargs.GetAt(ConstantTable.Lookup(376226)), (DynamicRecord5)dynargs.GetAt(ConstantTable.Lookup(376230)));
				return null;
			}
			else
			{
				return base.__hx_invokeField(@field, hash, dynargs);
			}
		}
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(64204));
			baseArr.Push(StringTable.Resolve(65911));
			baseArr.Push(StringTable.Resolve(182318));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step: the DynamicBase2 step; the fields keep their defaults.
		/// </summary>
		public static void Construct(ValueHolder3 instance)
		{
			DynamicBase2.Init(instance);
		}
		/// <summary>
		/// Binds the holder to owner: owner becomes the payload. The layout state and settings
		/// record are not kept.
		/// </summary>
		public virtual void Setup(DynamicObject2 owner, LayoutState state, DynamicRecord5 settings)
		{
			// Overwrites any earlier payload, including one written through the dynamic setters.
			this.Payload = owner;
		}
	}
}
