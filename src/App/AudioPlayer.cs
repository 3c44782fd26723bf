/*
 * Holds a Unity AudioClip with a tag naming the sound playing, a mute flag and a priority, all
 * reachable by field hash as well as by typed members. Play writes the name into Tag, Stop clears
 * it and GetCurrent reads it back, so Tag is the only playback state kept here. The clip is only
 * stored and returned. Numeric access to Priority goes through the _f dispatchers, which carry
 * doubles and convert them to and from int.
 */
using UnityEngine;
namespace App {
	public partial class AudioPlayer : DynamicBase2 {
		public string Tag;
		public bool Muted;
		public int Priority;
		public AudioClip Clip;
		/// <summary>
		/// Bypasses Construct, so Clip and Tag keep their default null, Muted false and Priority 0.
		/// </summary>
		public AudioPlayer(EmptyKind a) {
		}
		public AudioPlayer() {
			Construct(this);
		}
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(409211)) {
				// The cast truncates toward zero, e.g. 2.9 stores 2 and -2.9 stores -2.
				this.Priority = ((int)(value));
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(409215)) {
				// This hash goes through SetClip while the one below assigns Clip directly; both
				// leave the same field set.
				this.SetClip(((AudioClip)(value)));
				return value;
			}
			if (a == ConstantTable.Lookup(409219)) {
				this.Muted = ValueConverter.ToBool(value);
				return value;
			}
			if (a == ConstantTable.Lookup(409223)) {
				this.Clip = ((AudioClip)(value));
				return value;
			}
			if (a == ConstantTable.Lookup(409227)) {
				this.Priority = ValueConverter.ToInt(value);
				return value;
			}
			if (a == ConstantTable.Lookup(409231)) {
				this.Tag = ValueConverter.ToStr(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(409235)) {
				return new FieldAccessor(this, StringTable.Resolve(185827), ConstantTable.Lookup(409283));
			}
			if (a == ConstantTable.Lookup(409239)) {
				// Reading this hash calls GetCurrent, so it yields Tag's current value, null after
				// Stop or before any Play.
				return this.GetCurrent();
			}
			if (a == ConstantTable.Lookup(409243)) {
				return this.Muted;
			}
			if (a == ConstantTable.Lookup(409247)) {
				return new FieldAccessor(this, StringTable.Resolve(190985), ConstantTable.Lookup(409271));
			}
			if (a == ConstantTable.Lookup(409251)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(409275));
			}
			if (a == ConstantTable.Lookup(409255)) {
				return this.Clip;
			}
			if (a == ConstantTable.Lookup(409259)) {
				return new FieldAccessor(this, StringTable.Resolve(200383), ConstantTable.Lookup(409279));
			}
			if (a == ConstantTable.Lookup(409263)) {
				return this.Priority;
			}
			if (a == ConstantTable.Lookup(409267)) {
				return this.Tag;
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(409287)) {
				// Widening int to double is exact for every Priority value.
				return ((double)(this.Priority));
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			int a = hash;
			if (a == ConstantTable.Lookup(409291)) {
				return this.SetClip(((AudioClip)(dynargs.Get(ConstantTable.Lookup(409311)))));
			}
			if (a == ConstantTable.Lookup(409295)) {
				// Stop and Play return nothing, so the dynamic call yields null.
				this.Stop();
				return null;
			}
			if (a == ConstantTable.Lookup(409299)) {
				// The sound name comes from one argument slot and is converted with ToStr before
				// Play stores it.
				this.Play(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(409307))));
				return null;
			}
			if (a == ConstantTable.Lookup(409303)) {
				return this.GetCurrent();
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		public override void __hx_getFields(DynamicArray baseArr) {
			// Five names go ahead of the inherited ones added by the base call.
			baseArr.Push(StringTable.Resolve(188592));
			baseArr.Push(StringTable.Resolve(199203));
			baseArr.Push(StringTable.Resolve(201814));
			baseArr.Push(StringTable.Resolve(189578));
			baseArr.Push(StringTable.Resolve(65911));
			base.__hx_getFields(baseArr);
		}
		
		/// <summary>
		/// Constructor body: a new player has no clip and plays nothing.
		/// </summary>
		public static void Construct(AudioPlayer self) {
			// Both fields are set explicitly on this path; Muted and Priority keep false and 0.
			self.Clip = null;
			self.Tag = null;
		}
		
		/// <summary>
		/// Sets the clip to play and returns it.
		/// </summary>
		public AudioClip SetClip(AudioClip clip) {
			this.Clip = clip;
			return clip;
		}
		
		/// <summary>
		/// Starts playing the named sound; Tag holds its name while it plays.
		/// </summary>
		public void Play(string name) {
			// Any earlier name is overwritten, so playing a second sound replaces the first in
			// Tag.
			this.Tag = name;
		}
		
		/// <summary>
		/// Name of the sound playing, or null when stopped.
		/// </summary>
		public string GetCurrent() {
			return this.Tag;
		}
		
		public void Stop() {
			// After Stop, GetCurrent returns null until the next Play.
			this.Tag = null;
		}
	}
}
