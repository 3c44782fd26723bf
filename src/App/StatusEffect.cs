/*
 * Tracks a timed effect on an actor (remaining ticks, magnitude, rate and a persistent flag) and
 * keeps its icon in the target PlayerProfile's statusEffectIconsInUse array in step with it.
 * update compares remainingTicks with Height on each call and runs the expiry hook once the ticks
 * reach it. showIcon claims the first free slot and then calls updateIcon, and removeIcon clears
 * the slot that holds this exact object. updateIcon finds that slot again and writes the icon url,
 * tooltip and time-left label into the party member's widgets. The __hx_* overrides expose fields
 * and methods by hash, falling back to ScriptableObject2 and then DynamicRecord.
 */
using System;

namespace App
{
	public partial class StatusEffect : ScriptableObject2
	{
		/// <summary>
		/// Creates the shared iconTable once per type, before any instance or static member is
		/// first used.
		/// </summary>
		static StatusEffect()
		{
			StatusEffect.iconTable = new OptionsHolder();
		}
		
		/// <summary>
		/// Skips ebg, so no construction step runs and the fields keep their defaults (0, 0.0,
		/// false).
		/// </summary>
		public StatusEffect(EmptyKind empty) : base(EmptyKind.EMPTY)
		{
		}
		
		/// <summary>
		/// Passes EMPTY so the base does no construction of its own; ebg then chains into
		/// ScriptableObject2.ebi and then DynamicRecord.Initialize, so each step runs exactly once.
		/// </summary>
		public StatusEffect() : base(EmptyKind.EMPTY)
		{
			ebg(this);
		}
		
		/// <summary>
		/// One table shared by every StatusEffect, created in the static constructor.
		/// </summary>
		public static OptionsHolder iconTable;
		
		/// <summary>
		/// Measured against Height: update fires the expiry hook at or below Height, and updateIcon
		/// shows remainingTicks - Height as the time left.
		/// </summary>
		public int remainingTicks;
		
		public double magnitude;
		
		public double rate;
		
		public bool isPersistent;
		
		public override void update()
		{
			base.update();
			// Uses <= rather than ==, so a value already past Height (for example one set lower
			// through __hx_setField) still expires; the hook runs on every update while this
			// holds.
			if (this.remainingTicks <= Height)
			{
				this.__n82cb0b6c8239aa1dad7532c6();
			}
		}
		
		
		public virtual void showIcon()
		{
			// Only a PlayerProfile target gets an icon; a null target or any other type returns
			// with nothing changed.
			PlayerProfile gui = Target as PlayerProfile;
			if (gui == null)
			{
				return;
			}
			
			{
				// Returns early if this same object (by reference) already holds a slot, so
				// calling showIcon twice never takes two slots.
				int _g = 0;
				int _g1 = gui.statusEffectIconsInUse.Length;
				while (_g < _g1)
				{
					int i = _g++;
					if (object.ReferenceEquals((StatusEffect)gui.statusEffectIconsInUse.GetAt(i), this))
					{
						return;
					}
				}
			}
			
			// First-fit search: slot stops at the first null entry, or reaches Length when every
			// entry is taken. Example: entries [A, null, B] give slot 1.
			int slot = 0;
			for (; slot < gui.statusEffectIconsInUse.Length; slot++)
			{
				if ((StatusEffect)gui.statusEffectIconsInUse.GetAt(slot) == null)
				{
					break;
				}
			}
			
			// When every slot is full the effect simply stays without an icon, and updateIcon is
			// not called.
			if (slot >= gui.statusEffectIconsInUse.Length)
			{
				return;
			}
			
			// The slot must be stored before updateIcon runs, because updateIcon finds it again
			// through IndexOf.
			gui.statusEffectIconsInUse.SetAt(slot, this);
			this.updateIcon();
		}
		
		
		public virtual void removeIcon()
		{
			PlayerProfile gui = Target as PlayerProfile;
			if (gui == null)
			{
				return;
			}
			
			// Clears only the first slot that holds this object by reference; if none does,
			// nothing changes. The slot's widgets are not reset here.
			int _g = 0;
			int _g1 = gui.statusEffectIconsInUse.Length;
			while (_g < _g1)
			{
				int i = _g++;
				if (object.ReferenceEquals((StatusEffect)gui.statusEffectIconsInUse.GetAt(i), this))
				{
					gui.statusEffectIconsInUse.SetAt(i, null);
					break;
				}
			}
		}
		
		
		public virtual void updateIcon()
		{
			PlayerProfile gui = Target as PlayerProfile;
			if (gui == null)
			{
				return;
			}
			
			// A result of -1 means the effect holds no slot (never shown, or already removed), so
			// there is nothing to draw.
			int slot = gui.statusEffectIconsInUse.IndexOf(this, null);
			if (slot == -1)
			{
				return;
			}
			
			string url = null;
			string tSource = null;
			// The icon url is built as prefix + name + suffix from string-table entries; a
			// fallback entry stands in when GameSession.dry is null.
			string effectName = GameSession.dry;
			if (effectName == null)
			{
				tSource = StringTable.Resolve(153780);
			}
			else
			{
				tSource = effectName;
			}
			
			string fileName = ValueConverter.Concat(StringTable.Resolve(153795), tSource);
			url = ValueConverter.Concat(fileName, StringTable.Resolve(66371));
			
			{
				// Finds gui.Context in its parent's FirstList by reference. If it is not there,
				// the loop ends at count and index falls back to 0, so the first member's widgets
				// are used. Both branches below repeat the same search.
				Player3 player = gui.Context;
				DynamicArray members = player.Parent.FirstList;
				int index = 0;
				int count = members.Length;
				for (; index < count; index++)
				{
					if (object.ReferenceEquals((Player3)members.GetAt(index), player))
					{
						break;
					}
				}
				
				if (index == count)
				{
					index = 0;
				}
				
				ActorState state = this.__n8155675d252720b1ca30eca6();
				// A null member data means no widget is touched. The slot widget must contain the
				// named children, because each found child is cast and used directly.
				global::brawl.GuiPartyMemberData memberData = state.getGuiPartyMemberData(index);
				if (memberData != null)
				{
					global::brawl.GuiItem icon = (global::brawl.GuiItem)((Widget4)memberData.statusEffect.GetAt(slot)).FindByName(StringTable.Resolve(153842));
					icon.url = url;
					ColoredLabel tooltip = (ColoredLabel)((Widget4)memberData.statusEffect.GetAt(slot)).FindByName(StringTable.Resolve(60556));
					tooltip.SetText(this.__n8155675d252720b1ca30eca6().__nd81524a9a9ca609f9a40b4e5(ValueConverter.Concat(StringTable.Resolve(71890), GameSession.dry)));
				}
			}
			
			// The time label is cleared when the ticks left fall below a table threshold, when
			// rate equals a table constant, or when the effect is persistent; otherwise it shows a
			// count.
			if (this.remainingTicks - Height < ConstantTable.Lookup(207885) || this.rate == ConstantTable.LookupDouble(207889) || this.isPersistent)
			{
				Player3 player = gui.Context;
				DynamicArray members = player.Parent.FirstList;
				int index = 0;
				int count = members.Length;
				for (; index < count; index++)
				{
					if (object.ReferenceEquals((Player3)members.GetAt(index), player))
					{
						break;
					}
				}
				
				if (index == count)
				{
					index = 0;
				}
				
				ActorState state = this.__n8155675d252720b1ca30eca6();
				global::brawl.GuiPartyMemberData memberData1 = state.getGuiPartyMemberData(index);
				if (memberData1 != null)
				{
					ColoredLabel tip = (ColoredLabel)((Widget4)memberData1.statusEffect.GetAt(slot)).FindByName(StringTable.Resolve(58580));
					tip.SetText(string.Empty);
				}
			}
			else
			{
				// Converts the ticks left into a whole count by dividing by
				// ActorState.QueuedActions and rounding up. Example: 25 ticks left with
				// QueuedActions 10 gives ceil(2.5) = 3.
				int time = (int)System.Math.Ceiling((double)(this.remainingTicks - Height) / (double)ActorState.QueuedActions);
				Player3 player = gui.Context;
				DynamicArray members = player.Parent.FirstList;
				int index = 0;
				int count = members.Length;
				for (; index < count; index++)
				{
					if (object.ReferenceEquals((Player3)members.GetAt(index), player))
					{
						break;
					}
				}
				
				if (index == count)
				{
					index = 0;
				}
				
				ActorState state = this.__n8155675d252720b1ca30eca6();
				global::brawl.GuiPartyMemberData memberData2 = state.getGuiPartyMemberData(index);
				if (memberData2 != null)
				{
					// jnk formats the count for the same named label that the other branch clears.
					string duration = ArgumentDefaults.jnk(time);
					ColoredLabel tip = (ColoredLabel)((Widget4)memberData2.statusEffect.GetAt(slot)).FindByName(StringTable.Resolve(58580));
					tip.SetText(duration);
				}
			}
		}
		
		
		/// <summary>
		/// Numeric fast path for dynamic sets. A matched hash writes its field and returns the
		/// value as given. remainingTicks truncates toward zero, so 2.9 is stored as 2.
		/// isPersistent is handled only by __hx_setField.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double @value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(207933))
			{
				this.rate = @value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(207937))
			{
				this.remainingTicks = (int)@value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(207941))
			{
				this.magnitude = @value;
				return @value;
			}
			
			return base.__hx_setField_f(@field, hash, @value, handleProperties);
		}
		
		
		/// <summary>
		/// Object path for dynamic sets: it converts through ValueConverter and checks its own set
		/// of hash constants, including one for isPersistent.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object @value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(207945))
			{
				this.rate = ValueConverter.ToDouble(@value);
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(207949))
			{
				this.remainingTicks = ValueConverter.ToInt(@value);
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(207953))
			{
				this.magnitude = ValueConverter.ToDouble(@value);
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(207957))
			{
				this.isPersistent = ValueConverter.ToBool(@value);
				return @value;
			}
			
			return base.__hx_setField(@field, hash, @value, handleProperties);
		}
		
		
		/// <summary>
		/// Plain fields return their current value. Method names return a FieldAccessor bound to
		/// this instance, so the method can be called later. Four hashes call getter methods
		/// instead, and unknown hashes go to the base.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(207961))
			{
				return new FieldAccessor(this, StringTable.Resolve(39152), ConstantTable.Lookup(208093));
			}
			
			if (hash == ConstantTable.Lookup(207965))
			{
				return new FieldAccessor(this, StringTable.Resolve(50656), ConstantTable.Lookup(208085));
			}
			
			if (hash == ConstantTable.Lookup(207969))
			{
				return new FieldAccessor(this, StringTable.Resolve(62683), ConstantTable.Lookup(208077));
			}
			
			if (hash == ConstantTable.Lookup(207973))
			{
				return this.rate;
			}
			
			if (hash == ConstantTable.Lookup(207977))
			{
				return new FieldAccessor(this, StringTable.Resolve(153910), ConstantTable.Lookup(208089));
			}
			
			if (hash == ConstantTable.Lookup(207981))
			{
				return new FieldAccessor(this, StringTable.Resolve(154026), ConstantTable.Lookup(208109));
			}
			
			if (hash == ConstantTable.Lookup(207985))
			{
				return new FieldAccessor(this, StringTable.Resolve(51106), ConstantTable.Lookup(208117));
			}
			
			if (hash == ConstantTable.Lookup(207989))
			{
				return this.__n6f8a0b8c21586537fc32110f();
			}
			
			if (hash == ConstantTable.Lookup(207993))
			{
				return new FieldAccessor(this, StringTable.Resolve(153893), ConstantTable.Lookup(208069));
			}
			
			if (hash == ConstantTable.Lookup(207997))
			{
				return this.remainingTicks;
			}
			
			if (hash == ConstantTable.Lookup(208001))
			{
				return new FieldAccessor(this, StringTable.Resolve(153927), ConstantTable.Lookup(208097));
			}
			
			if (hash == ConstantTable.Lookup(208005))
			{
				return new FieldAccessor(this, StringTable.Resolve(50824), ConstantTable.Lookup(208081));
			}
			
			if (hash == ConstantTable.Lookup(208009))
			{
				return new FieldAccessor(this, StringTable.Resolve(153872), ConstantTable.Lookup(208065));
			}
			
			if (hash == ConstantTable.Lookup(208013))
			{
				return new FieldAccessor(this, StringTable.Resolve(50669), ConstantTable.Lookup(208057));
			}
			
			if (hash == ConstantTable.Lookup(208017))
			{
				return this.magnitude;
			}
			
			if (hash == ConstantTable.Lookup(208021))
			{
				return this.__nfac59fd986da995eac3ad1fc();
			}
			
			if (hash == ConstantTable.Lookup(208025))
			{
				return this.kjn();
			}
			
			if (hash == ConstantTable.Lookup(208029))
			{
				return new FieldAccessor(this, StringTable.Resolve(153991), ConstantTable.Lookup(208105));
			}
			
			if (hash == ConstantTable.Lookup(208033))
			{
				return this.isPersistent;
			}
			
			if (hash == ConstantTable.Lookup(208037))
			{
				return new FieldAccessor(this, StringTable.Resolve(153960), ConstantTable.Lookup(208101));
			}
			
			if (hash == ConstantTable.Lookup(208041))
			{
				return new FieldAccessor(this, StringTable.Resolve(154063), ConstantTable.Lookup(208113));
			}
			
			if (hash == ConstantTable.Lookup(208045))
			{
				return new FieldAccessor(this, StringTable.Resolve(50912), ConstantTable.Lookup(208073));
			}
			
			if (hash == ConstantTable.Lookup(208049))
			{
				return this.ebh();
			}
			
			if (hash == ConstantTable.Lookup(208053))
			{
				return new FieldAccessor(this, StringTable.Resolve(153851), ConstantTable.Lookup(208061));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Double-typed read for rate, magnitude and remainingTicks (the last widened from int).
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(208121))
			{
				return this.rate;
			}
			
			if (hash == ConstantTable.Lookup(208125))
			{
				return this.remainingTicks;
			}
			
			if (hash == ConstantTable.Lookup(208129))
			{
				return this.magnitude;
			}
			
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Hashes in the first group are dispatched by reflection on the field name; the rest call
		/// their method directly. Void calls fall through to the final return null, and getters
		/// return their value.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(208133) || hash == ConstantTable.Lookup(208137) || hash == ConstantTable.Lookup(208141)
				|| hash == ConstantTable.Lookup(208153) || hash == ConstantTable.Lookup(208165) || hash == ConstantTable.Lookup(208173)
				|| hash == ConstantTable.Lookup(208189))
			{
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			if (hash == ConstantTable.Lookup(208145))
			{
				this.__n82cb0b6c8239aa1dad7532c6();
			}
			else if (hash == ConstantTable.Lookup(208149))
			{
				return this.ebh();
			}
			else if (hash == ConstantTable.Lookup(208157))
			{
				this.showIcon();
			}
			else if (hash == ConstantTable.Lookup(208161))
			{
				// Passes the first three dynamic arguments on unchanged, so dynargs must hold at
				// least three entries.
				this.__ne7cb0e2eee308f3556ad0a88(dynargs.GetAt(0), dynargs.GetAt(1), dynargs.GetAt(2));
			}
			else if (hash == ConstantTable.Lookup(208169))
			{
				this.removeIcon();
			}
			else if (hash == ConstantTable.Lookup(208177))
			{
				return this.__nfac59fd986da995eac3ad1fc();
			}
			else if (hash == ConstantTable.Lookup(208181))
			{
				return this.__n6f8a0b8c21586537fc32110f();
			}
			else if (hash == ConstantTable.Lookup(208185))
			{
				return this.kjn();
			}
			else if (hash == ConstantTable.Lookup(208193))
			{
				this.updateIcon();
			}
			else
			{
				return base.__hx_invokeField(@field, hash, dynargs);
			}
			
			return null;
		}
		
		
		/// <summary>
		/// Appends this class's eight field names before the base's, so the list runs from the most
		/// derived class down to DynamicRecord.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(99037));
			baseArr.Push(StringTable.Resolve(99060));
			baseArr.Push(StringTable.Resolve(99077));
			baseArr.Push(StringTable.Resolve(154100));
			baseArr.Push(StringTable.Resolve(154123));
			baseArr.Push(StringTable.Resolve(154150));
			baseArr.Push(StringTable.Resolve(154179));
			baseArr.Push(StringTable.Resolve(154208));
			base.__hx_getFields(baseArr);
		}
		
		/// <summary>
		/// Constructor body: a new effect has no ticks left, no magnitude or rate and is not
		/// persistent; the step of ScriptableObject2 runs.
		/// </summary>
		public static void ebg(StatusEffect self)
		{
			ScriptableObject2.ebi(self);
		}
		
		
		/// <summary>
		/// Run by update once the remaining ticks have run out; what it does is not in this source.
		/// </summary>
		public virtual void __n82cb0b6c8239aa1dad7532c6()
		{
			throw MissingBody.Of("StatusEffect.__n82cb0b6c8239aa1dad7532c6");
		}
		
		
		public virtual void __ne7cb0e2eee308f3556ad0a88(object a, object b, object c)
		{
			throw MissingBody.Of("StatusEffect.__ne7cb0e2eee308f3556ad0a88");
		}
		
		
		/// <summary>
		/// The getters of the effect's four properties; the class keeps no field for them and
		/// nothing in this source shows what they read.
		/// </summary>
		public virtual object ebh()
		{
			throw MissingBody.Of("StatusEffect.ebh");
		}
		
		
		public virtual object kjn()
		{
			throw MissingBody.Of("StatusEffect.kjn");
		}
		
		
		public virtual object __n6f8a0b8c21586537fc32110f()
		{
			throw MissingBody.Of("StatusEffect.__n6f8a0b8c21586537fc32110f");
		}
		
		
		public virtual object __nfac59fd986da995eac3ad1fc()
		{
			throw MissingBody.Of("StatusEffect.__nfac59fd986da995eac3ad1fc");
		}
	}
}


namespace App
{
	public partial class ScriptableObject2 : DynamicRecord
	{
		public ScriptableObject2(EmptyKind empty) : base(EmptyKind.EMPTY)
		{
		}
		
		/// <summary>
		/// Passes EMPTY to DynamicRecord and then runs ebi, so DynamicRecord.Initialize runs once.
		/// </summary>
		public ScriptableObject2() : base(EmptyKind.EMPTY)
		{
			ebi(this);
		}
		
		/// <summary>
		/// Adds one property read (through kjo) and one method accessor before deferring to
		/// DynamicRecord.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(208221))
			{
				return this.kjo();
			}
			
			if (hash == ConstantTable.Lookup(208225))
			{
				return new FieldAccessor(this, StringTable.Resolve(151007), ConstantTable.Lookup(208229));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Makes kjo callable by hash as well as readable by hash.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(208233))
			{
				return this.kjo();
			}
			
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Adds this class's one field name before DynamicRecord's.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(107106));
			base.__hx_getFields(baseArr);
		}
		
		/// <summary>
		/// The construction step of this class; it runs the step of DynamicRecord.
		/// </summary>
		public static void ebi(ScriptableObject2 self)
		{
			DynamicRecord.Initialize(self);
		}
		
		
		/// <summary>
		/// The getter of the object's one property; the class keeps no field for it and nothing in
		/// this source shows what it reads.
		/// </summary>
		public virtual object kjo()
		{
			throw MissingBody.Of("ScriptableObject2.kjo");
		}
	}
}
