/*
 * Serves nine computed properties of an IconThing2 through hash-keyed access: object reads,
 * numeric reads and invocations each map table keys onto the getters below. Nothing is cached, so
 * every access repeats the getter's cast and call against whatever iconThingData holds at that
 * moment. Several further keys return a FieldAccessor, and any unmatched key goes to IconThing2.
 */
namespace App
{
	#pragma warning disable
	public partial class IconPanelBase : global::App.IconThing2 {
		
		/// <summary>
		/// Skips Initialize, so ckp of IconThing2 is never reached. The argument is ignored in
		/// favour of a table value.
		/// </summary>
		public IconPanelBase(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(170385)) )) {
			{
			}
			
		}
		
		
		/// <summary>
		/// The base constructor is handed a table-derived EmptyKind, and the construction chain
		/// then runs through Initialize.
		/// </summary>
		public IconPanelBase() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(170389)) )) {
			global::App.IconPanelBase.Initialize(this);
		}
		
		
		/// <summary>
		/// The construction step of this class; it runs the step of IconThing2.
		/// </summary>
		public static void Initialize(global::App.IconPanelBase instance) {
			// ckp is the only work done here, since this class declares no fields of its own to
			// set.
			global::App.IconThing2.ckp(instance);
		}
		
		
		/// <summary>
		/// Getter keys call the matching method on every read. String results come back as they
		/// are, and GetNumber1 and GetNumber2 come back boxed as double.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(170233)) {
				return this.GetValue1();
			}
			
			if (hash == global::App.ConstantTable.Lookup(170237)) {
				// Each FieldAccessor here is newly allocated per read and carries this object, a
				// resolved name and a second table key.
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(132253), global::App.ConstantTable.Lookup(170305));
			}
			
			if (hash == global::App.ConstantTable.Lookup(170241)) {
				return this.GetValue6();
			}
			
			if (hash == global::App.ConstantTable.Lookup(170245)) {
				return this.GetValue2();
			}
			
			if (hash == global::App.ConstantTable.Lookup(170249)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(132278), global::App.ConstantTable.Lookup(170313));
			}
			
			if (hash == global::App.ConstantTable.Lookup(170253)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(132303), global::App.ConstantTable.Lookup(170317));
			}
			
			if (hash == global::App.ConstantTable.Lookup(170257)) {
				return this.GetValue5();
			}
			
			if (hash == global::App.ConstantTable.Lookup(170261)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(132336), global::App.ConstantTable.Lookup(170325));
			}
			
			if (hash == global::App.ConstantTable.Lookup(170265)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(58930), global::App.ConstantTable.Lookup(170337));
			}
			
			if (hash == global::App.ConstantTable.Lookup(170269)) {
				return this.GetValue3();
			}
			
			if (hash == global::App.ConstantTable.Lookup(170273)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(132357), global::App.ConstantTable.Lookup(170329));
			}
			
			if (hash == global::App.ConstantTable.Lookup(170277)) {
				return this.GetValue4();
			}
			
			if (hash == global::App.ConstantTable.Lookup(170281)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(132394), global::App.ConstantTable.Lookup(170333));
			}
			
			if (hash == global::App.ConstantTable.Lookup(170285)) {
				return this.GetNumber2();
			}
			
			if (hash == global::App.ConstantTable.Lookup(170289)) {
				return this.GetNumber1();
			}
			
			if (hash == global::App.ConstantTable.Lookup(170293)) {
				return this.GetValue7();
			}
			
			if (hash == global::App.ConstantTable.Lookup(170297)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(58876), global::App.ConstantTable.Lookup(170321));
			}
			
			if (hash == global::App.ConstantTable.Lookup(170301)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(76874), global::App.ConstantTable.Lookup(170309));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Only the two double-returning getters are reachable on the numeric path; the string
		/// getters fall through to IconThing2 here.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(170341)) {
				return this.GetNumber2();
			}
			
			if (hash == global::App.ConstantTable.Lookup(170345)) {
				return this.GetNumber1();
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Each key calls a getter with no arguments, so dynargs is ignored by every branch here
		/// and is only passed on to the base for unmatched keys.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs) {
			if (hash == global::App.ConstantTable.Lookup(170349)) {
				return this.GetNumber2();
			}
			
			if (hash == global::App.ConstantTable.Lookup(170353)) {
				return this.GetNumber1();
			}
			
			if (hash == global::App.ConstantTable.Lookup(170357)) {
				return this.GetValue2();
			}
			
			if (hash == global::App.ConstantTable.Lookup(170361)) {
				return this.GetValue4();
			}
			
			if (hash == global::App.ConstantTable.Lookup(170365)) {
				return this.GetValue7();
			}
			
			if (hash == global::App.ConstantTable.Lookup(170369)) {
				return this.GetValue5();
			}
			
			if (hash == global::App.ConstantTable.Lookup(170373)) {
				return this.GetValue6();
			}
			
			if (hash == global::App.ConstantTable.Lookup(170377)) {
				return this.GetValue3();
			}
			
			if (hash == global::App.ConstantTable.Lookup(170381)) {
				return this.GetValue1();
			}
			
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Nine names are added, matching the count of getters below, ahead of the names from
		/// IconThing2.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.push(global::App.StringTable.Resolve(78757));
			baseArr.push(global::App.StringTable.Resolve(78774));
			baseArr.push(global::App.StringTable.Resolve(132421));
			baseArr.push(global::App.StringTable.Resolve(132438));
			baseArr.push(global::App.StringTable.Resolve(59115));
			baseArr.push(global::App.StringTable.Resolve(132463));
			baseArr.push(global::App.StringTable.Resolve(132476));
			baseArr.push(global::App.StringTable.Resolve(132505));
			baseArr.push(global::App.StringTable.Resolve(59153));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// The nine properties of this panel read through to the DocumentOptions that init stored as
		/// iconThingData (ResourceIconPanel casts it the same way), each through the getter of the
		/// same property there. A null or other data type throws.
		/// </summary>
		public virtual string GetValue1() {
			return ((global::App.DocumentOptions) (((object) (this.iconThingData) )) ).ggc();
		}
		
		
		/// <summary>
		/// GetValue6 through GetValue4 differ only in which DocumentOptions getter they call, and
		/// none keeps a copy of the result.
		/// </summary>
		public virtual string GetValue6() {
			return ((global::App.DocumentOptions) (((object) (this.iconThingData) )) ).gfx();
		}
		
		
		public virtual string GetValue2() {
			return ((global::App.DocumentOptions) (((object) (this.iconThingData) )) ).ggb();
		}
		
		
		public virtual string GetValue5() {
			return ((global::App.DocumentOptions) (((object) (this.iconThingData) )) ).gfy();
		}
		
		
		public virtual string GetValue3() {
			return ((global::App.DocumentOptions) (((object) (this.iconThingData) )) ).gga();
		}
		
		
		public virtual string GetValue4() {
			return ((global::App.DocumentOptions) (((object) (this.iconThingData) )) ).gfz();
		}
		
		
		/// <summary>
		/// GetNumber2 and GetNumber1 are the only getters returning double, and both are served by
		/// __hx_getField, __hx_getField_f and __hx_invokeField.
		/// </summary>
		public virtual double GetNumber2() {
			return ((global::App.DocumentOptions) (((object) (this.iconThingData) )) ).kzn();
		}
		
		
		public virtual double GetNumber1() {
			return ((global::App.DocumentOptions) (((object) (this.iconThingData) )) ).kzm();
		}
		
		
		/// <summary>
		/// GetValue7 returns the string from kzl, so it is reachable through __hx_getField and
		/// __hx_invokeField but not through the numeric read.
		/// </summary>
		public virtual string GetValue7() {
			return ((global::App.DocumentOptions) (((object) (this.iconThingData) )) ).kzl();
		}
		
		
		
	}
	
	
}
