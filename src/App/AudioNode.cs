/*
 * Defines a named event node whose fields can be read, written and called by hash as well as
 * through typed members. Each hash dispatcher compares the hash against looked-up constants in
 * turn and passes unmatched hashes to the base class, so inherited fields stay reachable.
 * ClipHandler.Dispatch sets Owner to the handler dispatching the node, and Name is both the event
 * name that listeners match on and the node's text form.
 */
namespace App {
	public partial class AudioNode : DynamicBase2 {
		public static string BaseKey;
		public static string LinkKey;
		public static string TagKey;
		public static string OwnerKey;
		public string Name;
		public ClipHandler Owner;
		/// <summary>
		/// Leaves Name and Owner null; FadeSettings, PlaybackSettings and TextLabel chain to it and
		/// then run their own Construct, which sets Name through AudioNode.Construct.
		/// </summary>
		public AudioNode(EmptyKind a) {
		}
		public AudioNode(string a) {
			Construct(this, a);
		}
		/// <summary>
		/// Resolves the four shared keys once, before the type is first used.
		/// </summary>
		static AudioNode() {
			AudioNode.BaseKey = StringTable.Resolve(46641);
			AudioNode.LinkKey = StringTable.Resolve(127080);
			AudioNode.TagKey = StringTable.Resolve(109707);
			AudioNode.OwnerKey = StringTable.Resolve(96643);
		}
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(408435)) {
				this.Name = ValueConverter.ToStr(value);
				return value;
			}
			if (a == ConstantTable.Lookup(408439)) {
				this.Owner = ((ClipHandler)(value));
				return value;
			}
			// Unlike the branch above, this one goes through SetOwner, which ends with the same
			// Owner value.
			if (a == ConstantTable.Lookup(408443)) {
				SetOwner(((ClipHandler)(value)));
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(408447)) {
				return this.Name;
			}
			if (a == ConstantTable.Lookup(408451)) {
				// Member hashes return a FieldAccessor bound to this node rather than calling the
				// method, so the reader gets a function value it can call later.
				return new FieldAccessor(this, StringTable.Resolve(176371), ConstantTable.Lookup(408479));
			}
			if (a == ConstantTable.Lookup(408455)) {
				return new FieldAccessor(this, StringTable.Resolve(198864), ConstantTable.Lookup(408483));
			}
			if (a == ConstantTable.Lookup(408459)) {
				// These hashes run the method on read instead, and both ToText and Describe yield
				// Name.
				return this.ToText();
			}
			if (a == ConstantTable.Lookup(408463)) {
				return new FieldAccessor(this, StringTable.Resolve(208834), ConstantTable.Lookup(408475));
			}
			if (a == ConstantTable.Lookup(408467)) {
				return this.Owner;
			}
			if (a == ConstantTable.Lookup(408471)) {
				return this.Describe();
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			int a = hash;
			if (a == ConstantTable.Lookup(408487)) {
				return this.Describe();
			}
			if (a == ConstantTable.Lookup(408491)) {
				return this.ToText();
			}
			if (a == ConstantTable.Lookup(408495)) {
				// The handler is read from one argument slot and cast; the result is the handler
				// just stored.
				return SetOwner(((ClipHandler)(dynargs.Get(ConstantTable.Lookup(408499)))));
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		public override void __hx_getFields(DynamicArray baseArr) {
			// This type's names are pushed before the base call adds the inherited ones.
			baseArr.Push(StringTable.Resolve(209678));
			baseArr.Push(StringTable.Resolve(174537));
			baseArr.Push(StringTable.Resolve(216268));
			baseArr.Push(StringTable.Resolve(96059));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Constructor body: the node carries the given name.
		/// </summary>
		public static void Construct(AudioNode self, string name) {
			self.Name = name;
		}
		/// <summary>
		/// Setter of Owner: the handler the node is sent to.
		/// </summary>
		public ClipHandler SetOwner(ClipHandler owner) {
			this.Owner = owner;
			return owner;
		}
		/// <summary>
		/// The node as text: its name. Describe gives the same text.
		/// </summary>
		public string ToText() {
			return this.Name;
		}
		public string Describe() {
			return this.ToText();
		}
	}
}
