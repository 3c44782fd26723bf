/*
 * Holds an integer level and a text string, exposed through hash-based reads, writes and calls
 * like the sibling ConstantsHolder types. Its construction step also sets Level from the static
 * DefaultLevel after the ConstantsHolder step. The static constructor builds and registers its
 * instance before it assigns DefaultLevel. So the registered instance takes whatever DefaultLevel
 * held at that moment, not the looked-up value assigned afterward. Unmatched hashes fall through
 * to ConstantsHolder.
 */
namespace App
{
	public partial class TextBuffer : global::App.ConstantsHolder
	{
		public static int DefaultLevel;
		
		public int Level;
		
		public string Text;
		
		/// <summary>
		/// Skips ggh, so neither the ConstantsHolder step nor the DefaultLevel assignment runs on
		/// this path.
		/// </summary>
		public TextBuffer(global::App.EmptyKind empty):base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(311080)) ))
		{
		}
		
		
		public TextBuffer():base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(311084)) ))
		{
			global::App.TextBuffer.ggh(this);
		}
		
		
		static TextBuffer()
		{
			// The order matters here: ggh runs inside this constructor call and copies
			// DefaultLevel before the next line gives it its looked-up value.
			global::App.ConstantsHolder.Register(global::App.StringTable.Resolve(221366), typeof(global::App.TextBuffer), ((global::App.ConstantsHolder) (new global::App.TextBuffer()) ));
			global::App.TextBuffer.DefaultLevel = global::App.ConstantTable.Lookup(311088);
		}
		
		
		/// <summary>
		/// Same truncating cast as in Metrics2: writing 2.9 stores a Level of 2 and returns 2.9.
		/// Out-of-range or NaN input gives an unspecified int.
		/// </summary>
		public override  double __hx_setField_f(string @field, int hash, double value, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(310944))
			{
				this.Level = ((int) (value) );
				return value;
			}
			
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Text and Level are converted through ValueConverter. The returned value is the caller's
		/// object, not the stored field.
		/// </summary>
		public override  object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(310948))
			{
				this.Text = global::App.ValueConverter.ToStr(value);
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310952))
			{
				this.Level = global::App.ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// The direct Level branch returns a boxed int, while the ggi branch returns a boxed
		/// double, so the two do not compare equal as objects. ggj gives Text typed as object.
		/// </summary>
		public override  object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(310956))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(162916), global::App.ConstantTable.Lookup(311016));
			}
			
			if (hash == global::App.ConstantTable.Lookup(310960))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(165328), global::App.ConstantTable.Lookup(311008));
			}
			
			if (hash == global::App.ConstantTable.Lookup(310964))
			{
				return this.Text;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310968))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(176686), global::App.ConstantTable.Lookup(311020));
			}
			
			if (hash == global::App.ConstantTable.Lookup(310972))
			{
				return this.Level;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310976))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(127918), global::App.ConstantTable.Lookup(311024));
			}
			
			if (hash == global::App.ConstantTable.Lookup(310980))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(197184), global::App.ConstantTable.Lookup(311012));
			}
			
			if (hash == global::App.ConstantTable.Lookup(310984))
			{
				return this.ggi();
			}
			
			if (hash == global::App.ConstantTable.Lookup(310988))
			{
				return this.ggj();
			}
			
			if (hash == global::App.ConstantTable.Lookup(310992))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(211246), global::App.ConstantTable.Lookup(311028));
			}
			
			if (hash == global::App.ConstantTable.Lookup(310996))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(213368), global::App.ConstantTable.Lookup(311004));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311000))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(311032));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Both branches yield Level as a double. The second goes through ggi.
		/// </summary>
		public override  double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(311036))
			{
				return this.Level;
			}
			
			if (hash == global::App.ConstantTable.Lookup(311040))
			{
				return this.ggi();
			}
			
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// The first branch converts one dynargs element, at a looked-up index, with
		/// ValueConverter.ToStr and returns the result of __ncda627efb8a1f140f4985464. The getter
		/// branches ignore dynargs.
		/// </summary>
		public override  object __hx_invokeField(string @field, int hash, global::App.DynamicArray dynargs)
		{
			if (hash == global::App.ConstantTable.Lookup(311044))
			{
				return this.__ncda627efb8a1f140f4985464(global::App.ValueConverter.ToStr(dynargs.GetAt(global::App.ConstantTable.Lookup(311076))));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311048))
			{
				return global::App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			if (hash == global::App.ConstantTable.Lookup(311052))
			{
				return this.ggj();
			}
			
			if (hash == global::App.ConstantTable.Lookup(311056))
			{
				return this.ggi();
			}
			
			// Four hashes share one reflection call, which dispatches by the field name.
			if (hash == global::App.ConstantTable.Lookup(311060) || hash == global::App.ConstantTable.Lookup(311064) || hash == global::App.ConstantTable.Lookup(311068) || hash == global::App.ConstantTable.Lookup(311072))
			{
				return global::App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		
		
		public override  void __hx_getFields(global::App.DynamicArray baseArr)
		{
			baseArr.Push(global::App.StringTable.Resolve(208284));
			baseArr.Push(global::App.StringTable.Resolve(169689));
			baseArr.Push(global::App.StringTable.Resolve(96174));
			baseArr.Push(global::App.StringTable.Resolve(179026));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step: the ConstantsHolder step, then the default level.
		/// </summary>
		public static void ggh(global::App.TextBuffer instance) {
			global::App.ConstantsHolder.Initialize(instance);
			// Runs after the base step, so this assignment replaces any Level that step left
			// behind.
			instance.Level = global::App.TextBuffer.DefaultLevel;
		}
		/// <summary>
		/// Property reads of the level and the text.
		/// </summary>
		public double ggi() {
			// ggi and ggj are not virtual, unlike the getters of the sibling classes, so a
			// subclass cannot change what the dynamic read paths return through them.
			return this.Level;
		}
		public object ggj() {
			return this.Text;
		}
	}
}
