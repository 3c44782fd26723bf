/*
 * Holds nine document settings (seven strings and two doubles) and makes them reachable through a
 * dynamic access layer that is keyed by a hash argument. Each dynamic entry point compares that
 * hash in turn against values from ConstantTable.Lookup. The first match is handled here, and any
 * other hash is passed unchanged to DataRecord. Reads answer with a stored field, a virtual
 * getter's result or a new FieldAccessor, and writes either take a double directly or convert an
 * object through ValueConverter. The static constructor registers the type with ConstantsHolder,
 * using an instance built by the parameterless constructor, which is the only constructor that
 * runs the gfw step.
 */
namespace App
{
	public partial class DocumentOptions : global::App.DataRecord
	{
		/// <summary>
		/// Assigned in the static constructor only after the registered instance has been built, so
		/// that instance is created while this field still holds its earlier value.
		/// </summary>
		public static int InstanceTotal;
		
		/// <summary>
		/// Plain storage fields, reached both directly and through the hash dispatch below. The
		/// virtual getters near the end of the class return them unchanged.
		/// </summary>
		public string Title9;
		
		public string Author;
		
		public string Subtitle;
		
		public string Summary2;
		
		public string Notes;
		
		public string Label8;
		
		/// <summary>
		/// Ratio2 and Weight are the only fields the double-typed _f paths handle. Every string
		/// field goes through the object paths.
		/// </summary>
		public double Ratio2;
		
		public string Caption3;
		
		public double Weight;
		
		/// <summary>
		/// Builds the object without running gfw, so DataRecord.Initialize is not called on this
		/// path. The empty argument is not passed on, and the base receives a looked-up EmptyKind
		/// instead.
		/// </summary>
		public DocumentOptions(global::App.EmptyKind empty):base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(310820)) ))
		{
		}
		
		
		/// <summary>
		/// Passes the base a different looked-up EmptyKind from the other constructor, then runs
		/// the gfw step on the new object.
		/// </summary>
		public DocumentOptions():base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(310824)) ))
		{
			global::App.DocumentOptions.gfw(this);
		}
		
		
		/// <summary>
		/// Registers the type once, when the class is first touched, by passing a resolved name,
		/// the type and a freshly built instance to Register.
		/// </summary>
		static DocumentOptions()
		{
			// The instance passed to Register comes from the parameterless constructor, so gfw has
			// already run on it. It is built before the next line assigns InstanceTotal.
			global::App.ConstantsHolder.Register(global::App.StringTable.Resolve(221351), typeof(global::App.DocumentOptions), (new global::App.DocumentOptions()));
			global::App.DocumentOptions.InstanceTotal = global::App.ConstantTable.Lookup(310828);
		}
		
		
		/// <summary>
		/// Double write path. A match stores the double exactly as given and returns that same
		/// value. Any other hash, including those that the object path maps to the string fields,
		/// goes to DataRecord's version.
		/// </summary>
		public override  double __hx_setField_f(string @field, int hash, double value, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(310508))
			{
				this.Weight = value;
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310512))
			{
				this.Ratio2 = value;
				return value;
			}
			
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(310516))
			{
				this.Weight = global::App.ValueConverter.ToDouble(value);
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310520))
			{
				this.Summary2 = global::App.ValueConverter.ToStr(value);
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310524))
			{
				this.Ratio2 = global::App.ValueConverter.ToDouble(value);
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310528))
			{
				this.Title9 = global::App.ValueConverter.ToStr(value);
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310532))
			{
				this.Subtitle = global::App.ValueConverter.ToStr(value);
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310536))
			{
				this.Notes = global::App.ValueConverter.ToStr(value);
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310540))
			{
				this.Author = global::App.ValueConverter.ToStr(value);
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310544))
			{
				this.Caption3 = global::App.ValueConverter.ToStr(value);
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310548))
			{
				this.Label8 = global::App.ValueConverter.ToStr(value);
				return value;
			}
			
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Read path. A match returns a stored field, a getter's result, or a new FieldAccessor
		/// built from this object, a resolved string and a looked-up constant, and a new accessor
		/// is made on every call. throwErrors, isCheck and handleProperties are used only in the
		/// fall-through call to DataRecord.
		/// </summary>
		public override  object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(310552))
			{
				// Several of the string ids resolved for accessors here (162916, 165328, 197184,
				// 211246, 213368, 60651) are also resolved in the read paths of ItemList2,
				// LinkHolder, Metrics2 and TextBuffer.
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(162916), global::App.ConstantTable.Lookup(310696));
			}
			
			if (hash == global::App.ConstantTable.Lookup(310556))
			{
				// Doubles returned through this object path come back boxed as double.
				return this.Weight;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310560))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(165328), global::App.ConstantTable.Lookup(310688));
			}
			
			if (hash == global::App.ConstantTable.Lookup(310564))
			{
				return this.Summary2;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310568))
			{
				return this.Ratio2;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310572))
			{
				// Branches that call a virtual getter instead of reading the field let a subclass
				// override change what this hash returns. Branches that read a field directly are
				// not affected by such overrides.
				return this.ggc();
			}
			
			if (hash == global::App.ConstantTable.Lookup(310576))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(132253), global::App.ConstantTable.Lookup(310700));
			}
			
			if (hash == global::App.ConstantTable.Lookup(310580))
			{
				return this.gfx();
			}
			
			if (hash == global::App.ConstantTable.Lookup(310584))
			{
				return this.ggb();
			}
			
			if (hash == global::App.ConstantTable.Lookup(310588))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(132278), global::App.ConstantTable.Lookup(310708));
			}
			
			if (hash == global::App.ConstantTable.Lookup(310592))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(132303), global::App.ConstantTable.Lookup(310712));
			}
			
			if (hash == global::App.ConstantTable.Lookup(310596))
			{
				return this.gfy();
			}
			
			if (hash == global::App.ConstantTable.Lookup(310600))
			{
				// Title9 can be read here directly or through gfx at a different hash, and the two
				// can differ only if gfx is overridden.
				return this.Title9;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310604))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(132336), global::App.ConstantTable.Lookup(310720));
			}
			
			if (hash == global::App.ConstantTable.Lookup(310608))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(58930), global::App.ConstantTable.Lookup(310732));
			}
			
			if (hash == global::App.ConstantTable.Lookup(310612))
			{
				return this.gga();
			}
			
			if (hash == global::App.ConstantTable.Lookup(310616))
			{
				return this.Subtitle;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310620))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(132357), global::App.ConstantTable.Lookup(310724));
			}
			
			if (hash == global::App.ConstantTable.Lookup(310624))
			{
				return this.gfz();
			}
			
			if (hash == global::App.ConstantTable.Lookup(310628))
			{
				return this.Notes;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310632))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(197184), global::App.ConstantTable.Lookup(310692));
			}
			
			if (hash == global::App.ConstantTable.Lookup(310636))
			{
				return this.Author;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310640))
			{
				return this.Caption3;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310644))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(132394), global::App.ConstantTable.Lookup(310728));
			}
			
			if (hash == global::App.ConstantTable.Lookup(310648))
			{
				return this.Label8;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310652))
			{
				return this.kzn();
			}
			
			if (hash == global::App.ConstantTable.Lookup(310656))
			{
				return this.kzm();
			}
			
			if (hash == global::App.ConstantTable.Lookup(310660))
			{
				return this.kzl();
			}
			
			if (hash == global::App.ConstantTable.Lookup(310664))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(211246), global::App.ConstantTable.Lookup(310736));
			}
			
			if (hash == global::App.ConstantTable.Lookup(310668))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(58876), global::App.ConstantTable.Lookup(310716));
			}
			
			if (hash == global::App.ConstantTable.Lookup(310672))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(213368), global::App.ConstantTable.Lookup(310684));
			}
			
			if (hash == global::App.ConstantTable.Lookup(310676))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(310740));
			}
			
			if (hash == global::App.ConstantTable.Lookup(310680))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(76874), global::App.ConstantTable.Lookup(310704));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Numeric read path. It returns Weight and Ratio2 with no boxing, either directly or
		/// through kzm and kzn. Other hashes fall through to DataRecord.
		/// </summary>
		public override  double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(310744))
			{
				return this.Weight;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310748))
			{
				return this.Ratio2;
			}
			
			if (hash == global::App.ConstantTable.Lookup(310752))
			{
				return this.kzn();
			}
			
			if (hash == global::App.ConstantTable.Lookup(310756))
			{
				return this.kzm();
			}
			
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Invocation path. Getter branches take no arguments and ignore dynargs. Reflection
		/// branches hand the field name, not the hash, and all of dynargs to
		/// ValueConverter.CallFieldByReflection. Getter results are returned as object, so the
		/// doubles from kzn and kzm are boxed.
		/// </summary>
		public override  object __hx_invokeField(string @field, int hash, global::App.DynamicArray dynargs)
		{
			// Two different hashes lead to the same reflection call.
			if (hash == global::App.ConstantTable.Lookup(310760) || hash == global::App.ConstantTable.Lookup(310764))
			{
				return global::App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			if (hash == global::App.ConstantTable.Lookup(310768))
			{
				return this.kzn();
			}
			
			if (hash == global::App.ConstantTable.Lookup(310772))
			{
				return this.kzm();
			}
			
			if (hash == global::App.ConstantTable.Lookup(310776))
			{
				return this.ggb();
			}
			
			if (hash == global::App.ConstantTable.Lookup(310780))
			{
				return this.gfz();
			}
			
			if (hash == global::App.ConstantTable.Lookup(310784))
			{
				return this.kzl();
			}
			
			if (hash == global::App.ConstantTable.Lookup(310788))
			{
				return this.gfy();
			}
			
			if (hash == global::App.ConstantTable.Lookup(310792))
			{
				return global::App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			if (hash == global::App.ConstantTable.Lookup(310796))
			{
				return this.gfx();
			}
			
			if (hash == global::App.ConstantTable.Lookup(310800))
			{
				return global::App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			if (hash == global::App.ConstantTable.Lookup(310804))
			{
				return this.gga();
			}
			
			if (hash == global::App.ConstantTable.Lookup(310808) || hash == global::App.ConstantTable.Lookup(310812))
			{
				return global::App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			if (hash == global::App.ConstantTable.Lookup(310816))
			{
				return this.ggc();
			}
			
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Pushes 18 resolved names first and then lets DataRecord append its own, so this class's
		/// names come before the base class's names in baseArr.
		/// </summary>
		public override  void __hx_getFields(global::App.DynamicArray baseArr)
		{
			baseArr.Push(global::App.StringTable.Resolve(78757));
			baseArr.Push(global::App.StringTable.Resolve(165226));
			baseArr.Push(global::App.StringTable.Resolve(78774));
			baseArr.Push(global::App.StringTable.Resolve(199834));
			baseArr.Push(global::App.StringTable.Resolve(132421));
			baseArr.Push(global::App.StringTable.Resolve(166974));
			baseArr.Push(global::App.StringTable.Resolve(132438));
			baseArr.Push(global::App.StringTable.Resolve(203763));
			baseArr.Push(global::App.StringTable.Resolve(59115));
			baseArr.Push(global::App.StringTable.Resolve(194559));
			baseArr.Push(global::App.StringTable.Resolve(132463));
			baseArr.Push(global::App.StringTable.Resolve(165586));
			baseArr.Push(global::App.StringTable.Resolve(132476));
			baseArr.Push(global::App.StringTable.Resolve(189410));
			baseArr.Push(global::App.StringTable.Resolve(132505));
			baseArr.Push(global::App.StringTable.Resolve(198471));
			baseArr.Push(global::App.StringTable.Resolve(59153));
			baseArr.Push(global::App.StringTable.Resolve(181703));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Construction step of this level: the DataRecord step only.
		/// </summary>
		public static void gfw(global::App.DocumentOptions instance)
		{
			global::App.DataRecord.Initialize(instance);
		}
		
		/// <summary>
		/// Getters of the document's properties over the stored fields.
		/// </summary>
		public virtual string ggc()
		{
			return this.Summary2;
		}
		
		public virtual string gfx()
		{
			return this.Title9;
		}
		
		public virtual string ggb()
		{
			return this.Subtitle;
		}
		
		public virtual string gfy()
		{
			return this.Notes;
		}
		
		public virtual string gga()
		{
			return this.Author;
		}
		
		public virtual string gfz()
		{
			return this.Caption3;
		}
		
		public virtual string kzl()
		{
			return this.Label8;
		}
		
		/// <summary>
		/// kzn and kzm back the _f read path and the invocation path. Overriding them changes those
		/// branches, but not the branches that read Ratio2 or Weight directly.
		/// </summary>
		public virtual double kzn()
		{
			return this.Ratio2;
		}
		
		public virtual double kzm()
		{
			return this.Weight;
		}
		
	}
}
