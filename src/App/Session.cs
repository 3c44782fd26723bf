/*
 * Session ties an Options source to two Handle slots, Target and Backup, plus an OptionsHolder in
 * Kind, and exposes them by hash alongside four derived getters. GetSummary, GetDetails and
 * GetState forward to Source and return null while no source is set. GetTotal counts Target's keys
 * and returns 0 when there is no target. Set-by-hash casts values to the field types, read-by-hash
 * returns fields or derived values, and invoke-by-hash calls the getters directly or by
 * reflection. A hash that none of these handle goes to ConstantsHolder.
 */
using System.Collections.Generic;

namespace App
{
	public partial class Session:ConstantsHolder
	{

		public static int Serial;

		public Options Source;

		public Handle Target;

		public Handle Backup;

		public OptionsHolder Kind;

		private static Dictionary<string,int> fieldHashes;

		/// <summary>
		/// Never calls Construct, and the argument is ignored in favour of a fixed ConstantTable
		/// value.
		/// </summary>
		public Session(EmptyKind empty):base((EmptyKind)ConstantTable.Lookup(313644))
		{
		}

		public Session():base((EmptyKind)ConstantTable.Lookup(313648))
		{
			Construct(this);
		}

		static Session()
		{
			// Serial is assigned after registration, so it is still 0 while the registered
			// instance is constructed.
			ConstantsHolder.Register(StringTable.Resolve(221532), typeof(Session), new Session());
			Session.Serial = ConstantTable.Lookup(313652);
		}

		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int num = hash;
			// Each branch casts directly, so a value of the wrong type throws InvalidCastException
			// and null simply clears the field. Target and Backup share the Handle type and are
			// told apart only by the hash.
			if (num == ConstantTable.Lookup(313472))
			{
				this.Source = (Options)value;
				return value;
			}
			if (num == ConstantTable.Lookup(313476))
			{
				this.Kind = (OptionsHolder)value;
				return value;
			}
			if (num == ConstantTable.Lookup(313480))
			{
				this.Target = (Handle)value;
				return value;
			}
			if (num == ConstantTable.Lookup(313484))
			{
				this.Backup = (Handle)value;
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}

		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int num = hash;
			// GetTotal, GetDetails, GetSummary and GetState are computed on every read rather than
			// cached, so reading the total calls Target.Keys() each time. Source, Kind, Target and
			// Backup come back as stored references.
			if (num == ConstantTable.Lookup(313488))
			{
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(313572));
			}
			if (num == ConstantTable.Lookup(313492))
			{
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(313564));
			}
			if (num == ConstantTable.Lookup(313496))
			{
				return new FieldAccessor(this, StringTable.Resolve(167523), ConstantTable.Lookup(313588));
			}
			if (num == ConstantTable.Lookup(313500))
			{
				return GetTotal();
			}
			if (num == ConstantTable.Lookup(313504))
			{
				return GetDetails();
			}
			if (num == ConstantTable.Lookup(313508))
			{
				return Source;
			}
			if (num == ConstantTable.Lookup(313512))
			{
				return Kind;
			}
			if (num == ConstantTable.Lookup(313516))
			{
				return Target;
			}
			if (num == ConstantTable.Lookup(313520))
			{
				return new FieldAccessor(this, StringTable.Resolve(193170), ConstantTable.Lookup(313576));
			}
			if (num == ConstantTable.Lookup(313524))
			{
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(313568));
			}
			if (num == ConstantTable.Lookup(313528))
			{
				return Backup;
			}
			if (num == ConstantTable.Lookup(313532))
			{
				return new FieldAccessor(this, StringTable.Resolve(200287), ConstantTable.Lookup(313584));
			}
			if (num == ConstantTable.Lookup(313536))
			{
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(313592));
			}
			if (num == ConstantTable.Lookup(313540))
			{
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(313560));
			}
			if (num == ConstantTable.Lookup(313544))
			{
				return new FieldAccessor(this, StringTable.Resolve(213669), ConstantTable.Lookup(313580));
			}
			if (num == ConstantTable.Lookup(313548))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(313596));
			}
			if (num == ConstantTable.Lookup(313552))
			{
				return GetSummary();
			}
			if (num == ConstantTable.Lookup(313556))
			{
				return this.GetState();
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}

		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(313600))
			{
				// Reads one argument from dynargs at a ConstantTable position as a string and
				// passes it to InvokeByName.
				return InvokeByName(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(313640))));
			}
			if (num == ConstantTable.Lookup(313604))
			{
				// Hashes routed here and in the later reflection branches go to
				// ValueConverter.CallFieldByReflection with the field string and all of dynargs.
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (num == ConstantTable.Lookup(313608))
			{
				return GetSummary();
			}
			if (num == ConstantTable.Lookup(313612))
			{
				return GetTotal();
			}
			if (num == ConstantTable.Lookup(313616))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (num == ConstantTable.Lookup(313620))
			{
				return GetDetails();
			}
			if (num == ConstantTable.Lookup(313624) || num == ConstantTable.Lookup(313628))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (num == ConstantTable.Lookup(313632))
			{
				return this.GetState();
			}
			if (num == ConstantTable.Lookup(313636))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}

		public override void __hx_getFields(DynamicArray baseArr)
		{
			// Eight names are pushed before the base names are added.
			baseArr.Push(StringTable.Resolve(169633));
			baseArr.Push(StringTable.Resolve(187879));
			baseArr.Push(StringTable.Resolve(217072));
			baseArr.Push(StringTable.Resolve(199178));
			baseArr.Push(StringTable.Resolve(170231));
			baseArr.Push(StringTable.Resolve(191493));
			baseArr.Push(StringTable.Resolve(216726));
			baseArr.Push(StringTable.Resolve(183736));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// The record's value under a field name (ConstantsHolder.__ncda627efb8a1f140f4985464).
		/// </summary>
		public object InvokeByName(string name) => __ncda627efb8a1f140f4985464(name);

		/// <summary>
		/// Summary, details and state are those of the session's source options; null when there
		/// is no source.
		/// </summary>
		public object GetSummary()
		{
			// Source.GetSummary is virtual, so an Options subclass that overrides it changes this
			// result too.
			return Source == null ? null : Source.GetSummary();
		}

		public object GetDetails()
		{
			// The bool from Source is boxed so both branches of the conditional share the type
			// object. A source with IsEnabled true yields a boxed true, and no source yields null.
			return Source == null ? null : (object)Source.GetDetails();
		}

		public object GetState()
		{
			return Source == null ? null : (object)Source.GetState();
		}

		/// <summary>
		/// The number of entries in Target.
		/// </summary>
		public object GetTotal()
		{
			// Returns a boxed int: 0 for a null Target, otherwise the Length of what Keys()
			// returns, for example 3 when it returns three entries.
			return Target == null ? 0 : Target.Keys().Length;
		}
	}
}
