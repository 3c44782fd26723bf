/*
 * Options is a record holding a name and two flags, IsEnabled and IsVisible, readable and writable
 * by hash as well as through virtual getters. Reads and invokes by hash route to GetSummary for
 * the name, GetDetails for IsEnabled and GetState for IsVisible. Session forwards to these same
 * three getters, so overriding them changes both paths. Set-by-hash converts incoming values with
 * ValueConverter before storing them, and unmatched hashes fall back to ConstantsHolder.
 */
using System;
using System.Collections.Generic;

namespace App
{
	public partial class Options:ConstantsHolder
	{

		public static int Flags;

		public string Name;

		public bool IsEnabled;

		public bool IsVisible;

		private static Dictionary<string,int> fieldHashes;

		/// <summary>
		/// Skips Construct and ignores its argument, passing a fixed ConstantTable value to the
		/// base instead.
		/// </summary>
		public Options(EmptyKind empty):base((EmptyKind)ConstantTable.Lookup(314144))
		{
		}

		public Options():base((EmptyKind)ConstantTable.Lookup(314148))
		{
			Construct(this);
		}

		static Options()
		{
			// Flags is assigned only after the registered instance is built, so it reads 0 during
			// that construction.
			ConstantsHolder.Register(StringTable.Resolve(221630), typeof(Options), new Options());
			Options.Flags = ConstantTable.Lookup(314152);
		}

		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int num = hash;
			// The first constant sets IsEnabled through the else branch, and the next two set Name
			// and IsVisible. Both flags go through ValueConverter.ToBool, and the method returns
			// the original argument, not the converted bool.
			if (num != ConstantTable.Lookup(313996))
			{
				if (num == ConstantTable.Lookup(314000))
				{
					this.Name = ValueConverter.ToStr(value);
					return value;
				}
				if (num == ConstantTable.Lookup(314004))
				{
					this.IsVisible = ValueConverter.ToBool(value);
					return value;
				}
			}
			else
			{
				this.IsEnabled = ValueConverter.ToBool(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}

		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int num = hash;
			// The name and both flags come back as stored values, with the bools boxed. The
			// GetSummary, GetState and GetDetails branches go through the virtual getters, so they
			// follow any override. Each remaining match returns a new FieldAccessor on this
			// instance.
			if (num == ConstantTable.Lookup(314008))
			{
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(314080));
			}
			if (num == ConstantTable.Lookup(314012))
			{
				return IsEnabled;
			}
			if (num == ConstantTable.Lookup(314016))
			{
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(314072));
			}
			if (num == ConstantTable.Lookup(314020))
			{
				return Name;
			}
			if (num == ConstantTable.Lookup(314024))
			{
				return IsVisible;
			}
			if (num == ConstantTable.Lookup(314028))
			{
				return new FieldAccessor(this, StringTable.Resolve(182339), ConstantTable.Lookup(314084));
			}
			if (num == ConstantTable.Lookup(314032))
			{
				return GetSummary();
			}
			if (num == ConstantTable.Lookup(314036))
			{
				return this.GetState();
			}
			if (num == ConstantTable.Lookup(314040))
			{
				return new FieldAccessor(this, StringTable.Resolve(193587), ConstantTable.Lookup(314092));
			}
			if (num == ConstantTable.Lookup(314044))
			{
				return GetDetails();
			}
			if (num == ConstantTable.Lookup(314048))
			{
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(314076));
			}
			if (num == ConstantTable.Lookup(314052))
			{
				return new FieldAccessor(this, StringTable.Resolve(199236), ConstantTable.Lookup(314088));
			}
			if (num == ConstantTable.Lookup(314056))
			{
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(314096));
			}
			if (num == ConstantTable.Lookup(314060))
			{
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(314068));
			}
			if (num == ConstantTable.Lookup(314064))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(314100));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}

		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(314104))
			{
				// Reads one dynargs entry at a ConstantTable position as a string and looks it up
				// through InvokeByName.
				return InvokeByName(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(314140))));
			}
			if (num == ConstantTable.Lookup(314108))
			{
				// Hashes routed here, and in the later reflection branches, are called by
				// ValueConverter.CallFieldByReflection with the field string and the whole
				// dynargs.
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (num == ConstantTable.Lookup(314112))
			{
				return this.GetState();
			}
			if (num == ConstantTable.Lookup(314116))
			{
				return GetDetails();
			}
			if (num == ConstantTable.Lookup(314120))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (num == ConstantTable.Lookup(314124))
			{
				return GetSummary();
			}
			if (num == ConstantTable.Lookup(314128) || num == ConstantTable.Lookup(314132) || num == ConstantTable.Lookup(314136))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}

		public override void __hx_getFields(DynamicArray baseArr)
		{
			// Six names are pushed ahead of the base list.
			baseArr.Push(StringTable.Resolve(78419));
			baseArr.Push(StringTable.Resolve(186810));
			baseArr.Push(StringTable.Resolve(178212));
			baseArr.Push(StringTable.Resolve(164722));
			baseArr.Push(StringTable.Resolve(193772));
			baseArr.Push(StringTable.Resolve(169238));
			base.__hx_getFields(baseArr);
		}
	
		/// <summary>
		/// Getter of the name; InvokeByName is the record's value under a field name
		/// (ConstantsHolder.__ncda627efb8a1f140f4985464).
		/// </summary>
		public virtual string GetSummary()
		{
			return Name;
		}

		/// <summary>
		/// Not virtual, so a subclass cannot override what the invoke-by-hash path reaches here.
		/// </summary>
		public object InvokeByName(string name) => __ncda627efb8a1f140f4985464(name);

		/// <summary>
		/// The two flags: GetDetails answers whether the options are enabled, GetState whether
		/// they are shown.
		/// </summary>
		public virtual bool GetDetails()
		{
			return IsEnabled;
		}

		public virtual bool GetState()
		{
			return IsVisible;
		}
	}
}
