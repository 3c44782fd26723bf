/*
 * A NamedNode variant whose two numeric values come from one static default list shared by all
 * instances, and whose Apply copies the node's Priority into a record. The static constructor
 * fills DefaultArgs once, before the type is first used. GetFirstValue and GetSecondValue read its
 * first two slots and convert them to double. The hash-keyed accessors send dynamic reads and
 * calls to those methods, to FieldAccessor wrappers, or to ValueConverter's reflection call. Any
 * hash not matched here goes on to NamedNode's handlers.
 */
namespace App
{
	public partial class DefaultedNode : NamedNode
	{
		/// <summary>
		/// Shared by every DefaultedNode and read by position, so replacing it or reordering its
		/// entries changes what every instance reports.
		/// </summary>
		public static DynamicArray DefaultArgs;
		/// <summary>
		/// This path skips Construct. The passed kind is ignored and a fixed table value goes to
		/// the base instead, so the NamedNode construction step does not run.
		/// </summary>
		public DefaultedNode(EmptyKind a) : base((EmptyKind)ConstantTable.Lookup(376606))
		{
		}
		/// <summary>
		/// Parameterless path: the base gets its fixed kind first, and then Construct runs the
		/// NamedNode construction step on this instance.
		/// </summary>
		public DefaultedNode() : base((EmptyKind)ConstantTable.Lookup(376610))
		{
			DefaultedNode.Construct(this);
		}
		static DefaultedNode()
		{
			// The array size and every slot written below come from ConstantTable. GetFirstValue
			// and GetSecondValue later read positions 0 and 1 of the array wrapped here.
			object[] defaults = new object[ConstantTable.Lookup(376614)];
			defaults[ConstantTable.Lookup(376618)] = ConstantTable.Lookup(376622);
			defaults[ConstantTable.Lookup(376626)] = ConstantTable.Lookup(376630);
			defaults[ConstantTable.Lookup(376634)] = ConstantTable.Lookup(376638);
			DefaultedNode.DefaultArgs = new DynamicArray(defaults);
		}
		/// <summary>
		/// Dynamic read by name hash. Most matched hashes yield a new FieldAccessor naming this
		/// instance and a method. Two hashes return the current GetSecondValue or GetFirstValue
		/// result, boxed. Any other hash falls through to NamedNode's lookup with the caller's
		/// flags unchanged.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(376442))
			{
				return new FieldAccessor(this, StringTable.Resolve(166949), ConstantTable.Lookup(376530));
			}
			else if (hash == ConstantTable.Lookup(376446))
			{
				return new FieldAccessor(this, StringTable.Resolve(138843), ConstantTable.Lookup(376514));
			}
			else if (hash == ConstantTable.Lookup(376450))
			{
				return new FieldAccessor(this, StringTable.Resolve(126816), ConstantTable.Lookup(376522));
			}
			else if (hash == ConstantTable.Lookup(376454))
			{
				return new FieldAccessor(this, StringTable.Resolve(176245), ConstantTable.Lookup(376506));
			}
			else if (hash == ConstantTable.Lookup(376458))
			{
				return new FieldAccessor(this, StringTable.Resolve(126867), ConstantTable.Lookup(376518));
			}
			else if (hash == ConstantTable.Lookup(376462))
			{
				return new FieldAccessor(this, StringTable.Resolve(126742), ConstantTable.Lookup(376510));
			}
			else if (hash == ConstantTable.Lookup(376466))
			{
				return new FieldAccessor(this, StringTable.Resolve(150758), ConstantTable.Lookup(376538));
			}
			else if (hash == ConstantTable.Lookup(376470))
			{
				return new FieldAccessor(this, StringTable.Resolve(188296), ConstantTable.Lookup(376502));
			}
			else if (hash == ConstantTable.Lookup(376474))
			{
				return new FieldAccessor(this, StringTable.Resolve(69352), ConstantTable.Lookup(376498));
			}
			else if (hash == ConstantTable.Lookup(376478))
			{
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(376534));
			}
			else if (hash == ConstantTable.Lookup(376482))
			{
				return new FieldAccessor(this, StringTable.Resolve(46210), ConstantTable.Lookup(376526));
			}
			else if (hash == ConstantTable.Lookup(376486))
			{
				return this.GetSecondValue();
			}
			else if (hash == ConstantTable.Lookup(376490))
			{
				return this.GetFirstValue();
			}
			else if (hash == ConstantTable.Lookup(376494))
			{
				return new FieldAccessor(this, StringTable.Resolve(150789), ConstantTable.Lookup(376542));
			}
			else
			{
				return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		/// <summary>
		/// Unboxed numeric read. Only the two value getters are answered here, so a hash for any
		/// other name goes to the base, even when __hx_getField recognises it.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(376546))
			{
				return this.GetSecondValue();
			}
			else if (hash == ConstantTable.Lookup(376550))
			{
				return this.GetFirstValue();
			}
			else
			{
				return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
			}
		}
		/// <summary>
		/// Dynamic call by hash. Most hashes go to ValueConverter.CallFieldByReflection with the
		/// original field name and all arguments. Apply takes its record from one slot of dynargs,
		/// cast to DynamicRecord10, so a value of another type there throws InvalidCastException.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(376554) || hash == ConstantTable.Lookup(376558) || hash == ConstantTable.Lookup(376562))
			{
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			else if (hash == ConstantTable.Lookup(376566))
			{
				return this.Apply((DynamicRecord10)dynargs.GetAt(ConstantTable.Lookup(376602)));
			}
			else if (hash == ConstantTable.Lookup(376570) || hash == ConstantTable.Lookup(376574))
			{
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			else if (hash == ConstantTable.Lookup(376578))
			{
				return this.GetFirstValue();
			}
			else if (hash == ConstantTable.Lookup(376582) || hash == ConstantTable.Lookup(376586) || hash == ConstantTable.Lookup(376590) || hash == ConstantTable.Lookup(376594))
			{
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			else if (hash == ConstantTable.Lookup(376598))
			{
				return this.GetSecondValue();
			}
			else
			{
				return base.__hx_invokeField(@field, hash, dynargs);
			}
		}
		/// <summary>
		/// Pushes this class's two names first, so the inherited names follow them in baseArr.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(150919));
			baseArr.Push(StringTable.Resolve(150942));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Construction step shared by the parameterless constructor. DefaultArgs is static, so
		/// there is no per-instance state to set beyond NamedNode's.
		/// </summary>
		public static void Construct(DefaultedNode instance)
		{
			NamedNode.Construct(instance);
		}
		/// <summary>
		/// The node's first and second values are the shared defaults at positions 0 and 1.
		/// </summary>
		public virtual double GetFirstValue()
		{
			return ValueConverter.ToDouble(DefaultedNode.DefaultArgs.Get(0));
		}
		/// <summary>
		/// Reads slot 1 of the shared DefaultArgs, converted to double, so every instance returns
		/// the same value until DefaultArgs changes.
		/// </summary>
		public virtual double GetSecondValue()
		{
			return ValueConverter.ToDouble(DefaultedNode.DefaultArgs.Get(1));
		}
		/// <summary>
		/// Applies the node to a record: the record's index takes the node's priority. Returns the
		/// record.
		/// </summary>
		public virtual DynamicRecord10 Apply(DynamicRecord10 record)
		{
			// Changes the passed record in place and returns that same reference, so a caller can
			// chain calls. A null record throws NullReferenceException here.
			record.IndexValue = this.Priority;
			return record;
		}
	}
}
