namespace App {
	public partial class CustomIconThing : IconThingBase {
		public static string DefaultName;
		public static string DefaultDescription;
		public static string DefaultIcon;
		public static int MaxCount;
		public static int MaxLevel;
		/// <summary>
		/// Sized in the static constructor, so each element starts null until something fills it.
		/// </summary>
		public static ViewSettings[] Slots;
		public int Speed;
		public int Range;
		public int Power;
		
		/// <summary>
		/// Takes the EmptyKind path to the base without calling Construct, so no fields are set up
		/// here; the argument is ignored.
		/// </summary>
		public CustomIconThing(EmptyKind a) : base((EmptyKind)ConstantTable.Lookup(182606)) {
		}
		
		/// <summary>
		/// Normal construction: the base gets its EmptyKind marker, then Construct runs the setup
		/// for this instance.
		/// </summary>
		public CustomIconThing() : base((EmptyKind)ConstantTable.Lookup(182610)) {
			Construct(this);
		}
		
		/// <summary>
		/// Runs once before first use of the type; every value comes from the string and constant
		/// tables, so changing a default means changing the table entry.
		/// </summary>
		static CustomIconThing() {
			DefaultName = StringTable.Resolve(107379);
			DefaultDescription = StringTable.Resolve(62101);
			DefaultIcon = StringTable.Resolve(114179);
			MaxCount = ConstantTable.Lookup(182614);
			MaxLevel = ConstantTable.Lookup(182618);
			Slots = new ViewSettings[ConstantTable.Lookup(182622)];
		}
		
		/// <summary>
		/// The base init must run first, since the casts below read this.iconThingData, which this
		/// code never assigns itself.
		/// </summary>
		public override void init(ActorState game, PageIndex iconThingData) {
			base.init(game, iconThingData);
			Profile2 a = default(Profile2);
			// The cast through object throws if the stored setup data is not a Profile2.
			a = (Profile2)(object)this.iconThingData;
			// Power copies Rank and Range copies Score as they stand; Speed is never set here and
			// keeps whatever it had, zero on a fresh object.
			this.Power = a.Rank;
			Profile2 b = default(Profile2);
			b = (Profile2)(object)this.iconThingData;
			this.Range = b.Score;
		}
		
		/// <summary>
		/// Script writes of numbers arrive here; the double is truncated toward zero on the cast,
		/// so 3.9 stores 3 and -3.9 stores -3, while the original double is still returned.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(182354)) {
				this.Power = (int)value;
				return value;
			}
			else if (key == ConstantTable.Lookup(182358)) {
				this.Range = (int)value;
				return value;
			}
			else if (key == ConstantTable.Lookup(182362)) {
				this.Speed = (int)value;
				return value;
			}
			else {
				// Any hash not matched here falls through so base-class fields stay writable.
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}
		
		/// <summary>
		/// Boxed-value writes use a separate set of hash keys from the numeric path, so a new field
		/// must be added to both methods.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(182366)) {
				this.Power = ValueConverter.ToInt(value);
				return value;
			}
			else if (key == ConstantTable.Lookup(182370)) {
				this.Range = ValueConverter.ToInt(value);
				return value;
			}
			else if (key == ConstantTable.Lookup(182374)) {
				this.Speed = ValueConverter.ToInt(value);
				return value;
			}
			else {
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		/// <summary>
		/// Plain fields return their current value; the other matched names return a FieldAccessor
		/// bound to this object, which is how the script gets a callable member.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(182378)) {
				return new FieldAccessor(this, StringTable.Resolve(138843), ConstantTable.Lookup(182454));
			}
			else if (key == ConstantTable.Lookup(182382)) {
				return new FieldAccessor(this, StringTable.Resolve(138802), ConstantTable.Lookup(182450));
			}
			else if (key == ConstantTable.Lookup(182386)) {
				return new FieldAccessor(this, StringTable.Resolve(69175), ConstantTable.Lookup(182466));
			}
			else if (key == ConstantTable.Lookup(182390)) {
				return this.Power;
			}
			else if (key == ConstantTable.Lookup(182394)) {
				return new FieldAccessor(this, StringTable.Resolve(138893), ConstantTable.Lookup(182462));
			}
			else if (key == ConstantTable.Lookup(182398)) {
				return new FieldAccessor(this, StringTable.Resolve(138771), ConstantTable.Lookup(182446));
			}
			else if (key == ConstantTable.Lookup(182402)) {
				return this.Range;
			}
			else if (key == ConstantTable.Lookup(182406)) {
				return new FieldAccessor(this, StringTable.Resolve(138870), ConstantTable.Lookup(182458));
			}
			else if (key == ConstantTable.Lookup(182410)) {
				return this.Speed;
			}
			else if (key == ConstantTable.Lookup(182414)) {
				return new FieldAccessor(this, StringTable.Resolve(138742), ConstantTable.Lookup(182438));
			}
			else if (key == ConstantTable.Lookup(182418)) {
				return new FieldAccessor(this, StringTable.Resolve(138910), ConstantTable.Lookup(182470));
			}
			else if (key == ConstantTable.Lookup(182422)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(182474));
			}
			else if (key == ConstantTable.Lookup(182426)) {
				return new FieldAccessor(this, StringTable.Resolve(138697), ConstantTable.Lookup(182434));
			}
			else if (key == ConstantTable.Lookup(182430)) {
				return new FieldAccessor(this, StringTable.Resolve(138492), ConstantTable.Lookup(182442));
			}
			else {
				// Unmatched names go up the chain, so a key added here hides any base member with
				// the same hash.
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(182478)) {
				return this.Power;
			}
			else if (key == ConstantTable.Lookup(182482)) {
				return this.Range;
			}
			else if (key == ConstantTable.Lookup(182486)) {
				return this.Speed;
			}
			else {
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}
		
		/// <summary>
		/// Script calls unpack positional arguments from dynargs and cast them; a wrong type in a
		/// slot throws an invalid cast.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			int key = hash;
			if (key == ConstantTable.Lookup(182490)) {
				return this.ApplyTo((Fighter)dynargs.GetAt(ConstantTable.Lookup(182570)));
			}
			else if (key == ConstantTable.Lookup(182494)) {
				return this.ApplyBetween((Fighter)dynargs.GetAt(ConstantTable.Lookup(182562)), (Fighter)dynargs.GetAt(ConstantTable.Lookup(182566)));
			}
			else if (key == ConstantTable.Lookup(182498)) {
				this.HandleContact((Fighter)dynargs.GetAt(ConstantTable.Lookup(182574)), (Fighter)dynargs.GetAt(ConstantTable.Lookup(182578)));
				// Methods with no result hand back null to the script.
				return null;
			}
			else if (key == ConstantTable.Lookup(182502)) {
				return this.GetStatus();
			}
			else if (key == ConstantTable.Lookup(182506)) {
				return this.CanApplyTo((Fighter)dynargs.GetAt(ConstantTable.Lookup(182558)));
			}
			else if (key == ConstantTable.Lookup(182510)) {
				return this.GetSummary();
			}
			else if (key == ConstantTable.Lookup(182514)) {
				return this.CanApplyBetween((Fighter)dynargs.GetAt(ConstantTable.Lookup(182542)), (Fighter)dynargs.GetAt(ConstantTable.Lookup(182546)));
			}
			else if (key == ConstantTable.Lookup(182518)) {
				// The two numeric arguments go through ValueConverter so either integer or
				// floating values are accepted; the last two pass through untyped.
				this.Trigger((PlayerProfile)dynargs.GetAt(ConstantTable.Lookup(182582)), (Fighter)dynargs.GetAt(ConstantTable.Lookup(182586)), ValueConverter.ToDouble(dynargs.GetAt(ConstantTable.Lookup(182590))), ValueConverter.ToDouble(dynargs.GetAt(ConstantTable.Lookup(182594))), dynargs.GetAt(ConstantTable.Lookup(182598)), dynargs.GetAt(ConstantTable.Lookup(182602)));
				return null;
			}
			else if (key == ConstantTable.Lookup(182522)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (key == ConstantTable.Lookup(182526)) {
				return this.ApplyForProfile((Fighter)dynargs.GetAt(ConstantTable.Lookup(182534)), (PlayerProfile)dynargs.GetAt(ConstantTable.Lookup(182538)));
			}
			else if (key == ConstantTable.Lookup(182530)) {
				return this.ResolveBetween((Fighter)dynargs.GetAt(ConstantTable.Lookup(182550)), (Fighter)dynargs.GetAt(ConstantTable.Lookup(182554)));
			}
			else {
				return base.__hx_invokeField(field, hash, dynargs);
			}
		}
		
		/// <summary>
		/// Adds this type's three field names before the base adds its own, so the list runs
		/// subclass first.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push((object)StringTable.Resolve(138919));
			baseArr.Push((object)StringTable.Resolve(138936));
			baseArr.Push((object)StringTable.Resolve(98761));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// Construction step: the icon chain's step; Power, Range and Speed start at 0 until init
		/// reads the setup data.
		/// </summary>
		public static void Construct(CustomIconThing instance) {
			global::brawl.IconThing.__hx_ctor_brawl_IconThing(instance);
		}
		
		/// <summary>
		/// The ability's current speed, and the key of its summary text.
		/// </summary>
		public virtual int GetStatus() {
			return this.Speed;
		}
		
		public virtual string GetSummary() {
			return this.iconThingData.Summary;
		}
		
		/// <summary>
		/// The ability works on a living fighter.
		/// </summary>
		public virtual bool CanApplyTo(Fighter target) {
			return target != null && target.IsAlive;
		}
		
		/// <summary>
		/// Between two fighters it also needs both alive and the target within Range of the user
		/// along x.
		/// </summary>
		public virtual bool CanApplyBetween(Fighter user, Fighter target) {
			return this.CanApplyTo(user) && this.CanApplyTo(target) && System.Math.Abs(user.PosX - target.PosX) <= this.Range;
		}
		
		/// <summary>
		/// Takes Power off the target's health (not below 0); a target left at 0 is no longer
		/// alive. Returns whether it applied.
		/// </summary>
		public virtual bool ApplyTo(Fighter target) {
			if (!this.CanApplyTo(target)) {
				return false;
			}
			target.Health = System.Math.Max(0, target.Health - this.Power);
			if (target.Health == 0) {
				target.IsAlive = false;
			}
			return true;
		}
		
		/// <summary>
		/// The user uses the ability on the target: the user takes it as its target, then the
		/// ability applies. Returns whether it applied.
		/// </summary>
		public virtual bool ApplyBetween(Fighter user, Fighter target) {
			if (!this.CanApplyBetween(user, target)) {
				return false;
			}
			user.Target = target;
			return this.ApplyTo(target);
		}
		
		/// <summary>
		/// Two fighters touched: the first uses the ability on the second.
		/// </summary>
		public virtual void HandleContact(Fighter first, Fighter second) {
			this.ApplyBetween(first, second);
		}
		
		/// <summary>
		/// The fighter the ability would hit if the user used it now, or null.
		/// </summary>
		public virtual Fighter ResolveBetween(Fighter user, Fighter target) {
			return this.CanApplyBetween(user, target) ? target : null;
		}
		
		/// <summary>
		/// Applies to the fighter on the profile's behalf; the profile must be set.
		/// </summary>
		public virtual bool ApplyForProfile(Fighter target, PlayerProfile profile) {
			return profile != null && this.ApplyTo(target);
		}
		
		/// <summary>
		/// Fires the ability at a point: the fighter is put at (x, y), then the ability applies to
		/// it for the profile. The last two arguments are passed on by the script and not used.
		/// </summary>
		public virtual void Trigger(PlayerProfile profile, Fighter target, double x, double y, object first, object second) {
			target.PosX = (int)x;
			target.PosY = (int)y;
			this.ApplyForProfile(target, profile);
		}
	}
}
