/*
 * Holds one result panel for the results screen: a name label, an array of stat labels and a
 * winner widget, all filled by hash through __hx_setField. GuiJoustRoundResults casts entries of
 * its playerResults array to this type, passes a stats label to the game's score display and
 * toggles winner per team. The static constructor builds metadata for the three fields into
 * __meta__ and registers a full instance as a named template.
 */
namespace brawl {
	public class GuiJoustRoundResultsPlayer : App.Widget4 {
		public static object __meta__;
		public static int static_init;
		public App.ColoredLabel name;
		/// <summary>
		/// render casts entries to ColoredLabel, toggles several of them and passes one to the
		/// game's ShowScore.
		/// </summary>
		public App.DynamicArray stats;
		/// <summary>
		/// Made visible by show only when this panel's team is the winning team.
		/// </summary>
		public App.Widget4 winner;
		/// <summary>
		/// Leaves stats null because the setup helper is not run; __hx_createEmpty uses this path.
		/// </summary>
		public GuiJoustRoundResultsPlayer(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(130003)) {
		}
		public GuiJoustRoundResultsPlayer() : base((App.EmptyKind)App.ConstantTable.Lookup(130007)) {
			__hx_ctor_brawl_GuiJoustRoundResultsPlayer(this);
		}
		/// <summary>
		/// Builds one metadata object per field, assigns each key individually and nests them under
		/// a root key in __meta__.
		/// </summary>
		static GuiJoustRoundResultsPlayer() {
			object fieldsMeta = null;
			int[] keys1 = new int[App.ConstantTable.Lookup(130011)];
			keys1[App.ConstantTable.Lookup(130015)] = App.ConstantTable.Lookup(130019);
			object meta1 = new App.DynamicObject(keys1, new object[App.ConstantTable.Lookup(130023)], new int[App.ConstantTable.Lookup(130027)], new double[App.ConstantTable.Lookup(130031)]);
			int[] keys2 = new int[App.ConstantTable.Lookup(130035)];
			keys2[App.ConstantTable.Lookup(130039)] = App.ConstantTable.Lookup(130043);
			object meta2 = new App.DynamicObject(keys2, new object[App.ConstantTable.Lookup(130047)], new int[App.ConstantTable.Lookup(130051)], new double[App.ConstantTable.Lookup(130055)]);
			int[] keys3 = new int[App.ConstantTable.Lookup(130059)];
			keys3[App.ConstantTable.Lookup(130063)] = App.ConstantTable.Lookup(130067);
			object meta3 = new App.DynamicObject(keys3, new object[App.ConstantTable.Lookup(130071)], new int[App.ConstantTable.Lookup(130075)], new double[App.ConstantTable.Lookup(130079)]);
			int[] fieldKeys = new int[App.ConstantTable.Lookup(130083)];
			fieldKeys[App.ConstantTable.Lookup(130087)] = App.ConstantTable.Lookup(130091);
			fieldKeys[App.ConstantTable.Lookup(130095)] = App.ConstantTable.Lookup(130099);
			fieldKeys[App.ConstantTable.Lookup(130103)] = App.ConstantTable.Lookup(130107);
			object[] fieldMetas = new object[App.ConstantTable.Lookup(130111)];
			fieldMetas[App.ConstantTable.Lookup(130115)] = meta2;
			fieldMetas[App.ConstantTable.Lookup(130119)] = meta1;
			fieldMetas[App.ConstantTable.Lookup(130123)] = meta3;
			fieldsMeta = new App.DynamicObject(fieldKeys, fieldMetas, new int[App.ConstantTable.Lookup(130127)], new double[App.ConstantTable.Lookup(130131)]);
			int[] rootKeys = new int[App.ConstantTable.Lookup(130135)];
			rootKeys[App.ConstantTable.Lookup(130139)] = App.ConstantTable.Lookup(130143);
			object[] rootValues = new object[App.ConstantTable.Lookup(130147)];
			rootValues[App.ConstantTable.Lookup(130151)] = fieldsMeta;
			__meta__ = new App.DynamicObject(rootKeys, rootValues, new int[App.ConstantTable.Lookup(130155)], new double[App.ConstantTable.Lookup(130159)]);
			// Constructing the template instance here runs the full constructor during static
			// initialization.
			App.Widget4.RegisterTemplate(App.StringTable.Resolve(105346), typeof(GuiJoustRoundResultsPlayer), new GuiJoustRoundResultsPlayer());
			static_init = App.ConstantTable.Lookup(130163);
		}
		/// <summary>
		/// Creates stats before base construction so later reads of it do not hit null when no
		/// template assigns it.
		/// </summary>
		public static void __hx_ctor_brawl_GuiJoustRoundResultsPlayer(GuiJoustRoundResultsPlayer __temp_me338) {
			__temp_me338.stats = new App.DynamicArray();
			App.Widget4.ConstructBase(__temp_me338);
		}
		public static object __hx_createEmpty() {
			return new GuiJoustRoundResultsPlayer((App.EmptyKind)App.ConstantTable.Lookup(129967));
		}
		/// <summary>
		/// The argument array is ignored.
		/// </summary>
		public static object __hx_create(App.DynamicArray arr) {
			return new GuiJoustRoundResultsPlayer();
		}
		public override App.Widget4 instantiate() {
			return new GuiJoustRoundResultsPlayer();
		}
		/// <summary>
		/// Stores stats, name or winner by hash, with a cast to the field's type; other hashes go
		/// to the base widget.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int key = hash;
			if (key == App.ConstantTable.Lookup(129971)) {
				this.stats = (App.DynamicArray)value;
				return value;
			}
			if (key == App.ConstantTable.Lookup(129975)) {
				this.name = (App.ColoredLabel)value;
				return value;
			}
			if (key == App.ConstantTable.Lookup(129979)) {
				this.winner = (App.Widget4)value;
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int key = hash;
			if (key == App.ConstantTable.Lookup(129983)) {
				return this.stats;
			}
			if (key == App.ConstantTable.Lookup(129987)) {
				return this.name;
			}
			if (key == App.ConstantTable.Lookup(129991)) {
				return this.winner;
			}
			// This key returns a bound FieldAccessor for a method name rather than a stored field.
			if (key == App.ConstantTable.Lookup(129995)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(60651), App.ConstantTable.Lookup(129999));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// Pushes the three own field names before the base adds its own.
		/// </summary>
		public override void __hx_getFields(App.DynamicArray baseArr) {
			baseArr.Push((object)App.StringTable.Resolve(105333));
			baseArr.Push((object)App.StringTable.Resolve(104796));
			baseArr.Push((object)App.StringTable.Resolve(60556));
			base.__hx_getFields(baseArr);
		}
	}
}
