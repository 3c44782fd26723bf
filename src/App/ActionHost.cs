namespace App {
	using global::System;
	
	public partial class ActionHost : global::App.DynamicBase2 {
		/// <summary>
		/// Bare constructor. It runs no setup, so Target stays null.
		/// </summary>
		public ActionHost(global::App.EmptyKind empty) {
		}
		
		
		public ActionHost() {
			global::App.ActionHost.chx(this);
		}
		
		
		public global::App.IRegionStore Target = default(global::App.IRegionStore);
		/// <summary>
		/// Only Target is writable here. A value that is not an IRegionStore throws on the cast,
		/// null is stored, and every other hash goes to the base class.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(72906)) {
				this.Target = ((global::App.IRegionStore) (value) );
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Most hashes return a new accessor bound to this object, allocated on each read.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(72910)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(73106));
			}
			else if (hash == global::App.ConstantTable.Lookup(72914)) {
				return this.kek();
			}
			else if (hash == global::App.ConstantTable.Lookup(72918)) {
				return this.cic();
			}
			else if (hash == global::App.ConstantTable.Lookup(72922)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(63164), global::App.ConstantTable.Lookup(73086));
			}
			else if (hash == global::App.ConstantTable.Lookup(72926)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(63027), global::App.ConstantTable.Lookup(73054));
			}
			else if (hash == global::App.ConstantTable.Lookup(72930)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(40399), global::App.ConstantTable.Lookup(73134));
			}
			else if (hash == global::App.ConstantTable.Lookup(72934)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(63077), global::App.ConstantTable.Lookup(73066));
			}
			else if (hash == global::App.ConstantTable.Lookup(72938)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(50486), global::App.ConstantTable.Lookup(73090));
			}
			else if (hash == global::App.ConstantTable.Lookup(72942)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(39602), global::App.ConstantTable.Lookup(73118));
			}
			else if (hash == global::App.ConstantTable.Lookup(72946)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(50422), global::App.ConstantTable.Lookup(73094));
			}
			else if (hash == global::App.ConstantTable.Lookup(72950)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(40366), global::App.ConstantTable.Lookup(73130));
			}
			else if (hash == global::App.ConstantTable.Lookup(72954)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(63100), global::App.ConstantTable.Lookup(73070));
			}
			else if (hash == global::App.ConstantTable.Lookup(72958)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(45142), global::App.ConstantTable.Lookup(73110));
			}
			else if (hash == global::App.ConstantTable.Lookup(72962)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(62868), global::App.ConstantTable.Lookup(73034));
			}
			else if (hash == global::App.ConstantTable.Lookup(72966)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(50977), global::App.ConstantTable.Lookup(73102));
			}
			else if (hash == global::App.ConstantTable.Lookup(72970)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(50464), global::App.ConstantTable.Lookup(73082));
			}
			else if (hash == global::App.ConstantTable.Lookup(72974)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(50473), global::App.ConstantTable.Lookup(73074));
			}
			else if (hash == global::App.ConstantTable.Lookup(72978)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(62998), global::App.ConstantTable.Lookup(73050));
			}
			else if (hash == global::App.ConstantTable.Lookup(72982)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(62971), global::App.ConstantTable.Lookup(73046));
			}
			else if (hash == global::App.ConstantTable.Lookup(72986)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(63214), global::App.ConstantTable.Lookup(73122));
			}
			else if (hash == global::App.ConstantTable.Lookup(72990)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(50451), global::App.ConstantTable.Lookup(73062));
			}
			else if (hash == global::App.ConstantTable.Lookup(72994)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(43082), global::App.ConstantTable.Lookup(73126));
			}
			else if (hash == global::App.ConstantTable.Lookup(72998)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(62897), global::App.ConstantTable.Lookup(73038));
			}
			else if (hash == global::App.ConstantTable.Lookup(73002)) {
				// Returns the stored reference itself, not a copy, so callers share the same
				// store.
				return this.Target;
			}
			else if (hash == global::App.ConstantTable.Lookup(73006)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(40410), global::App.ConstantTable.Lookup(73114));
			}
			else if (hash == global::App.ConstantTable.Lookup(73010)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(62928), global::App.ConstantTable.Lookup(73042));
			}
			else if (hash == global::App.ConstantTable.Lookup(73014)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(63129), global::App.ConstantTable.Lookup(73078));
			}
			else if (hash == global::App.ConstantTable.Lookup(73018)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(62823), global::App.ConstantTable.Lookup(73030));
			}
			else if (hash == global::App.ConstantTable.Lookup(73022)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(63056), global::App.ConstantTable.Lookup(73058));
			}
			else if (hash == global::App.ConstantTable.Lookup(73026)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(63185), global::App.ConstantTable.Lookup(73098));
			}
			else {
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
			
		}
		
		
		/// <summary>
		/// Several hashes map to different overloads of the same name. Each branch picks its
		/// overload by the count and conversion of its arguments, so changing an argument's
		/// conversion can bind a different overload.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs) {
			if (hash == global::App.ConstantTable.Lookup(73138)) {
				this.__n67586e98fad27da0b9968bc0();
			}
			else if (hash == global::App.ConstantTable.Lookup(73142)) {
				// Arguments are fetched by table-given positions and converted with
				// ValueConverter. Missing or unconvertible values fail inside the conversion,
				// before the member is entered.
				this.chx(global::App.ValueConverter.ToStr(dynargs.boh(global::App.ConstantTable.Lookup(73418))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73146)) {
				this.chx(global::App.ValueConverter.ToDouble(dynargs.boh(global::App.ConstantTable.Lookup(73326))), global::App.ValueConverter.ToDouble(dynargs.boh(global::App.ConstantTable.Lookup(73330))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73150)) {
				this.__n34d0caaccc2f57751c275225();
			}
			else if (hash == global::App.ConstantTable.Lookup(73154)) {
				// Six arguments in a fixed order (double, double, bool, string, int, double).
				// Callers must supply them in exactly this order.
				this.chx(global::App.ValueConverter.ToDouble(dynargs.boh(global::App.ConstantTable.Lookup(73338))), global::App.ValueConverter.ToDouble(dynargs.boh(global::App.ConstantTable.Lookup(73342))), global::App.ValueConverter.ToBool(dynargs.boh(global::App.ConstantTable.Lookup(73346))), global::App.ValueConverter.ToStr(dynargs.boh(global::App.ConstantTable.Lookup(73350))), global::App.ValueConverter.ToInt(dynargs.boh(global::App.ConstantTable.Lookup(73354))), global::App.ValueConverter.ToDouble(dynargs.boh(global::App.ConstantTable.Lookup(73358))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73158)) {
				// The second argument is passed through unconverted, so any dynamic value reaches
				// cia.
				this.cia(global::App.ValueConverter.ToStr(dynargs.boh(global::App.ConstantTable.Lookup(73422))), dynargs.boh(global::App.ConstantTable.Lookup(73426)));
			}
			else if (hash == global::App.ConstantTable.Lookup(73162)) {
				this.__n83891d7fe85c33e52c8b4e58();
			}
			else if (hash == global::App.ConstantTable.Lookup(73166)) {
				this.chz(global::App.ValueConverter.ToStr(dynargs.boh(global::App.ConstantTable.Lookup(73430))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73170)) {
				this.__ndbe726e81a7221a385e007ef();
			}
			else if (hash == global::App.ConstantTable.Lookup(73174)) {
				this.chx(global::App.ValueConverter.ToDouble(dynargs.boh(global::App.ConstantTable.Lookup(73362))), global::App.ValueConverter.ToDouble(dynargs.boh(global::App.ConstantTable.Lookup(73366))), global::App.ValueConverter.ToBool(dynargs.boh(global::App.ConstantTable.Lookup(73370))), global::App.ValueConverter.ToStr(dynargs.boh(global::App.ConstantTable.Lookup(73374))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73178)) {
				this.__ndae7a39abaccc4e57c44986b();
			}
			else if (hash == global::App.ConstantTable.Lookup(73182)) {
				return this.cig(global::App.ValueConverter.ToDouble(dynargs.boh(global::App.ConstantTable.Lookup(73262))), global::App.ValueConverter.ToInt(dynargs.boh(global::App.ConstantTable.Lookup(73266))), global::App.ValueConverter.ToInt(dynargs.boh(global::App.ConstantTable.Lookup(73270))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73186)) {
				// Cast, not converted. A value that is not an IRegionStore throws here.
				this.chy(((global::App.IRegionStore) (dynargs.boh(global::App.ConstantTable.Lookup(73434))) ));
			}
			else if (hash == global::App.ConstantTable.Lookup(73190)) {
				this.cib(global::App.ValueConverter.ToStr(dynargs.boh(global::App.ConstantTable.Lookup(73406))), global::App.ValueConverter.ToInt(dynargs.boh(global::App.ConstantTable.Lookup(73410))), global::App.ValueConverter.ToInt(dynargs.boh(global::App.ConstantTable.Lookup(73414))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73194)) {
				this.cid(global::App.ValueConverter.ToDouble(dynargs.boh(global::App.ConstantTable.Lookup(73378))), global::App.ValueConverter.ToDouble(dynargs.boh(global::App.ConstantTable.Lookup(73382))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73198)) {
				// Unlike the void overloads above, this branch returns the overload's result to
				// the caller.
				return this.chx(global::App.ValueConverter.ToDouble(dynargs.boh(global::App.ConstantTable.Lookup(73314))), global::App.ValueConverter.ToInt(dynargs.boh(global::App.ConstantTable.Lookup(73318))), global::App.ValueConverter.ToInt(dynargs.boh(global::App.ConstantTable.Lookup(73322))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73202)) {
				return this.cic(global::App.ValueConverter.ToDouble(dynargs.boh(global::App.ConstantTable.Lookup(73302))), global::App.ValueConverter.ToInt(dynargs.boh(global::App.ConstantTable.Lookup(73306))), global::App.ValueConverter.ToInt(dynargs.boh(global::App.ConstantTable.Lookup(73310))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73206)) {
				this.__n6f8e3f8a2ed1bae0b2916b0d();
			}
			else if (hash == global::App.ConstantTable.Lookup(73210)) {
				return this.cie(global::App.ValueConverter.ToStr(dynargs.boh(global::App.ConstantTable.Lookup(73334))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73214)) {
				this.__n54260607e15ce9508bf0a395();
			}
			else if (hash == global::App.ConstantTable.Lookup(73218)) {
				return this.cif(global::App.ValueConverter.ToDouble(dynargs.boh(global::App.ConstantTable.Lookup(73274))), global::App.ValueConverter.ToInt(dynargs.boh(global::App.ConstantTable.Lookup(73278))), global::App.ValueConverter.ToInt(dynargs.boh(global::App.ConstantTable.Lookup(73282))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73222)) {
				this.__n68ef5498d9b7e5ba78fbbf47();
			}
			else if (hash == global::App.ConstantTable.Lookup(73226)) {
				return this.chx(global::App.ValueConverter.ToDouble(dynargs.boh(global::App.ConstantTable.Lookup(73286))), global::App.ValueConverter.ToInt(dynargs.boh(global::App.ConstantTable.Lookup(73290))), global::App.ValueConverter.ToInt(dynargs.boh(global::App.ConstantTable.Lookup(73294))), global::App.ValueConverter.ToBool(dynargs.boh(global::App.ConstantTable.Lookup(73298))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73230)) {
				this.cic(global::App.ValueConverter.ToStr(dynargs.boh(global::App.ConstantTable.Lookup(73386))), global::App.ValueConverter.ToInt(dynargs.boh(global::App.ConstantTable.Lookup(73390))), global::App.ValueConverter.ToInt(dynargs.boh(global::App.ConstantTable.Lookup(73394))), global::App.ValueConverter.ToInt(dynargs.boh(global::App.ConstantTable.Lookup(73398))), global::App.ValueConverter.ToInt(dynargs.boh(global::App.ConstantTable.Lookup(73402))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73234)) {
				return this.cic(global::App.ValueConverter.ToDouble(dynargs.boh(global::App.ConstantTable.Lookup(73246))), global::App.ValueConverter.ToInt(dynargs.boh(global::App.ConstantTable.Lookup(73250))), global::App.ValueConverter.ToInt(dynargs.boh(global::App.ConstantTable.Lookup(73254))), global::App.ValueConverter.ToBool(dynargs.boh(global::App.ConstantTable.Lookup(73258))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73238)) {
				// Same call as the field read for this member, so invoking it and reading the
				// field give the same result.
				return this.cic();
			}
			else if (hash == global::App.ConstantTable.Lookup(73242)) {
				return this.kek();
			}
			else {
				return base.__hx_invokeField(field, hash, dynargs);
			}
			
			// Reached only by the void branches. Those dynamic calls always yield null.
			return default(object);
		}
		
		
		/// <summary>
		/// Three names are added ahead of those from the base class.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.bof(global::App.StringTable.Resolve(63257));
			baseArr.bof(global::App.StringTable.Resolve(63278));
			baseArr.bof(global::App.StringTable.Resolve(14540));
			base.__hx_getFields(baseArr);
		}
		
		
	}
}
