/*
 * Drives an actor through an IRegionStore held in Target. Body queries, action state, rectangles
 * and movement are forwarded to that store, and the host adds only a tick counter, StateAge.
 * Shorter entry points such as MoveTo, the four-argument Configure, SetState and ShootOrIdle call
 * other virtual members of the host rather than the store, so subclass overrides apply on every
 * path. RunAiTick ages the state and then calls Think, which by default calls OnTick; OnTick and
 * five further hooks have empty bodies. The __hx_ methods let dynamic code read, set and call
 * these members by hash, falling back to DynamicBase2.
 */
namespace App {
	using global::System;
	
	public partial class ActionHost : global::App.DynamicBase2 {
		/// <summary>
		/// Skips Construct, so StateAge keeps its field default of zero and Target stays null; a
		/// host made this way still needs Attach before any forwarding call.
		/// </summary>
		public ActionHost(global::App.EmptyKind empty) {
		}
		
		
		/// <summary>
		/// Unlike the EmptyKind overload, this one runs Construct, which sets StateAge to zero
		/// explicitly.
		/// </summary>
		public ActionHost() {
			global::App.ActionHost.Construct(this);
		}
		
		
		/// <summary>
		/// Null until Attach or a dynamic set assigns it. GetOwner, FindTarget, IsOpen, Open,
		/// Store, SetRect and the six-argument Configure all dereference it, so calling any of them
		/// first raises NullReferenceException.
		/// </summary>
		public global::App.IRegionStore Target = default(global::App.IRegionStore);
		/// <summary>
		/// Only one hash is handled here. The value is cast to IRegionStore, so a value of another
		/// type throws InvalidCastException, while null is accepted and clears Target. The original
		/// value is returned, and every other hash goes to DynamicBase2.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(72906)) {
				this.Target = ((global::App.IRegionStore) (value) );
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Each matched hash gives one of three kinds of result: a new FieldAccessor bound to this
		/// host with a resolved name and hash, a value read through GetOwner or FindTarget (which
		/// call into Target), or Target itself. A new accessor object is built on every read.
		/// Hashes that match nothing fall to the base lookup, which receives the throwErrors and
		/// isCheck flags unchanged.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(72910)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(73106));
			}
			else if (hash == global::App.ConstantTable.Lookup(72914)) {
				// Read as a value rather than an accessor, so this branch calls into Target and
				// throws if no store is attached yet.
				return this.GetOwner();
			}
			else if (hash == global::App.ConstantTable.Lookup(72918)) {
				return this.FindTarget();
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
				// Returns the stored reference directly, which is null before Attach.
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
		/// Matches the hash and unpacks dynargs by position through ValueConverter before calling
		/// the typed method. Branches that call a void method fall through to the final return and
		/// yield null. IsOpen, FindTarget and GetOwner return their results, and several hashes
		/// hand the call to CallFieldByReflection with the original field name instead of making a
		/// direct call.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs) {
			if (hash == global::App.ConstantTable.Lookup(73138)) {
				this.RunAiTick();
			}
			else if (hash == global::App.ConstantTable.Lookup(73142)) {
				this.ShootOrIdle(global::App.ValueConverter.ToStr(dynargs.GetAt(global::App.ConstantTable.Lookup(73418))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73146)) {
				// MoveTo is reachable from two hashes, here and further down, and each reads its
				// two coordinates through different table entries.
				this.MoveTo(global::App.ValueConverter.ToDouble(dynargs.GetAt(global::App.ConstantTable.Lookup(73326))), global::App.ValueConverter.ToDouble(dynargs.GetAt(global::App.ConstantTable.Lookup(73330))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73150)) {
				this.OnTick();
			}
			else if (hash == global::App.ConstantTable.Lookup(73154)) {
				// The six-argument Configure; a second hash below reaches the four-argument
				// overload, which fills in key 0 and scale 1.0.
				this.Configure(global::App.ValueConverter.ToDouble(dynargs.GetAt(global::App.ConstantTable.Lookup(73338))), global::App.ValueConverter.ToDouble(dynargs.GetAt(global::App.ConstantTable.Lookup(73342))), global::App.ValueConverter.ToBool(dynargs.GetAt(global::App.ConstantTable.Lookup(73346))), global::App.ValueConverter.ToStr(dynargs.GetAt(global::App.ConstantTable.Lookup(73350))), global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(73354))), global::App.ValueConverter.ToDouble(dynargs.GetAt(global::App.ConstantTable.Lookup(73358))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73158)) {
				// The second argument is passed through unconverted, so any dynamic value reaches
				// Store.
				this.Store(global::App.ValueConverter.ToStr(dynargs.GetAt(global::App.ConstantTable.Lookup(73422))), dynargs.GetAt(global::App.ConstantTable.Lookup(73426)));
			}
			else if (hash == global::App.ConstantTable.Lookup(73162)) {
				this.Think();
			}
			else if (hash == global::App.ConstantTable.Lookup(73166)) {
				this.Open(global::App.ValueConverter.ToStr(dynargs.GetAt(global::App.ConstantTable.Lookup(73430))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73170)) {
				this.OnAttackEffect();
			}
			else if (hash == global::App.ConstantTable.Lookup(73174)) {
				this.Configure(global::App.ValueConverter.ToDouble(dynargs.GetAt(global::App.ConstantTable.Lookup(73362))), global::App.ValueConverter.ToDouble(dynargs.GetAt(global::App.ConstantTable.Lookup(73366))), global::App.ValueConverter.ToBool(dynargs.GetAt(global::App.ConstantTable.Lookup(73370))), global::App.ValueConverter.ToStr(dynargs.GetAt(global::App.ConstantTable.Lookup(73374))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73178)) {
				this.UpdateBehavior();
			}
			else if (hash == global::App.ConstantTable.Lookup(73182)) {
				return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (hash == global::App.ConstantTable.Lookup(73186)) {
				// The argument is cast, not converted: a value that is not an IRegionStore throws
				// InvalidCastException, and null detaches the host by setting Target to null.
				this.Attach(((global::App.IRegionStore) (dynargs.GetAt(global::App.ConstantTable.Lookup(73434))) ));
			}
			else if (hash == global::App.ConstantTable.Lookup(73190)) {
				// SetState resets StateAge before forwarding, so a dynamic call here restarts the
				// age just as a direct call does.
				this.SetState(global::App.ValueConverter.ToStr(dynargs.GetAt(global::App.ConstantTable.Lookup(73406))), global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(73410))), global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(73414))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73194)) {
				this.MoveTo(global::App.ValueConverter.ToDouble(dynargs.GetAt(global::App.ConstantTable.Lookup(73378))), global::App.ValueConverter.ToDouble(dynargs.GetAt(global::App.ConstantTable.Lookup(73382))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73198)) {
				return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (hash == global::App.ConstantTable.Lookup(73202)) {
				return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (hash == global::App.ConstantTable.Lookup(73206)) {
				this.ApplyPursuit();
			}
			else if (hash == global::App.ConstantTable.Lookup(73210)) {
				// One of the branches that returns a value; the boolean comes straight from
				// Target.IsOpen.
				return this.IsOpen(global::App.ValueConverter.ToStr(dynargs.GetAt(global::App.ConstantTable.Lookup(73334))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73214)) {
				this.Spit();
			}
			else if (hash == global::App.ConstantTable.Lookup(73218)) {
				return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (hash == global::App.ConstantTable.Lookup(73222)) {
				this.IdleUpdate();
			}
			else if (hash == global::App.ConstantTable.Lookup(73226)) {
				return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (hash == global::App.ConstantTable.Lookup(73230)) {
				// Forwards all five SetRect arguments as given, unlike SetState, which passes zero
				// for the last two.
				this.SetRect(global::App.ValueConverter.ToStr(dynargs.GetAt(global::App.ConstantTable.Lookup(73386))), global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(73390))), global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(73394))), global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(73398))), global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(73402))));
			}
			else if (hash == global::App.ConstantTable.Lookup(73234)) {
				return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (hash == global::App.ConstantTable.Lookup(73238)) {
				return this.FindTarget();
			}
			else if (hash == global::App.ConstantTable.Lookup(73242)) {
				return this.GetOwner();
			}
			else {
				return base.__hx_invokeField(field, hash, dynargs);
			}
			
			// Reached only by branches that call a void method, so such a call always reports null
			// to the dynamic caller.
			return default(object);
		}
		
		
		/// <summary>
		/// Appends this class's three names before delegating, so the base names follow them in
		/// baseArr.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(global::App.StringTable.Resolve(63257));
			baseArr.Push(global::App.StringTable.Resolve(63278));
			baseArr.Push(global::App.StringTable.Resolve(14540));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// Ticks since the current state was set; SetState starts it again at zero and RunAiTick
		/// adds one per tick.
		/// </summary>
		public int StateAge;
		
		
		/// <summary>
		/// Construction step run once per registered host: the state age starts at zero.
		/// </summary>
		public static void Construct(global::App.ActionHost instance) {
			instance.StateAge = 0;
		}
		
		
		/// <summary>
		/// Binds the host to the actor it drives; every action and body query goes to that store.
		/// </summary>
		public virtual void Attach(global::App.IRegionStore store) {
			// Replaces any earlier store without touching StateAge, so an age already counted
			// carries over to the new target.
			this.Target = store;
		}
		
		
		/// <summary>
		/// The body of the actor this host drives.
		/// </summary>
		public virtual global::App.IScriptValue GetOwner() {
			// Each call asks the store afresh; nothing is cached on the host.
			return this.Target.GetPrimary();
		}
		
		
		/// <summary>
		/// The body the actor is after.
		/// </summary>
		public virtual global::App.IScriptValue FindTarget() {
			return this.Target.GetSecondary();
		}
		
		
		/// <summary>
		/// Forwards to the store; the host keeps no action state of its own, so the answer always
		/// reflects the store.
		/// </summary>
		public virtual bool IsOpen(string action) {
			return this.Target.IsOpen(action);
		}
		
		
		public virtual void Open(string action) {
			this.Target.Open(action);
		}
		
		
		/// <summary>
		/// Hands the pair to the store as is; the host checks neither argument.
		/// </summary>
		public virtual void Store(string action, object cond) {
			this.Target.Store(action, cond);
		}
		
		
		/// <summary>
		/// Passes its five arguments straight to the store in the same order. SetState reaches this
		/// with its duration in key, frames in nkey and zeros for ctrl and alt.
		/// </summary>
		public virtual void SetRect(string action, int key, int nkey, int ctrl, int alt) {
			this.Target.SetRect(action, key, nkey, ctrl, alt);
		}
		
		
		/// <summary>
		/// Sends the actor toward (x, y) playing the named action.
		/// </summary>
		public virtual void Configure(double x, double y, bool invert, string action, int key, double scale) {
			// The end point of all movement calls: the shorter Configure and MoveTo both arrive
			// here, so overriding this one method changes every path. Example: MoveTo(3, 4) ends
			// as Target.Configure(3, 4, false, null, 0, 1.0).
			this.Target.Configure(x, y, invert, action, key, scale);
		}
		
		
		/// <summary>
		/// Short form of Configure: no key and a scale of one.
		/// </summary>
		public virtual void Configure(double x, double y, bool invert, string action) {
			// Calls through the virtual six-argument overload rather than Target, so a subclass
			// override of that overload still applies.
			this.Configure(x, y, invert, action, 0, 1.0);
		}
		
		
		/// <summary>
		/// Plain move: no action name and no inversion.
		/// </summary>
		public virtual void MoveTo(double x, double y) {
			// Passes null as the action name; the four-argument form then adds key 0 and scale
			// 1.0.
			this.Configure(x, y, false, null);
		}
		
		
		/// <summary>
		/// Starts the named action for the given duration and frame count, with no extra key or
		/// modifier, and starts the state age again.
		/// </summary>
		public virtual void SetState(string name, int duration, int frames) {
			// Resetting here rather than in the caller means a state started from inside Think,
			// after RunAiTick has already added one, is counted from zero again, so the next
			// RunAiTick makes the age 1.
			this.StateAge = 0;
			this.SetRect(name, duration, frames, 0, 0);
		}
		
		
		/// <summary>
		/// Example: after SetState and two RunAiTick calls this returns 2, since each tick adds one
		/// before Think runs.
		/// </summary>
		public virtual int GetStateAge() {
			return this.StateAge;
		}
		
		
		/// <summary>
		/// Throwing at the host level only opens the named action; enemies override this to spawn
		/// and launch the projectile.
		/// </summary>
		public virtual void ShootOrIdle(string name) {
			// Goes through the virtual Open, so an override of Open also changes what this does.
			this.Open(name);
		}
		
		
		/// <summary>
		/// The AI step the actor runs once per update: the state ages by one tick, then Think
		/// decides what to do.
		/// </summary>
		public virtual void RunAiTick() {
			// The increment comes first so that Think sees an age that includes the current tick:
			// the first tick after SetState reads 1, not 0.
			this.StateAge += 1;
			this.Think();
		}
		
		
		/// <summary>
		/// Per-tick decision. By default a tick is handed to OnTick.
		/// </summary>
		public virtual void Think() {
			// Virtual, so a subclass can replace the whole decision; a subclass that overrides
			// only OnTick keeps this routing.
			this.OnTick();
		}
		
		
		/// <summary>
		/// Hooks the actor raises; the host itself does nothing on them, enemies override the ones
		/// they react to.
		/// </summary>
		public virtual void OnTick() {
		}
		
		
		/// <summary>
		/// Empty at the host level; when invoked dynamically it does nothing and the dynamic caller
		/// gets null.
		/// </summary>
		public virtual void UpdateBehavior() {
		}
		
		
		public virtual void OnAttackEffect() {
		}
		
		
		public virtual void ApplyPursuit() {
		}
		
		
		public virtual void Spit() {
		}
		
		
		/// <summary>
		/// Last of the empty hooks. Like the others, it is reachable through __hx_invokeField and
		/// leaves StateAge and Target unchanged.
		/// </summary>
		public virtual void IdleUpdate() {
		}
		
		
	}
}
