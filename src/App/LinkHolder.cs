/*
 * Holds a single Handle reference and exposes it to the hash-based dynamic access layer. A write
 * casts the incoming object to Handle. Reads return the field, kzp's result or a new
 * FieldAccessor, and unmatched hashes go to ConstantsHolder. As in the sibling classes, the static
 * constructor registers an instance from the parameterless constructor before DefaultLink gets its
 * value.
 */
namespace App
{
	public partial class LinkHolder : global::App.ConstantsHolder
	{
		public static int DefaultLink;
		
		public global::App.Handle Link;
		
		/// <summary>
		/// Skips ggn, so ConstantsHolder.InitializeInstance does not run. The argument is not
		/// passed on.
		/// </summary>
		public LinkHolder(global::App.EmptyKind empty):base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(311344)) ))
		{
		}
		
		
		public LinkHolder():base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(311348)) ))
		{
			global::App.LinkHolder.ggn(this);
		}
		
		
		static LinkHolder()
		{
			// The instance has already passed through ggn when Register receives it.
			global::App.ConstantsHolder.Register(global::App.StringTable.Resolve(221395), typeof(global::App.LinkHolder), ((global::App.ConstantsHolder) (new global::App.LinkHolder()) ));
			global::App.LinkHolder.DefaultLink = global::App.ConstantTable.Lookup(311352);
		}
		
		
		/// <summary>
		/// There is no conversion here: a value of another type throws InvalidCastException instead
		/// of being converted. The stored reference is the caller's own object.
		/// </summary>
		public override  object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(311244))
			{
				this.Link = ((global::App.Handle) (value) );
				return value;
			}
			
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Of these branches, only two give back the link: the one that reads it directly and the
		/// one that calls the virtual kzp. The rest build a new FieldAccessor on each call.
		/// </summary>
		public override  object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(311248))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(162916), global::App.ConstantTable.Lookup(311296));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311252))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(165328), global::App.ConstantTable.Lookup(311288));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311256))
			{
				return this.Link;
			}
			
			if (hash == global::App.ConstantTable.Lookup(311260))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(197184), global::App.ConstantTable.Lookup(311292));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311264))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(211246), global::App.ConstantTable.Lookup(311304));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311268))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(213368), global::App.ConstantTable.Lookup(311284));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311272))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(311308));
			}
			
			if (hash == global::App.ConstantTable.Lookup(311276))
			{
				return this.kzp();
			}
			
			if (hash == global::App.ConstantTable.Lookup(311280))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(217958), global::App.ConstantTable.Lookup(311300));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// The first branch takes one element of dynargs at a looked-up index, as a string, and
		/// returns the result of __ncda627efb8a1f140f4985464.
		/// </summary>
		public override  object __hx_invokeField(string @field, int hash, global::App.DynamicArray dynargs)
		{
			if (hash == global::App.ConstantTable.Lookup(311312))
			{
				return this.__ncda627efb8a1f140f4985464(global::App.ValueConverter.ToStr(dynargs.GetAt(global::App.ConstantTable.Lookup(311340))));
			}
			
			// Five hashes share one reflection call, which dispatches by the field name and passes
			// all of dynargs on.
			if (hash == global::App.ConstantTable.Lookup(311316) || hash == global::App.ConstantTable.Lookup(311320) || hash == global::App.ConstantTable.Lookup(311324) || hash == global::App.ConstantTable.Lookup(311328) || hash == global::App.ConstantTable.Lookup(311332))
			{
				return global::App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			if (hash == global::App.ConstantTable.Lookup(311336))
			{
				return this.kzp();
			}
			
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Two names, followed by those of the base class.
		/// </summary>
		public override  void __hx_getFields(global::App.DynamicArray baseArr)
		{
			baseArr.Push(global::App.StringTable.Resolve(215981));
			baseArr.Push(global::App.StringTable.Resolve(166007));
			base.__hx_getFields(baseArr);
		}
			
		
		/// <summary>
		/// The construction step of this class: Link stays null, and the step of ConstantsHolder
		/// runs.
		/// </summary>
		public static void ggn(global::App.LinkHolder instance)
		{
			global::App.ConstantsHolder.InitializeInstance(instance);
		}
		
		
		/// <summary>
		/// Getter of the link map, as stored (may be null).
		/// </summary>
		public virtual global::App.Handle kzp()
		{
			return this.Link;
		}
	}
}
