/*
 * Exposes values computed from the record's state (Weight, Depth, Children, Payload, Flags, Mode,
 * Listeners) through three hash-keyed paths. __hx_getField returns them boxed or as FieldAccessor
 * objects, __hx_getField_f returns the three numeric ones as doubles, and __hx_invokeField calls
 * the same getters. Each path compares the hash against table constants in turn and hands any
 * unmatched hash to DynamicRecord9. The computed getters are virtual, so a subclass override
 * changes what every path returns.
 */
namespace App {
	public partial class FieldRegistry : DynamicRecord9 {
		public FieldRegistry(EmptyKind empty): base((EmptyKind)ConstantTable.Lookup(356164)){
		}
		public FieldRegistry():base((EmptyKind)ConstantTable.Lookup(356168)) {
			hts(this);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// Nine hashes return a FieldAccessor bound to this record, with a resolved name and a
			// second constant, rather than a value.
			if (hash == ConstantTable.Lookup(356040)) {
				return new FieldAccessor(this, StringTable.Resolve(58771), ConstantTable.Lookup(356080));
			}
			
			if (hash == ConstantTable.Lookup(356060)) {
				return new FieldAccessor(this, StringTable.Resolve(58808), ConstantTable.Lookup(356084));
			}
			
			if (hash == ConstantTable.Lookup(356008)) {
				return new FieldAccessor(this, StringTable.Resolve(58837), ConstantTable.Lookup(356088));
			}
			
			if (hash == ConstantTable.Lookup(356068)) {
				return new FieldAccessor(this, StringTable.Resolve(58876), ConstantTable.Lookup(356092));
			}
			
			if (hash == ConstantTable.Lookup(356044)) {
				return new FieldAccessor(this, StringTable.Resolve(58907), ConstantTable.Lookup(356096));
			}
			
			if (hash == ConstantTable.Lookup(356028)) {
				return new FieldAccessor(this, StringTable.Resolve(58930), ConstantTable.Lookup(356100));
			}
			
			if (hash == ConstantTable.Lookup(356020)) {
				return new FieldAccessor(this, StringTable.Resolve(58957), ConstantTable.Lookup(356104));
			}
			
			if (hash == ConstantTable.Lookup(356056)) {
				return new FieldAccessor(this, StringTable.Resolve(58988), ConstantTable.Lookup(356108));
			}
			
			if (hash == ConstantTable.Lookup(356012)) {
				return new FieldAccessor(this, StringTable.Resolve(59015), ConstantTable.Lookup(356112));
			}
			
			// The remaining hashes return the getter results directly; lpf, htt and loz come back
			// as boxed doubles.
			if (hash == ConstantTable.Lookup(356024)) {
				return this.lpd();
			}
			
			if (hash == ConstantTable.Lookup(356072)) {
				return this.lpc();
			}
			
			if (hash == ConstantTable.Lookup(356076)) {
				return this.lpf();
			}
			
			if (hash == ConstantTable.Lookup(356032)) {
				return this.htu();
			}
			
			if (hash == ConstantTable.Lookup(356036)) {
				return this.lpb();
			}
			
			if (hash == ConstantTable.Lookup(356064)) {
				return this.lpe();
			}
			
			if (hash == ConstantTable.Lookup(356052)) {
				return this.lpa();
			}
			
			if (hash == ConstantTable.Lookup(356016)) {
				return this.htt();
			}
			
			if (hash == ConstantTable.Lookup(356048)) {
				return this.loz();
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			// Only the getters returning double are reachable here; the object getters go through
			// __hx_getField.
			if (hash == ConstantTable.Lookup(356124)) {
				return this.lpf();
			}
			
			if (hash == ConstantTable.Lookup(356116)) {
				return this.htt();
			}
			
			if (hash == ConstantTable.Lookup(356120)) {
				return this.loz();
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			// Each matched hash calls a getter that takes no arguments, so dynargs is only passed
			// on when the hash falls through to the base.
			if (hash == ConstantTable.Lookup(356144)) {
				return this.lpd();
			}
			
			if (hash == ConstantTable.Lookup(356156)) {
				return this.lpc();
			}
			
			if (hash == ConstantTable.Lookup(356128)) {
				return this.lpf();
			}
			
			if (hash == ConstantTable.Lookup(356160)) {
				return this.htu();
			}
			
			if (hash == ConstantTable.Lookup(356148)) {
				return this.lpb();
			}
			
			if (hash == ConstantTable.Lookup(356140)) {
				return this.lpe();
			}
			
			if (hash == ConstantTable.Lookup(356136)) {
				return this.lpa();
			}
			
			if (hash == ConstantTable.Lookup(356152)) {
				return this.htt();
			}
			
			if (hash == ConstantTable.Lookup(356132)) {
				return this.loz();
			}
			
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr) {
			// This level's nine names go in before DynamicRecord9 adds its own.
			baseArr.Push(StringTable.Resolve(59034));
			baseArr.Push(StringTable.Resolve(59063));
			baseArr.Push(StringTable.Resolve(59084));
			baseArr.Push(StringTable.Resolve(59115));
			baseArr.Push(StringTable.Resolve(59138));
			baseArr.Push(StringTable.Resolve(59153));
			baseArr.Push(StringTable.Resolve(59172));
			baseArr.Push(StringTable.Resolve(59195));
			baseArr.Push(StringTable.Resolve(59214));
			{
				base.__hx_getFields(baseArr);
			}
			
		}
		
		
		
		/// <summary>
		/// It adds no fields, so the only step is DynamicRecord9's iaz; the parameterless
		/// constructor calls it, and the EmptyKind one does not.
		/// </summary>
		public static void hts(FieldRegistry instance) {
			DynamicRecord9.iaz(instance);
		}
		
		
		/// <summary>
		/// The computed values of this level, all read from the record's state.
		/// </summary>
		public virtual double lpf() {
			return this.Weight;
		}
		
		
		public virtual double htt() {
			return this.Depth;
		}
		
		
		public virtual double loz() {
			// The count is 0 both for a null Children and for an empty one.
			return (this.Children == null) ? 0 : this.Children.Length;
		}
		
		
		public virtual object lpd() {
			return this.Payload;
		}
		
		
		public virtual object lpc() {
			return this.Children;
		}
		
		
		public virtual object htu() {
			// Boxes a bool: any nonzero Flags value, for example 4 or -1, reads as true.
			return this.Flags != 0;
		}
		
		
		public virtual object lpb() {
			return this.Mode;
		}
		
		
		public virtual object lpe() {
			return this.Listeners;
		}
		
		
		/// <summary>
		/// The first child, or null when there is none.
		/// </summary>
		public virtual object lpa() {
			// Both checks are needed: the null test guards the Length read, and the empty test
			// keeps Get(0) from running on an empty list.
			if (this.Children == null || this.Children.Length == 0) {
				return null;
			}
			return this.Children.Get(0);
		}
	}
}
