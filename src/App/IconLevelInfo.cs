using UnityEngine;

namespace App {
	public partial class IconLevelInfo : IconThingBase2 {
		/// <summary>
		/// One of three level numbers this icon keeps. It is set from dynamic writes as an int and
		/// read back by both the object and numeric paths.
		/// </summary>
		public int FirstLevel;
		
		public int SecondLevel;
		
		public int ThirdLevel;
		
		/// <summary>
		/// This constructor skips InitializeIconLevelInfo, so the level fields keep the int default
		/// of 0 until something writes them.
		/// </summary>
		public IconLevelInfo(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(202072)) {
		}
		
		/// <summary>
		/// This constructor initializes the level info after the base constructor has run.
		/// </summary>
		public IconLevelInfo() : base((EmptyKind)ConstantTable.Lookup(202076)) {
			InitializeIconLevelInfo(this);
		}
		
		/// <summary>
		/// The construction step of this class: the three levels start at 0, and the step of
		/// IconThingBase2 runs.
		/// </summary>
		public static void InitializeIconLevelInfo(IconLevelInfo instance) {
			IconThingBase2.InitializeIconThingBase2(instance);
		}
		
		/// <summary>
		/// Returns an empty string for records with one particular Order value, so no level text is
		/// shown for them. All other records use the base text.
		/// </summary>
		public override string iconLevel(PlayerProfile hero) {
			// The initial value is overwritten on the next lines and only gives the local a value.
			int order = ConstantTable.Lookup(201364);
			// The direct cast throws InvalidCastException when iconThingData is some other type. A
			// null iconThingData passes the cast, but reading Order then throws
			// NullReferenceException.
			DataRecord record = (DataRecord)((object) (this.iconThingData) );
			order = record.Order;
			if ((order == ConstantTable.Lookup(201368))) {
				return string.Empty;
			}
			
			return base.iconLevel(hero);
		}
		
		public override void init(ActorState game, PageIndex iconThingData) {
			// The base init must run first so the icon data is in place before SetUpLevels reads
			// it.
			base.init(game, iconThingData);
			this.SetUpLevels();
		}
		
		/// <summary>
		/// Numeric write path. The double is cast to int, which truncates toward zero: 2.9 stores 2
		/// and -2.9 stores -2. The original double is returned, not the stored int.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			int fieldHash = hash;
			if (fieldHash == ConstantTable.Lookup(201752)) {
				this.ThirdLevel = ((int) (value) );
				return value;
			}
			
			if (fieldHash == ConstantTable.Lookup(201756)) {
				this.FirstLevel = ((int) (value) );
				return value;
			}
			
			if (fieldHash == ConstantTable.Lookup(201760)) {
				this.SecondLevel = ((int) (value) );
				return value;
			}
			
			// Names not matched here, including the icon's other members, are written through the
			// base.
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		
		/// <summary>
		/// Object write path. ValueConverter.ToInt does the conversion, and the caller gets back
		/// the unconverted value.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int fieldHash = hash;
			if (fieldHash == ConstantTable.Lookup(201764)) {
				this.ThirdLevel = ValueConverter.ToInt(value);
				return value;
			}
			
			if (fieldHash == ConstantTable.Lookup(201768)) {
				this.FirstLevel = ValueConverter.ToInt(value);
				return value;
			}
			
			if (fieldHash == ConstantTable.Lookup(201772)) {
				this.SecondLevel = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int fieldHash = hash;
			if (fieldHash == ConstantTable.Lookup(201776)) {
				// The int is boxed on each read.
				return this.ThirdLevel;
			}
			
			if (fieldHash == ConstantTable.Lookup(201780)) {
				// Method members come back as FieldAccessor objects bound to this instance, ready
				// to be called later.
				return new FieldAccessor(this, StringTable.Resolve(150577), ConstantTable.Lookup(201868));
			}
			
			if (fieldHash == ConstantTable.Lookup(201784)) {
				return new FieldAccessor(this, StringTable.Resolve(150662), ConstantTable.Lookup(201892));
			}
			
			if (fieldHash == ConstantTable.Lookup(201788)) {
				return this.FirstLevel;
			}
			
			if (fieldHash == ConstantTable.Lookup(201792)) {
				return new FieldAccessor(this, StringTable.Resolve(68829), ConstantTable.Lookup(201888));
			}
			
			if (fieldHash == ConstantTable.Lookup(201796)) {
				return new FieldAccessor(this, StringTable.Resolve(150635), ConstantTable.Lookup(201880));
			}
			
			if (fieldHash == ConstantTable.Lookup(201800)) {
				return new FieldAccessor(this, StringTable.Resolve(69243), ConstantTable.Lookup(201912));
			}
			
			if (fieldHash == ConstantTable.Lookup(201804)) {
				return new FieldAccessor(this, StringTable.Resolve(150758), ConstantTable.Lookup(201916));
			}
			
			if (fieldHash == ConstantTable.Lookup(201808)) {
				return new FieldAccessor(this, StringTable.Resolve(126777), ConstantTable.Lookup(201928));
			}
			
			if (fieldHash == ConstantTable.Lookup(201812)) {
				return new FieldAccessor(this, StringTable.Resolve(150733), ConstantTable.Lookup(201904));
			}
			
			if (fieldHash == ConstantTable.Lookup(201816)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(201908));
			}
			
			if (fieldHash == ConstantTable.Lookup(201820)) {
				return new FieldAccessor(this, StringTable.Resolve(150614), ConstantTable.Lookup(201876));
			}
			
			if (fieldHash == ConstantTable.Lookup(201824)) {
				return new FieldAccessor(this, StringTable.Resolve(150536), ConstantTable.Lookup(201864));
			}
			
			if (fieldHash == ConstantTable.Lookup(201828)) {
				return new FieldAccessor(this, StringTable.Resolve(68864), ConstantTable.Lookup(201884));
			}
			
			if (fieldHash == ConstantTable.Lookup(201832)) {
				return this.SecondLevel;
			}
			
			if (fieldHash == ConstantTable.Lookup(201836)) {
				return new FieldAccessor(this, StringTable.Resolve(126640), ConstantTable.Lookup(201924));
			}
			
			if (fieldHash == ConstantTable.Lookup(201840)) {
				return new FieldAccessor(this, StringTable.Resolve(150679), ConstantTable.Lookup(201896));
			}
			
			if (fieldHash == ConstantTable.Lookup(201844)) {
				return new FieldAccessor(this, StringTable.Resolve(58650), ConstantTable.Lookup(201872));
			}
			
			if (fieldHash == ConstantTable.Lookup(201848)) {
				return this.GetMaxLevelValue();
			}
			
			if (fieldHash == ConstantTable.Lookup(201852)) {
				return this.GetLevelValue();
			}
			
			if (fieldHash == ConstantTable.Lookup(201856)) {
				return new FieldAccessor(this, StringTable.Resolve(150789), ConstantTable.Lookup(201920));
			}
			
			if (fieldHash == ConstantTable.Lookup(201860)) {
				return new FieldAccessor(this, StringTable.Resolve(150696), ConstantTable.Lookup(201900));
			}
			
			// Hashes not matched here fall back to the base lookup.
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		/// <summary>
		/// Numeric read path. The int levels widen to double with no loss.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int fieldHash = hash;
			if (fieldHash == ConstantTable.Lookup(201932)) {
				return ((double) (this.ThirdLevel) );
			}
			
			if (fieldHash == ConstantTable.Lookup(201936)) {
				return ((double) (this.FirstLevel) );
			}
			
			if (fieldHash == ConstantTable.Lookup(201940)) {
				return ((double) (this.SecondLevel) );
			}
			
			if (fieldHash == ConstantTable.Lookup(201944)) {
				return this.GetMaxLevelValue();
			}
			
			if (fieldHash == ConstantTable.Lookup(201948)) {
				return this.GetLevelValue();
			}
			
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		/// <summary>
		/// Dynamic call by name hash. Arguments are taken from dynargs at fixed positions and
		/// converted with a direct cast or ValueConverter.ToInt. A wrong argument type makes the
		/// cast throw. Void methods return null.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			int fieldHash = hash;
			if (fieldHash == ConstantTable.Lookup(201952)) {
				return this.LevelForHero((PlayerProfile) (dynargs.Get(ConstantTable.Lookup(202036))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(202040))));
			}
			
			if (fieldHash == ConstantTable.Lookup(201956)) {
				this.RefreshLevels();
				return null;
			}
			
			if (fieldHash == ConstantTable.Lookup(201960)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			if (fieldHash == ConstantTable.Lookup(201964)) {
				return this.LevelLabel(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(202044))));
			}
			
			if (fieldHash == ConstantTable.Lookup(201968)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			if (fieldHash == ConstantTable.Lookup(201972)) {
				return this.GetLevelValue();
			}
			
			if (fieldHash == ConstantTable.Lookup(201976)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			if (fieldHash == ConstantTable.Lookup(201980)) {
				return this.HeroLevel((PlayerProfile) (dynargs.Get(ConstantTable.Lookup(202068))));
			}
			
			if (fieldHash == ConstantTable.Lookup(201984)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			if (fieldHash == ConstantTable.Lookup(201988)) {
				this.SetUpLevels();
				return null;
			}
			
			if (fieldHash == ConstantTable.Lookup(201992)) {
				// The fourth argument is passed through unconverted.
				return this.CheckLevelForHero((PlayerProfile) (dynargs.Get(ConstantTable.Lookup(202020))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(202024))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(202028))), dynargs.Get(ConstantTable.Lookup(202032)));
			}
			
			if (fieldHash == ConstantTable.Lookup(201996)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			if (fieldHash == ConstantTable.Lookup(202000)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			if (fieldHash == ConstantTable.Lookup(202004)) {
				this.ApplyLevel((PlayerProfile) (dynargs.Get(ConstantTable.Lookup(202048))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(202052))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(202056))));
				return null;
			}
			
			if (fieldHash == ConstantTable.Lookup(202008)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			if (fieldHash == ConstantTable.Lookup(202012)) {
				return this.GetMaxLevelValue();
			}
			
			if (fieldHash == ConstantTable.Lookup(202016)) {
				return this.LevelCostForHero((PlayerProfile) (dynargs.Get(ConstantTable.Lookup(202060))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(202064))));
			}
			
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		
		/// <summary>
		/// Adds this class's own names, then the base's names, to baseArr.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push((object)StringTable.Resolve(150812));
			baseArr.Push((object)StringTable.Resolve(150839));
			baseArr.Push((object)StringTable.Resolve(150882));
			baseArr.Push((object)StringTable.Resolve(150919));
			baseArr.Push((object)StringTable.Resolve(150942));
			base.__hx_getFields(baseArr);
		}
		
		/// <summary>
		/// The two numeric properties of a levelled icon read through to its Content, the
		/// DefaultedNode that has the same two properties (same names and getters there).
		/// </summary>
		public virtual double GetMaxLevelValue() {
			return ((DefaultedNode) ((object) (this.Content) ) ).GetSecondValue();
		}
		
		public virtual double GetLevelValue() {
			return ((DefaultedNode) ((object) (this.Content) ) ).GetFirstValue();
		}
		
		/// <summary>
		/// Sets the three level numbers from the skill's node (Content): FirstLevel is the level
		/// the skill has reached (the node's Priority, which the skill list reads as the current
		/// level), SecondLevel its maximum level and ThirdLevel its level value.
		/// </summary>
		public virtual void SetUpLevels() {
			this.FirstLevel = ((NamedNode) ((object) (this.Content) ) ).Priority;
			this.SecondLevel = ((int) (this.GetMaxLevelValue()) );
			this.ThirdLevel = ((int) (this.GetLevelValue()) );
		}
		
		/// <summary>
		/// Re-reads the levels after an upgrade: the set-up that init runs, run again.
		/// </summary>
		public virtual void RefreshLevels() {
			this.SetUpLevels();
		}
		
		/// <summary>
		/// The level a hero gets when asking for level: the level, capped at the maximum level.
		/// </summary>
		public virtual object LevelForHero(PlayerProfile hero, int level) {
			return global::System.Math.Min(level, this.SecondLevel);
		}
		
		/// <summary>
		/// The level the skill has reached for the hero (FirstLevel).
		/// </summary>
		public virtual object HeroLevel(PlayerProfile hero) {
			return this.FirstLevel;
		}
		
		/// <summary>
		/// The skill's name as shown for a level: its display name (the level shows on the icon).
		/// </summary>
		public virtual string LevelLabel(int level) {
			return this.name;
		}
		
		/// <summary>
		/// What a level costs the hero: the skill's price (its level value, as the skill list
		/// reads it).
		/// </summary>
		public virtual object LevelCostForHero(PlayerProfile hero, int level) {
			return this.GetPrice();
		}
		
		/// <summary>
		/// The skill's description for the hero at a level, as the skill list shows it: the Label
		/// of the skill's data record in the current language.
		/// </summary>
		public virtual object CheckLevelForHero(PlayerProfile hero, int mode, int level, object extra) {
			return SharedState.Translate(((DataRecord) ((object) (this.iconThingData) ) ).Label);
		}
		
		/// <summary>
		/// Takes a new level for the skill: first becomes the level reached and second the
		/// maximum level (the two numbers SetUpLevels otherwise reads from the node).
		/// </summary>
		public virtual void ApplyLevel(PlayerProfile hero, int first, int second) {
			this.FirstLevel = first;
			this.SecondLevel = second;
		}
		
		/// <summary>
		/// The skill's type line for the hero: the item type line every icon shows.
		/// </summary>
		public virtual string GetTypeName(PlayerProfile hero) => this.ownerReplaceSlotName(hero);
		
		/// <summary>
		/// This class's own form of LevelIcon's purchase check (the dispatch passes the name on to
		/// it): the reason the hero may not learn the skill, null when it may.
		/// </summary>
		public override string __ne8008bd6c9cabff95d75988d(PlayerProfile hero) {
			throw MissingBody.Of("IconLevelInfo.__ne8008bd6c9cabff95d75988d");
		}
		
		/// <summary>
		/// The names the skill list uses: the reason a hero may not learn the skill (null when
		/// it may; LevelIcon's purchase check, which this class overrides) and its description,
		/// the one member of this class with that signature.
		/// </summary>
		public string GetLockReason(PlayerProfile hero) => this.__ne8008bd6c9cabff95d75988d(hero);
		
		public object GetDescription(PlayerProfile hero, int mode, int level, object extra) => this.CheckLevelForHero(hero, mode, level, extra);
		
		/// <summary>
		/// The other names the skill list uses: the maximum level and the price are the two
		/// numeric properties above (the skill list's no-argument numbers), a level's name is the
		/// one member taking a level alone, and Refresh re-reads the levels.
		/// </summary>
		public int GetMaxLevel() => (int) this.GetMaxLevelValue();
		
		public int GetPrice() => (int) this.GetLevelValue();
		
		public string GetName(int level) => ValueConverter.ToStr(this.LevelLabel(level));
		
		public void Refresh() => this.RefreshLevels();
		
	}
}
