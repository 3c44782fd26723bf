/*
 * Represents one listener entry held in a ClipHandler's list. ClipHandler.Subscribe builds and
 * registers it; Dispatch calls OnComplete on each entry whose Path equals the node's Name, and
 * OnComplete forwards the node to Callback. Stop removes matching entries through
 * Source.Unsubscribe, and Begin puts this entry back when it is missing from Source's list, so an
 * entry can be stopped and started again.
 */
namespace App {
	public partial class PlayRequest : DynamicBase2 {
		public string Path;
		public FunctionBase Callback;
		public ClipHandler Source;
		public bool Immediate;
		/// <summary>
		/// Skips Construct, so Source and Callback stay null and must be set through the field
		/// setter before OnComplete, Stop or Begin are used.
		/// </summary>
		public PlayRequest(EmptyKind a) {
		}
		public PlayRequest(string a, object b, ClipHandler e, bool f) {
			Construct(this, a, b, e, f);
		}
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(409063)) {
				this.Path = ValueConverter.ToStr(value);
				return value;
			}
			if (a == ConstantTable.Lookup(409067)) {
				this.Immediate = ValueConverter.ToBool(value);
				return value;
			}
			if (a == ConstantTable.Lookup(409071)) {
				// This is a reference cast, so null is accepted and any value that is not a
				// FunctionBase throws InvalidCastException here.
				this.Callback = ((FunctionBase)(value));
				return value;
			}
			if (a == ConstantTable.Lookup(409075)) {
				this.Source = ((ClipHandler)(value));
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(409079)) {
				return this.Path;
			}
			if (a == ConstantTable.Lookup(409083)) {
				return new FieldAccessor(this, StringTable.Resolve(179104), ConstantTable.Lookup(409123));
			}
			if (a == ConstantTable.Lookup(409087)) {
				// Reading this hash calls Begin rather than returning an accessor, so a plain read
				// can register the entry as a side effect.
				return this.Begin();
			}
			if (a == ConstantTable.Lookup(409091)) {
				return new FieldAccessor(this, StringTable.Resolve(190985), ConstantTable.Lookup(409119));
			}
			if (a == ConstantTable.Lookup(409095)) {
				return this.Immediate;
			}
			if (a == ConstantTable.Lookup(409099)) {
				return this.Callback;
			}
			if (a == ConstantTable.Lookup(409103)) {
				return new FieldAccessor(this, StringTable.Resolve(198864), ConstantTable.Lookup(409131));
			}
			if (a == ConstantTable.Lookup(409107)) {
				return this.ToText();
			}
			if (a == ConstantTable.Lookup(409111)) {
				return new FieldAccessor(this, StringTable.Resolve(209647), ConstantTable.Lookup(409127));
			}
			if (a == ConstantTable.Lookup(409115)) {
				return this.Source;
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			int a = hash;
			if (a == ConstantTable.Lookup(409135)) {
				this.OnComplete(((AudioNode)(dynargs.Get(ConstantTable.Lookup(409151)))));
				return null;
			}
			if (a == ConstantTable.Lookup(409139)) {
				this.Stop();
				return null;
			}
			if (a == ConstantTable.Lookup(409143)) {
				return this.ToText();
			}
			if (a == ConstantTable.Lookup(409147)) {
				return this.Begin();
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(192762));
			baseArr.Push(StringTable.Resolve(209678));
			baseArr.Push(StringTable.Resolve(196716));
			baseArr.Push(StringTable.Resolve(174537));
			baseArr.Push(StringTable.Resolve(182753));
			baseArr.Push(StringTable.Resolve(96059));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// A listener: the event name (Path), the function to call, the dispatcher it is
		/// registered on and the flag given with it (Immediate).
		/// </summary>
		public static void Construct(PlayRequest self, string path, object callback, ClipHandler source, bool immediate) {
			DynamicBase2.Init(self);
			self.Path = path;
			// The callback arrives as object and is cast here, so a value that is not a function
			// fails at construction rather than at dispatch.
			self.Callback = (FunctionBase)callback;
			self.Source = source;
			self.Immediate = immediate;
		}
		/// <summary>
		/// Calls the listener with the event.
		/// </summary>
		public virtual void OnComplete(AudioNode node) {
			// The node travels in the object slot with 0.0 in the numeric one; CallbackForwarder,
			// for example, reads the numeric slot only when the object slot is
			// ValueConverter.Undefined.
			this.Callback.__hx_invoke1_o(0.0, node);
		}
		/// <summary>
		/// Removes this listener from its dispatcher.
		/// </summary>
		public virtual void Stop() {
			// Unsubscribe removes every entry on Source with this Path and a matching handler, not
			// only this one, so two entries subscribed with the same name and function both go.
			this.Source.Unsubscribe(this.Path, this.Callback);
		}
		/// <summary>
		/// Puts the listener on its dispatcher unless it is already there, and returns it.
		/// </summary>
		public virtual object Begin() {
			// Registers only when this exact entry is absent, so calling Begin twice adds it once.
			if (this.Source.Arguments.IndexOf(this, null) < 0) {
				this.Source.Register(this);
			}
			return this;
		}
		/// <summary>
		/// The listener as text: the event name it listens for.
		/// </summary>
		public virtual string ToText() {
			return this.Path;
		}
	}
}
