/*
 * Holds seven values on a PathFollower and makes them reachable through hash-keyed field access.
 * Each override compares the given hash with keys from ConstantTable, handles a match itself and
 * passes any other hash to the same method of the base class. Writes convert through
 * ValueConverter or plain casts, reads return the stored field, and a few keys yield a new
 * FieldAccessor instead of a value. Apply holds the only logic here and can be called directly or
 * by hash through __hx_invokeField.
 */
namespace App
{
	#pragma warning disable
	public partial class ConfigHolder : global::App.PathFollower {
		
		public    global::App.PayloadRecord Source;
		
		public    int Level5;
		
		public    global::App.LevelIcon Mode;
		
		public    bool IsActive6;
		
		public    bool IsReady;
		
		public    string Title3;
		
		public    string Description2;
		
		/// <summary>
		/// Builds an instance without running Initialize. The EmptyKind argument is ignored, and a
		/// value from ConstantTable goes to PathFollower instead.
		/// </summary>
		public ConfigHolder(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(171629)) )) {
			{
			}
			
		}
		
		
		/// <summary>
		/// The base constructor gets a table-derived EmptyKind, and then Initialize runs on the new
		/// object.
		/// </summary>
		public ConfigHolder() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(171633)) )) {
			global::App.ConfigHolder.Initialize(this);
		}
		
		
		/// <summary>
		/// Numeric write path, which handles only Level5. The double is truncated toward zero, so
		/// 7.9 stores 7 and -2.5 stores -2, but the untruncated value is still returned.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double @value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(171473)) {
				this.Level5 = ((int) (@value) );
				return @value;
			}
			
			return base.__hx_setField_f(field, hash, @value, handleProperties);
		}
		
		
		/// <summary>
		/// Each branch converts the object to the field's type and returns the input as given, not
		/// the converted value. Reference fields are cast directly, so a value of another type
		/// throws InvalidCastException.
		/// </summary>
		public override object __hx_setField(string field, int hash, object @value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(171477)) {
				this.Title3 = global::App.ValueConverter.ToStr(@value);
				return @value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(171481)) {
				this.IsReady = global::App.ValueConverter.ToBool(@value);
				return @value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(171485)) {
				this.Level5 = global::App.ValueConverter.ToInt(@value);
				return @value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(171489)) {
				this.Mode = ((global::App.LevelIcon) (@value) );
				return @value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(171493)) {
				this.Description2 = global::App.ValueConverter.ToStr(@value);
				return @value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(171497)) {
				this.IsActive6 = global::App.ValueConverter.ToBool(@value);
				return @value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(171501)) {
				this.Source = ((global::App.PayloadRecord) (@value) );
				return @value;
			}
			
			return base.__hx_setField(field, hash, @value, handleProperties);
		}
		
		
		/// <summary>
		/// The first matching hash wins. Stored fields come back boxed, and several keys instead
		/// return a new FieldAccessor that pairs this object with a resolved name and a second
		/// table key, with a new one allocated on each read.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(171505)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99495), global::App.ConstantTable.Lookup(171585));
			}
			
			if (hash == global::App.ConstantTable.Lookup(171509)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99460), global::App.ConstantTable.Lookup(171581));
			}
			
			if (hash == global::App.ConstantTable.Lookup(171513)) {
				return this.Title3;
			}
			
			if (hash == global::App.ConstantTable.Lookup(171517)) {
				return this.IsReady;
			}
			
			if (hash == global::App.ConstantTable.Lookup(171521)) {
				return this.Level5;
			}
			
			if (hash == global::App.ConstantTable.Lookup(171525)) {
				return this.Mode;
			}
			
			if (hash == global::App.ConstantTable.Lookup(171529)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(50656), global::App.ConstantTable.Lookup(171569));
			}
			
			if (hash == global::App.ConstantTable.Lookup(171533)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(116504), global::App.ConstantTable.Lookup(171565));
			}
			
			if (hash == global::App.ConstantTable.Lookup(171537)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(50853), global::App.ConstantTable.Lookup(171561));
			}
			
			if (hash == global::App.ConstantTable.Lookup(171541)) {
				return this.Description2;
			}
			
			if (hash == global::App.ConstantTable.Lookup(171545)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99441), global::App.ConstantTable.Lookup(171573));
			}
			
			if (hash == global::App.ConstantTable.Lookup(171549)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(50912), global::App.ConstantTable.Lookup(171577));
			}
			
			if (hash == global::App.ConstantTable.Lookup(171553)) {
				return this.IsActive6;
			}
			
			if (hash == global::App.ConstantTable.Lookup(171557)) {
				return this.Source;
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Level5 is widened from int to double, which is exact for every int.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(171589)) {
				return this.Level5;
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Two groups of three keys pass the call to ValueConverter.CallFieldByReflection with the
		/// original field name and arguments, and one key dispatches directly to Apply.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs) {
			if (hash == global::App.ConstantTable.Lookup(171593) || hash == global::App.ConstantTable.Lookup(171597) || hash == global::App.ConstantTable.Lookup(171601)) {
				return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			
			if (hash == global::App.ConstantTable.Lookup(171605)) {
				// Apply's two arguments are taken from dynargs at table positions and cast, so a
				// wrong type throws. The branch returns null because Apply returns nothing.
				this.Apply(((global::App.CounterPairObject) (dynargs.get(global::App.ConstantTable.Lookup(171621))) ), ((global::App.PlayerProfile) (dynargs.get(global::App.ConstantTable.Lookup(171625))) ));
				return null;
			}
			
			if (hash == global::App.ConstantTable.Lookup(171609) || hash == global::App.ConstantTable.Lookup(171613) || hash == global::App.ConstantTable.Lookup(171617)) {
				return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Adds seven names, the same count as the fields declared here, before the base class adds
		/// its own, so these come first in baseArr.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.push(global::App.StringTable.Resolve(132726));
			baseArr.push(global::App.StringTable.Resolve(127740));
			baseArr.push(global::App.StringTable.Resolve(132743));
			baseArr.push(global::App.StringTable.Resolve(132800));
			baseArr.push(global::App.StringTable.Resolve(132823));
			baseArr.push(global::App.StringTable.Resolve(132840));
			baseArr.push(global::App.StringTable.Resolve(64470));
			base.__hx_getFields(baseArr);
		}
		
		
		
		/// <summary>
		/// Takes a counter pair for a profile: Level5 becomes the counted span (End minus Start),
		/// and the holder is active while it has a profile.
		/// </summary>
		public virtual void Apply(global::App.CounterPairObject pair, global::App.PlayerProfile profile) {
			// For example, Start 4 and End 9 give Level5 = 5, and if End is below Start the result
			// is negative. A null pair throws here before either field changes.
			this.Level5 = pair.End - pair.Start;
			// Only whether profile is null matters; none of its members are read.
			this.IsActive6 = profile != null;
		}
		
		
	}
	
	
}
