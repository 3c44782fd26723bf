/*
 * An event node with a delay range, MinDelay and MaxDelay, and three state flags, IsPaused,
 * IsLoaded and IsReady. The delays are stored unsigned, so the constructor and both setters cast
 * to uint on every write. The dispatchers cover only these five fields and fall back to AudioNode
 * for the rest, including Name and Owner.
 */
namespace App {
	public partial class PlaybackSettings : AudioNode {
		public uint MinDelay;
		public uint MaxDelay;
		public bool IsPaused;
		public bool IsLoaded;
		public bool IsReady;
		public static string DefaultKey;
		public static string FallbackKey;
		/// <summary>
		/// Passes a looked-up EmptyKind to the AudioNode skip constructor and sets nothing, so both
		/// delays are 0 and all flags are false.
		/// </summary>
		public PlaybackSettings(EmptyKind a) : base((EmptyKind)ConstantTable.Lookup(408299)) {
		}
		public PlaybackSettings(string a, object b, object e, object f, object g, object i) : base((EmptyKind)ConstantTable.Lookup(408303)) {
			Construct(this, a, b, e, f, g, i);
		}
		/// <summary>
		/// Resolves the two shared keys once, before the type is first used.
		/// </summary>
		static PlaybackSettings() {
			PlaybackSettings.DefaultKey = StringTable.Resolve(233241);
			PlaybackSettings.FallbackKey = StringTable.Resolve(233258);
		}
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(408243)) {
				// The cast truncates toward zero, e.g. 2.7 stores 2.
				this.MaxDelay = ((uint)(value));
				return value;
			}
			if (a == ConstantTable.Lookup(408247)) {
				this.MinDelay = ((uint)(value));
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(408251)) {
				this.IsReady = ValueConverter.ToBool(value);
				return value;
			}
			if (a == ConstantTable.Lookup(408255)) {
				// The value goes through ToInt and is then reinterpreted as uint, so -1 becomes
				// 4294967295 unless the build enables checked arithmetic.
				this.MaxDelay = ((uint)(ValueConverter.ToInt(value)));
				return value;
			}
			if (a == ConstantTable.Lookup(408259)) {
				this.MinDelay = ((uint)(ValueConverter.ToInt(value)));
				return value;
			}
			if (a == ConstantTable.Lookup(408263)) {
				this.IsLoaded = ValueConverter.ToBool(value);
				return value;
			}
			if (a == ConstantTable.Lookup(408267)) {
				this.IsPaused = ValueConverter.ToBool(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(408271)) {
				return this.IsReady;
			}
			if (a == ConstantTable.Lookup(408275)) {
				// The value is boxed as uint, not int, so unboxing it directly as int throws; a
				// reader has to convert it instead.
				return this.MaxDelay;
			}
			if (a == ConstantTable.Lookup(408279)) {
				return this.MinDelay;
			}
			if (a == ConstantTable.Lookup(408283)) {
				return this.IsLoaded;
			}
			if (a == ConstantTable.Lookup(408287)) {
				return this.IsPaused;
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(408291)) {
				// Widening uint to double is exact for every value.
				return ((double)(this.MaxDelay));
			}
			if (a == ConstantTable.Lookup(408295)) {
				return ((double)(this.MinDelay));
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		public override void __hx_getFields(DynamicArray baseArr) {
			// Five names go ahead of the inherited ones added by the base call.
			baseArr.Push(StringTable.Resolve(176931));
			baseArr.Push(StringTable.Resolve(195146));
			baseArr.Push(StringTable.Resolve(207135));
			baseArr.Push(StringTable.Resolve(45817));
			baseArr.Push(StringTable.Resolve(178137));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The node named name, with the delay range and the three state flags in field order
		/// (MinDelay, MaxDelay, IsPaused, IsLoaded, IsReady). A null argument leaves 0 or false.
		/// </summary>
		public static void Construct(PlaybackSettings self, string name, object minDelay, object maxDelay, object isPaused, object isLoaded, object isReady) {
			DynamicBase2.Init(self);
			AudioNode.Construct(self, name);
			// The delays are stored as given, and nothing keeps MinDelay at or below MaxDelay,
			// e.g. 500 and 100 are both kept.
			self.MinDelay = ((uint)(ValueConverter.ToInt(minDelay)));
			self.MaxDelay = ((uint)(ValueConverter.ToInt(maxDelay)));
			self.IsPaused = ValueConverter.ToBool(isPaused);
			self.IsLoaded = ValueConverter.ToBool(isLoaded);
			self.IsReady = ValueConverter.ToBool(isReady);
		}
	}
}
