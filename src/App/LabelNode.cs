        /*
         * Keeps a string Label and two ints, Count and Index, behind the same hash-keyed dynamic
         * access as the other holder classes. Every __hx_ method matches the hash against
         * ConstantTable.Lookup values in order and passes anything unmatched to the
         * ConstantsHolder base. Reads can go through the getters hfz, hga and hfy or to the fields
         * directly, while writes always go to the fields.
         */
        #pragma warning disable 109
        using System;

namespace App
{
	public partial class LabelNode : global::App.ConstantsHolder
	{
		public static int Kind;
		public string Label;
		public int Count;
		public int Index;
		private static global::System.Collections.Generic.Dictionary<string, int> FieldIds;
		/// <summary>
		/// Skips hfw, so InitializeInstance is not called. The argument is ignored, and the base
		/// gets a looked-up value cast to EmptyKind.
		/// </summary>
		public LabelNode(global::App.EmptyKind empty) : base((global::App.EmptyKind)(ConstantTable.Lookup(341156)))
		{
		}
		
		public LabelNode() : base((global::App.EmptyKind)(ConstantTable.Lookup(341160)))
		{
			hfw(this);
		}
		
		/// <summary>
		/// The registered instance is built by the default constructor, which runs hfw. Kind is
		/// assigned only afterwards, so code running during that construction reads Kind as 0.
		/// </summary>
		static LabelNode()
		{
			global::App.ConstantsHolder.Register(global::App.StringTable.Resolve(223113), typeof(global::App.LabelNode), (global::App.ConstantsHolder) (new global::App.LabelNode()));
			global::App.LabelNode.Kind = ConstantTable.Lookup(341164);
		}
		
		/// <summary>
		/// Only Count and Index can be written as numbers, and a fraction is truncated: 5.8 stores
		/// 5. A string field cannot take a double, so Label's hashes fall through to the base here.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			int __temp_executeDef9254 = hash;
			if (__temp_executeDef9254 == (ConstantTable.Lookup(340984))) {
				this.Count = ((int) (value) );
				return value;
			}
			if (__temp_executeDef9254 == (ConstantTable.Lookup(340988))) {
				this.Index = ((int) (value) );
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		/// <summary>
		/// Label is converted with ValueConverter.ToStr, and the ints with ValueConverter.ToInt.
		/// The unconverted object is returned.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int __temp_executeDef9255 = hash;
			if (__temp_executeDef9255 == (ConstantTable.Lookup(340992))) {
				this.Count = global::App.ValueConverter.ToInt(value);
				return value;
			}
			if (__temp_executeDef9255 == (ConstantTable.Lookup(340996))) {
				this.Index = global::App.ValueConverter.ToInt(value);
				return value;
			}
			if (__temp_executeDef9255 == (ConstantTable.Lookup(341000))) {
				this.Label = global::App.ValueConverter.ToStr(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		/// <summary>
		/// The hfz and hga branches return a boxed double, while the Count and Index branches
		/// return a boxed int. Label comes back as a string reference, which is null when nothing
		/// has stored one. The FieldAccessor branches build a new accessor on each call.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int __temp_executeDef9256 = hash;
			if (__temp_executeDef9256 == (ConstantTable.Lookup(341004))) {
				return this.hfz();
			}
			if (__temp_executeDef9256 == (ConstantTable.Lookup(341008))) {
				return this.hga();
			}
			if (__temp_executeDef9256 == (ConstantTable.Lookup(341012))) {
				return this.Count;
			}
			if (__temp_executeDef9256 == (ConstantTable.Lookup(341016))) {
				return this.Index;
			}
			if (__temp_executeDef9256 == (ConstantTable.Lookup(341020))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(173141), ConstantTable.Lookup(341084));
			}
			if (__temp_executeDef9256 == (ConstantTable.Lookup(341024))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(173152), ConstantTable.Lookup(341080));
			}
			if (__temp_executeDef9256 == (ConstantTable.Lookup(341028))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(162916), ConstantTable.Lookup(341076));
			}
			if (__temp_executeDef9256 == (ConstantTable.Lookup(341032))) {
				return this.hfy();
			}
			if (__temp_executeDef9256 == (ConstantTable.Lookup(341036))) {
				return this.Label;
			}
			if (__temp_executeDef9256 == (ConstantTable.Lookup(341040))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(165328), ConstantTable.Lookup(341068));
			}
			if (__temp_executeDef9256 == (ConstantTable.Lookup(341044))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(183120), ConstantTable.Lookup(341088));
			}
			if (__temp_executeDef9256 == (ConstantTable.Lookup(341048))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(197184), ConstantTable.Lookup(341072));
			}
			if (__temp_executeDef9256 == (ConstantTable.Lookup(341052))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(211246), ConstantTable.Lookup(341092));
			}
			if (__temp_executeDef9256 == (ConstantTable.Lookup(341056))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(213368), ConstantTable.Lookup(341064));
			}
			if (__temp_executeDef9256 == (ConstantTable.Lookup(341060))) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(60651), ConstantTable.Lookup(341096));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		/// <summary>
		/// No branch here for Label or hfy, so their hashes reach the base.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			int __temp_executeDef9257 = hash;
			if (__temp_executeDef9257 == (ConstantTable.Lookup(341100))) {
				return ((double) (this.hfz()) );
			}
			if (__temp_executeDef9257 == (ConstantTable.Lookup(341104))) {
				return ((double) (this.hga()) );
			}
			if (__temp_executeDef9257 == (ConstantTable.Lookup(341108))) {
				return ((double) (this.Count) );
			}
			if (__temp_executeDef9257 == (ConstantTable.Lookup(341112))) {
				return ((double) (this.Index) );
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		/// <summary>
		/// Getter hashes return their value directly. One hash converts the dynargs element at a
		/// looked-up index with ValueConverter.ToStr and passes it to __ncda627efb8a1f140f4985464.
		/// The other matched hashes rely on ValueConverter.CallFieldByReflection using the field
		/// string.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs)
		{
			int __temp_executeDef9258 = hash;
			if (__temp_executeDef9258 == (ConstantTable.Lookup(341116))) {
				return this.hfz();
			}
			if (__temp_executeDef9258 == (ConstantTable.Lookup(341120))) {
				return this.hga();
			}
			if (__temp_executeDef9258 == (ConstantTable.Lookup(341124))) {
				return this.__ncda627efb8a1f140f4985464(global::App.ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(341152))));
			}
			if (__temp_executeDef9258 == (ConstantTable.Lookup(341128))) {
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			if (__temp_executeDef9258 == (ConstantTable.Lookup(341132))) {
				return this.hfy();
			}
			if (__temp_executeDef9258 == (ConstantTable.Lookup(341136))) {
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			if (__temp_executeDef9258 == (ConstantTable.Lookup(341140))) {
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			if (__temp_executeDef9258 == (ConstantTable.Lookup(341144))) {
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			if (__temp_executeDef9258 == (ConstantTable.Lookup(341148))) {
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		/// <summary>
		/// The first four names pushed here are the same as ActorStats' first four. This level's
		/// names are added before the base adds its own.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr)
		{
			baseArr.Push(global::App.StringTable.Resolve(20061));
			baseArr.Push(global::App.StringTable.Resolve(164324));
			baseArr.Push(global::App.StringTable.Resolve(20058));
			baseArr.Push(global::App.StringTable.Resolve(164317));
			baseArr.Push(global::App.StringTable.Resolve(98923));
			baseArr.Push(global::App.StringTable.Resolve(165247));
			base.__hx_getFields(baseArr);
		}
		
		/// <summary>
		/// Construction step of this level: the ConstantsHolder step only.
		/// </summary>
		public static void hfw(global::App.LabelNode instance)
		{
			// Label is not assigned here, so a new instance keeps a null Label unless
			// InitializeInstance or a later write sets it.
			global::App.ConstantsHolder.InitializeInstance(instance);
		}
		
		/// <summary>
		/// Getters of the properties over the stored fields: hfz reads Count, hga Index and hfy
		/// Label.
		/// </summary>
		public virtual double hfz()
		{
			return this.Count;
		}
		
		public virtual double hga()
		{
			// Widened from int to double with no loss.
			return this.Index;
		}
		
		public virtual string hfy()
		{
			// Returns the stored reference as it is, so callers must allow for null.
			return this.Label;
		}
		
	}
}
