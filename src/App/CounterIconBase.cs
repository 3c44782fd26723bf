/*
 * Adds to LevelIcon a text read from the icon's data record and exposes it through the object's
 * name-hash lookup. Each override compares the incoming hash with values from HashLookup, answers
 * its own hashes with the text or a FieldAccessor bound to this object, and passes any other hash
 * to LevelIcon.
 */
namespace App {
	public partial class CounterIconBase : global::App.LevelIcon {
		
		public CounterIconBase(global::App.EmptyKind a) : base(((global::App.EmptyKind) (global::HashLookup.Lookup(68788)) )) {
		}
		
		
		public CounterIconBase() : base(((global::App.EmptyKind) (global::HashLookup.Lookup(68792)) )) {
			global::App.CounterIconBase.Construct(this);
		}
		
		
		/// <summary>
		/// The construction step of this class; it runs the step of LevelIcon.
		/// </summary>
		public static void Construct(global::App.CounterIconBase instance) {
			global::App.LevelIcon.dme(instance);
		}
		
		
		/// <summary>
		/// Views iconThingData as a Note and returns its Text. The cast throws InvalidCastException
		/// when the data is another type. A null record passes the cast, but reading Text then
		/// throws NullReferenceException.
		/// </summary>
		public string get_counterIconUrl() {
			global::App.Note _gthis = ((global::App.Note) ((object) (this.iconThingData) ));
			return _gthis.Text;
		}
		
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int idx = hash;
			if (( idx == ((int) (global::HashLookup.Lookup(68772)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(60212)) ), ((int) (global::HashLookup.Lookup(68780)) ));
			}
			if (( idx == ((int) (global::HashLookup.Lookup(68776)) ) )) {
				return this.get_counterIconUrl();
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override object __hx_invokeField(string @field, int hash, global::App.DynamicArray dynargs) {
			int idx = hash;
			if (( idx == ((int) (global::HashLookup.Lookup(68784)) ) )) {
				return this.get_counterIconUrl();
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			// This class's one name is pushed before the base call, so baseArr lists it ahead of
			// LevelIcon's names; the index that Push returns is discarded.
			int _g = baseArr.Push(((object) (global::App.StringTable.Resolve(60249)) ));
			base.__hx_getFields(baseArr);
		}
	}
}
