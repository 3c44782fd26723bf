/*
 * Entity holds a run state (IsActive, Depth, Health) and a growing Params list, and exposes its
 * fields and methods to the dynamic runtime by name hash. Construct fills Game, Level and Index
 * and gives Params a fresh array. Execute1 loads Depth and Health and raises the flag, Execute2
 * and Execute3 append to Params, and Execute4 lowers the flag and swaps Params for an empty array.
 * Execute1 and Execute4 change the flag through the virtual SetFlag, so an override of it sees
 * those changes.
 */
namespace App {
	public partial class Entity : DynamicBase2 {
		public Entity(EmptyKind empty) {
		}
		/// <summary>
		/// Only this constructor runs Construct; the EmptyKind one leaves Params null, so Params
		/// must be assigned before Execute2 or Execute3 is called on such an instance.
		/// </summary>
		public Entity(ActorState game, int count, int kind) {
			Construct(this, game, count, kind);
		}
		public bool IsActive;
		public int Depth;
		public int Health;
		public int Level;
		public DynamicArray Params;
		public int Index;
		public ActorState Game;
		public Rectangle Owner;
		/// <summary>
		/// Numeric writes truncate toward zero when storing: writing 2.9 stores Health 2 but
		/// returns 2.9, the value passed in rather than the stored one.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties = true) {
			if (hash == ConstantTable.Lookup(66756)) {
				Health = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(66760)) {
				Level = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(66764)) {
				Index = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(66768)) {
				Depth = (int)value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Boxed writes convert ints and bools through ValueConverter, while Owner, Game and Params
		/// are cast directly. The flag has two hashes: one goes through SetFlag, so an override
		/// runs, and the other stores IsActive with no call.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties = true) {
			if (hash == ConstantTable.Lookup(66772)) {
				Health = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(66776)) {
				Owner = (Rectangle)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(66780)) {
				Level = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(66784)) {
				Index = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(66788)) {
				Game = (ActorState)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(66792)) {
				SetFlag(ValueConverter.ToBool(value));
				return value;
			}
			if (hash == ConstantTable.Lookup(66796)) {
				Depth = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(66800)) {
				IsActive = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(66804)) {
				Params = (DynamicArray)value;
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Stored fields come back as their values and the flag as GetFlag's result; the six other
		/// hashes each give a FieldAccessor of this object with a resolved name and a hash instead
		/// of a value.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors = true, bool isCheck = false, bool handleProperties = true) {
			if (hash == ConstantTable.Lookup(66808)) {
				return Health;
			}
			if (hash == ConstantTable.Lookup(66812)) {
				return new FieldAccessor(this, StringTable.Resolve(58339), ConstantTable.Lookup(66880));
			}
			if (hash == ConstantTable.Lookup(66816)) {
				return Owner;
			}
			if (hash == ConstantTable.Lookup(66820)) {
				return Level;
			}
			if (hash == ConstantTable.Lookup(66824)) {
				return new FieldAccessor(this, StringTable.Resolve(58352), ConstantTable.Lookup(66884));
			}
			if (hash == ConstantTable.Lookup(66828)) {
				return new FieldAccessor(this, StringTable.Resolve(58291), ConstantTable.Lookup(66868));
			}
			if (hash == ConstantTable.Lookup(66832)) {
				return Index;
			}
			if (hash == ConstantTable.Lookup(66836)) {
				return Game;
			}
			if (hash == ConstantTable.Lookup(66840)) {
				return GetFlag();
			}
			if (hash == ConstantTable.Lookup(66844)) {
				return Depth;
			}
			if (hash == ConstantTable.Lookup(66848)) {
				return IsActive;
			}
			if (hash == ConstantTable.Lookup(66852)) {
				return new FieldAccessor(this, StringTable.Resolve(58316), ConstantTable.Lookup(66872));
			}
			if (hash == ConstantTable.Lookup(66856)) {
				return new FieldAccessor(this, StringTable.Resolve(50912), ConstantTable.Lookup(66876));
			}
			if (hash == ConstantTable.Lookup(66860)) {
				return Params;
			}
			if (hash == ConstantTable.Lookup(66864)) {
				return new FieldAccessor(this, StringTable.Resolve(58377), ConstantTable.Lookup(66888));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// Only the four int fields have a numeric read, each widened to double; every other hash
		/// falls through to the base.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors = true, bool handleProperties = true) {
			if (hash == ConstantTable.Lookup(66892)) {
				return Health;
			}
			if (hash == ConstantTable.Lookup(66896)) {
				return Level;
			}
			if (hash == ConstantTable.Lookup(66900)) {
				return Index;
			}
			if (hash == ConstantTable.Lookup(66904)) {
				return Depth;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// Arguments are read from dynargs at table-given positions; Execute1 and SetFlag convert
		/// theirs, while Execute2 passes its two through as plain objects. The void methods answer
		/// null, and SetFlag and GetFlag answer the boxed flag.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(66908)) {
				Execute1(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(66944))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(66948))));
				return null;
			}
			if (hash == ConstantTable.Lookup(66912)) {
				return SetFlag(ValueConverter.ToBool(dynargs.GetAt(ConstantTable.Lookup(66952))));
			}
			if (hash == ConstantTable.Lookup(66916)) {
				Execute2(dynargs.GetAt(ConstantTable.Lookup(66932)), dynargs.GetAt(ConstantTable.Lookup(66936)));
				return null;
			}
			if (hash == ConstantTable.Lookup(66920)) {
				Execute3(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(66940))));
				return null;
			}
			if (hash == ConstantTable.Lookup(66924)) {
				Execute4();
				return null;
			}
			if (hash == ConstantTable.Lookup(66928)) {
				return GetFlag();
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		/// <summary>
		/// Pushes this class's nine names ahead of the base names, so a list built this way starts
		/// with them.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(58402));
			baseArr.Push(StringTable.Resolve(53606));
			baseArr.Push(StringTable.Resolve(58419));
			baseArr.Push(StringTable.Resolve(58456));
			baseArr.Push(StringTable.Resolve(58475));
			baseArr.Push(StringTable.Resolve(58518));
			baseArr.Push(StringTable.Resolve(58531));
			baseArr.Push(StringTable.Resolve(58542));
			baseArr.Push(StringTable.Resolve(58563));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// A timer of the game: count is how many times it runs (Level), kind tells timers apart
		/// (Index). It starts stopped, with no parameters.
		/// </summary>
		public static void Construct(Entity instance, ActorState game, int count, int kind) {
			DynamicBase2.Init(instance);
			instance.Game = game;
			instance.Level = count;
			instance.Index = kind;
			// Each Construct makes its own array, so two entities built this way start with
			// separate lists.
			instance.Params = new DynamicArray();
		}
		/// <summary>
		/// The running flag: the property the script reads and writes.
		/// </summary>
		public virtual bool SetFlag(bool running) {
			IsActive = running;
			return IsActive;
		}
		public virtual bool GetFlag() {
			return IsActive;
		}
		/// <summary>
		/// Starts the timer: delay is the time left (Depth), health the runs left (Health).
		/// </summary>
		public virtual void Execute1(int delay, int runs) {
			Depth = delay;
			Health = runs;
			// SetFlag comes last, so an override of it already sees the new Depth and Health.
			SetFlag(true);
		}
		/// <summary>
		/// Adds a pair of parameters handed to the timer's owner when it fires.
		/// </summary>
		public virtual void Execute2(object first, object second) {
			Params.Push(first);
			// Each call adds two slots in order: an empty list after Execute2(a, b) and then
			// Execute3(t) holds [a, b, t].
			Params.Push(second);
		}
		/// <summary>
		/// Adds a text parameter.
		/// </summary>
		public virtual void Execute3(string text) {
			Params.Push(text);
		}
		/// <summary>
		/// Stops the timer and drops its parameters.
		/// </summary>
		public virtual void Execute4() {
			SetFlag(false);
			// Params gets a new array instead of being cleared, so a reference taken earlier
			// through a field read keeps its old entries.
			Params = new DynamicArray();
		}
	}
}
