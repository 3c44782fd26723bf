/*
 * Applies numbered actions to a Fighter, moves it by a scaled direction, and measures its distance
 * to a point. Each action changes or sets one of the fighter's stats. The actions can be reached
 * by name hash through invokeField, which unpacks positional arguments from a DynamicArray and
 * converts them. They can also be reached through the inherited DispatchAction, which calls a
 * method by name through reflection. Evaluate leaves its last horizontal and vertical differences
 * in LeftValue and RightValue, which the getField and setField overrides also read and write.
 * HandleAction04 records the last direction in the static SharedState, which every instance
 * shares.
 */
namespace App {
	public partial class CounterState : global::App.ActionDispatcher {
		
		/// <summary>
		/// Created once by the static constructor. Every HandleAction04 call on any instance
		/// overwrites its X and Y, so it holds only the latest direction.
		/// </summary>
		public static global::App.Vector23 SharedState;
		
		/// <summary>
		/// Horizontal difference stored by the last Evaluate call. It can also be set through the
		/// setField overrides, but the next Evaluate overwrites it.
		/// </summary>
		public double LeftValue;
		
		/// <summary>
		/// Vertical counterpart of LeftValue, written by Evaluate and by the setField overrides
		/// under their own hashes.
		/// </summary>
		public double RightValue;
		static System.Collections.Generic.Dictionary<string, int> fieldIndex;
		
		
		/// <summary>
		/// ActionDispatcher's EmptyKind constructor has an empty body and does not call Construct,
		/// so no construction step runs on this path.
		/// </summary>
		public CounterState(global::App.EmptyKind a) : base(((global::App.EmptyKind) (global::HashLookup.Lookup(68748)) )) {
		}
		
		
		/// <summary>
		/// The base call chosen here runs no construction step, so the chain runs through Construct
		/// alone and runs once.
		/// </summary>
		public CounterState() : base(((global::App.EmptyKind) (global::HashLookup.Lookup(68752)) )) {
			global::App.CounterState.Construct(this);
		}
		
		
		/// <summary>
		/// The construction step of this class: LeftValue and RightValue start at 0, and the step
		/// of ActionDispatcher runs.
		/// </summary>
		public static void Construct(global::App.CounterState instance) {
			global::App.ActionDispatcher.Construct(instance);
		}
		
		
		/// <summary>
		/// Runs once, before the type is first used, so SharedState exists before any
		/// HandleAction04 call writes to it.
		/// </summary>
		static CounterState() {
			global::App.CounterState.SharedState = new global::App.Vector23();
		}
		
		
		/// <summary>
		/// Unboxed write path for the two doubles. It returns the stored value, and any other hash
		/// goes to the base class.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			int idx = hash;
			if (( idx == ((int) (global::HashLookup.Lookup(68456)) ) )) {
				return this.RightValue = value;
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68460)) ) )) {
				return this.LeftValue = value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int idx = hash;
			if (( idx == ((int) (global::HashLookup.Lookup(68464)) ) )) {
				this.RightValue = global::App.ValueConverter.ToDouble(value);
				return value;
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68468)) ) )) {
				this.LeftValue = global::App.ValueConverter.ToDouble(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Two of the fifteen hashes return the stored doubles boxed. The other thirteen return a
		/// FieldAccessor that pairs this object with a StringTable name and a second hash.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int idx = hash;
			if (( idx == ((int) (global::HashLookup.Lookup(68472)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(59981)) ), ((int) (global::HashLookup.Lookup(68572)) ));
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68476)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(59958)) ), ((int) (global::HashLookup.Lookup(68580)) ));
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68480)) ) )) {
				return this.RightValue;
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68484)) ) )) {
				return this.LeftValue;
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68488)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(60104)) ), ((int) (global::HashLookup.Lookup(68544)) ));
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68492)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(60081)) ), ((int) (global::HashLookup.Lookup(68540)) ));
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68496)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(60010)) ), ((int) (global::HashLookup.Lookup(68568)) ));
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68500)) ) )) {
				return new global::App.FieldAccessor(((object) (this) ), ((string) (global::App.StringTable.Resolve(59539)) ), ((int) (global::HashLookup.Lookup(68532)) ));
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68504)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(42297)) ), ((int) (global::HashLookup.Lookup(68564)) ));
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68508)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(60127)) ), ((int) (global::HashLookup.Lookup(68576)) ));
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68512)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(43448)) ), ((int) (global::HashLookup.Lookup(68536)) ));
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68516)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(42404)) ), ((int) (global::HashLookup.Lookup(68548)) ));
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68520)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(59895)) ), ((int) (global::HashLookup.Lookup(68552)) ));
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68524)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(59483)) ), ((int) (global::HashLookup.Lookup(68556)) ));
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68528)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(59466)) ), ((int) (global::HashLookup.Lookup(68560)) ));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Same two doubles as in getField, returned without boxing.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int idx = hash;
			if (( idx == ((int) (global::HashLookup.Lookup(68584)) ) )) {
				return this.RightValue;
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68588)) ) )) {
				return this.LeftValue;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		public override object __hx_invokeField(string @field, int hash, global::App.DynamicArray dynargs) {
			int idx = hash;
			if (( idx == ((int) (global::HashLookup.Lookup(68592)) ) )) {
				this.HandleAction11(global::App.ValueConverter.ToInt(dynargs.Get(((int) (global::HashLookup.Lookup(68732)) ))), ((global::App.Fighter) (dynargs.Get(((int) (global::HashLookup.Lookup(68736)) ))) ));
				return null;
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68596)) ) )) {
				// This hash forwards the incoming field name and all of dynargs unchanged to
				// CallFieldByReflection, the same call DispatchAction makes.
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), @field, dynargs);
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68600)) ) )) {
				this.HandleAction04(((global::App.Vector23) (dynargs.Get(((int) (global::HashLookup.Lookup(68672)) ))) ), global::App.ValueConverter.ToDouble(dynargs.Get(((int) (global::HashLookup.Lookup(68676)) ))), ((global::App.Fighter) (dynargs.Get(((int) (global::HashLookup.Lookup(68680)) ))) ));
				return null;
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68604)) ) )) {
				this.HandleAction03(global::App.ValueConverter.ToDouble(dynargs.Get(((int) (global::HashLookup.Lookup(68660)) ))), global::App.ValueConverter.ToBool(dynargs.Get(((int) (global::HashLookup.Lookup(68664)) ))), ((global::App.Fighter) (dynargs.Get(((int) (global::HashLookup.Lookup(68668)) ))) ));
				return null;
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68608)) ) )) {
				this.HandleAction10(global::App.ValueConverter.ToInt(dynargs.Get(((int) (global::HashLookup.Lookup(68724)) ))), ((global::App.Fighter) (dynargs.Get(((int) (global::HashLookup.Lookup(68728)) ))) ));
				return null;
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68612)) ) )) {
				this.HandleAction01(global::App.ValueConverter.ToInt(dynargs.Get(((int) (global::HashLookup.Lookup(68644)) ))), ((global::App.Fighter) (dynargs.Get(((int) (global::HashLookup.Lookup(68648)) ))) ));
				return null;
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68616)) ) )) {
				this.HandleAction09(global::App.ValueConverter.ToInt(dynargs.Get(((int) (global::HashLookup.Lookup(68716)) ))), ((global::App.Fighter) (dynargs.Get(((int) (global::HashLookup.Lookup(68720)) ))) ));
				return null;
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68620)) ) )) {
				return ((object) (this.Evaluate(((global::App.Fighter) (dynargs.Get(((int) (global::HashLookup.Lookup(68740)) ))) ), ((global::App.Vector23) (dynargs.Get(((int) (global::HashLookup.Lookup(68744)) ))) ))) );
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68624)) ) )) {
				this.HandleAction02(global::App.ValueConverter.ToInt(dynargs.Get(((int) (global::HashLookup.Lookup(68652)) ))), ((global::App.Fighter) (dynargs.Get(((int) (global::HashLookup.Lookup(68656)) ))) ));
				return null;
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68628)) ) )) {
				this.HandleAction05(global::App.ValueConverter.ToInt(dynargs.Get(((int) (global::HashLookup.Lookup(68684)) ))), ((global::App.Fighter) (dynargs.Get(((int) (global::HashLookup.Lookup(68688)) ))) ));
				return null;
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68632)) ) )) {
				this.HandleAction06(global::App.ValueConverter.ToInt(dynargs.Get(((int) (global::HashLookup.Lookup(68692)) ))), ((global::App.Fighter) (dynargs.Get(((int) (global::HashLookup.Lookup(68696)) ))) ));
				return null;
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68636)) ) )) {
				this.HandleAction07(global::App.ValueConverter.ToInt(dynargs.Get(((int) (global::HashLookup.Lookup(68700)) ))), ((global::App.Fighter) (dynargs.Get(((int) (global::HashLookup.Lookup(68704)) ))) ));
				return null;
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68640)) ) )) {
				this.HandleAction08(global::App.ValueConverter.ToInt(dynargs.Get(((int) (global::HashLookup.Lookup(68708)) ))), ((global::App.Fighter) (dynargs.Get(((int) (global::HashLookup.Lookup(68712)) ))) ));
				return null;
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			int _g = baseArr.Push(((object) (global::App.StringTable.Resolve(60148)) ));
			int _g1 = baseArr.Push(((object) (global::App.StringTable.Resolve(60165)) ));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// The handlers change one counter of the target fighter by amount. Damage and healing
		/// keep Health within 0 and MaxHealth; a fighter brought to 0 is no longer alive.
		/// </summary>
		public virtual void HandleAction01(int amount, global::App.Fighter target) {
			// Health 5 with amount 8 gives Max(0, -3) = 0, so IsAlive turns false. Only the lower
			// bound applies here, so a negative amount raises Health without checking MaxHealth.
			target.Health = global::System.Math.Max(0, ( target.Health - amount ));
			// IsAlive is only cleared here; none of these handlers sets it back to true.
			if (( target.Health == 0 )) {
				target.IsAlive = false;
			}
		}
		
		
		public virtual void HandleAction02(int amount, global::App.Fighter target) {
			// Health 7, amount 5 and MaxHealth 10 give Min(10, 12) = 10. Only the upper bound
			// applies, and IsAlive stays as it was even if Health had reached 0.
			target.Health = global::System.Math.Min(target.MaxHealth, ( target.Health + amount ));
		}
		
		
		/// <summary>
		/// Sets how fast the fighter moves and whether it is moving.
		/// </summary>
		public virtual void HandleAction03(double speed, bool moving, global::App.Fighter target) {
			// Speed and moving are stored independently; nothing ties a zero speed to IsMoving
			// being false.
			target.Velocity = speed;
			target.IsMoving = moving;
		}
		
		
		/// <summary>
		/// Moves the fighter along direction, scaled by distance; the last direction used is kept
		/// in SharedState. Positions are whole numbers, so the step truncates toward zero.
		/// </summary>
		public virtual void HandleAction04(global::App.Vector23 direction, double distance, global::App.Fighter target) {
			// Direction (0.5, -0.5) with distance 3 gives steps 1.5 and -1.5, which truncate to 1
			// and -1. Any product strictly between -1 and 1 moves nothing on that axis.
			target.PosX += ((int) (( direction.X * distance )) );
			target.PosY += ((int) (( direction.Y * distance )) );
			// The components are copied, so SharedState keeps them even if the caller later
			// changes direction.
			global::App.CounterState.SharedState.X = direction.X;
			global::App.CounterState.SharedState.Y = direction.Y;
		}
		
		
		public virtual void HandleAction05(int amount, global::App.Fighter target) {
			// Mana 4 with amount -10 gives Max(0, -6) = 0. There is no upper bound.
			target.Mana = global::System.Math.Max(0, ( target.Mana + amount ));
		}
		
		
		public virtual void HandleAction06(int amount, global::App.Fighter target) {
			// Armor, Attack and Defense are adjusted without bounds, so a negative amount lowers
			// them.
			target.Armor += amount;
		}
		
		
		public virtual void HandleAction07(int amount, global::App.Fighter target) {
			target.Attack += amount;
		}
		
		
		public virtual void HandleAction08(int amount, global::App.Fighter target) {
			target.Defense += amount;
		}
		
		
		public virtual void HandleAction09(int amount, global::App.Fighter target) {
			// Cooldown is replaced by amount instead of added to, as HandleAction03 and
			// HandleAction11 also replace, unlike the other handlers.
			target.Cooldown = amount;
		}
		
		
		public virtual void HandleAction10(int amount, global::App.Fighter target) {
			// Level2 is added to, whereas HandleAction11 overwrites Rank outright.
			target.Level2 += amount;
		}
		
		
		public virtual void HandleAction11(int amount, global::App.Fighter target) {
			target.Rank = amount;
		}
		
		
		/// <summary>
		/// Distance from the fighter's position to point. The horizontal and vertical parts are
		/// kept in LeftValue and RightValue.
		/// </summary>
		public virtual double Evaluate(global::App.Fighter target, global::App.Vector23 point) {
			// A target at (1, 2) and the point (4, 6) store 3 and 4 and return Sqrt(9 + 16) = 5.
			// Each call overwrites both fields, so they describe only the latest call.
			this.LeftValue = ( point.X - target.PosX );
			this.RightValue = ( point.Y - target.PosY );
			return global::System.Math.Sqrt(( ( this.LeftValue * this.LeftValue ) + ( this.RightValue * this.RightValue ) ));
		}
	}
}
