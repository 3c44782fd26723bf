/*
 * Holds a name and an array of Metrics2 objects, and exposes both through the same hash-based
 * field access as the other ConstantsHolder types. Writes convert Name with ValueConverter.ToStr
 * but cast Items directly. Reads return the fields, the kzr or kzs getters, or a new
 * FieldAccessor, and unmatched hashes fall through to ConstantsHolder. The static constructor
 * registers an instance built by the parameterless constructor before DefaultItems is assigned.
 */
namespace App
{
	public partial class ItemList2 : global::App.ConstantsHolder
	{
		public static int DefaultItems;
		
		public global::App.Metrics2[] Items;
		
		public string Name;
		
		/// <summary>
		/// Skips ggs, so ConstantsHolder.InitializeInstance is not run on this path. The argument
		/// is not passed on.
		/// </summary>
		public ItemList2(global::App.EmptyKind empty):base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(311704)) ))
		{
		}
		
		
		public ItemList2():base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(311708)) ))
		{
			global::App.ItemList2.ggs(this);
		}
		
		
		static ItemList2()
		{
			// The cast to ConstantsHolder is an upcast and cannot fail. The instance is built
			// before the next line sets DefaultItems.
			global::App.ConstantsHolder.Register(global::App.StringTable.Resolve(221438), typeof(global::App.ItemList2), ((global::App.ConstantsHolder) (new global::App.ItemList2()) ));
			global::App.ItemList2.DefaultItems = global::App.ConstantTable.Lookup(311712);
		}
		
		
		/// <summary>
		/// Name goes through ValueConverter.ToStr. Items is only cast, so a value that is not a
		/// Metrics2[] (or an array of a subclass, through array covariance) throws
		/// InvalidCastException. The array is kept by reference, not copied.
		/// </summary>
		public override  object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(311580))
			{
				this.Name = global::App.ValueConverter.ToStr(value);
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(311584))
			{
				this.Items = ((global::App.Metrics2[]) (value) );
				return value;
			}
			
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Every FieldAccessor branch builds a new object on each call, while the Name and Items
		/// branches return the stored references.
		/// </summary>
		public override  object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(311588))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(162916), global::App.ConstantTable.Lookup(311648));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311592))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(165328), global::App.ConstantTable.Lookup(311640));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311596))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(167145), global::App.ConstantTable.Lookup(311656));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311600))
			{
				return this.Name;
			}
			
			if (hash == global::App.ConstantTable.Lookup(311604))
			{
				return this.kzr();
			}
			
			if (hash == global::App.ConstantTable.Lookup(311608))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(197184), global::App.ConstantTable.Lookup(311644));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311612))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(65408), global::App.ConstantTable.Lookup(311652));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311616))
			{
				return this.kzs();
			}
			
			if (hash == global::App.ConstantTable.Lookup(311620))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(211246), global::App.ConstantTable.Lookup(311660));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311624))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(213368), global::App.ConstantTable.Lookup(311636));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311628))
			{
				// The array itself is returned, not a copy, so a caller that changes its elements
				// changes this list.
				return this.Items;
			}
			
			if (hash == global::App.ConstantTable.Lookup(311632))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(311664));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// The first branch reads one element of dynargs at a looked-up index, converts it with
		/// ValueConverter.ToStr, passes it to __ncda627efb8a1f140f4985464 and returns that result.
		/// The getter branches ignore dynargs.
		/// </summary>
		public override  object __hx_invokeField(string @field, int hash, global::App.DynamicArray dynargs)
		{
			if (hash == global::App.ConstantTable.Lookup(311668))
			{
				return this.__ncda627efb8a1f140f4985464(global::App.ValueConverter.ToStr(dynargs.GetAt(global::App.ConstantTable.Lookup(311700))));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311672))
			{
				return global::App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			if (hash == global::App.ConstantTable.Lookup(311676))
			{
				return this.kzr();
			}
			
			if (hash == global::App.ConstantTable.Lookup(311680))
			{
				return global::App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			if (hash == global::App.ConstantTable.Lookup(311684))
			{
				return this.kzs();
			}
			
			// Three hashes share this reflection call, which picks its target by the field name.
			if (hash == global::App.ConstantTable.Lookup(311688) || hash == global::App.ConstantTable.Lookup(311692) || hash == global::App.ConstantTable.Lookup(311696))
			{
				return global::App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Four names go in ahead of the names the base class appends.
		/// </summary>
		public override  void __hx_getFields(global::App.DynamicArray baseArr)
		{
			baseArr.Push(global::App.StringTable.Resolve(65911));
			baseArr.Push(global::App.StringTable.Resolve(184218));
			baseArr.Push(global::App.StringTable.Resolve(127205));
			baseArr.Push(global::App.StringTable.Resolve(213759));
			base.__hx_getFields(baseArr);
		}
			
		
		/// <summary>
		/// The construction step of this class: Name and Items stay null, and the step of
		/// ConstantsHolder runs.
		/// </summary>
		public static void ggs(global::App.ItemList2 instance)
		{
			global::App.ConstantsHolder.InitializeInstance(instance);
		}
		
		
		/// <summary>
		/// Getters of the list's name and of its metrics array, as stored.
		/// </summary>
		public virtual string kzr()
		{
			return this.Name;
		}
		
		
		public virtual global::App.Metrics2[] kzs()
		{
			return this.Items;
		}
	}
}
