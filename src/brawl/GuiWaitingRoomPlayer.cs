/*
 * Defines a waiting-room widget that holds two ColoredLabel fields and a GuiHero and registers
 * itself with Widget4. The static constructor builds a nested DynamicObject metadata tree and
 * stores it in __meta__. It then registers the type under a resolved name, using a prototype
 * instance, and finally sets static_init. Every parameterless construction, including that
 * prototype and the instances made by __hx_create and instantiate, goes through
 * __hx_ctor_brawl_GuiWaitingRoomPlayer and so calls Widget4.Register. Dynamic getters and setters
 * match hashes from ConstantTable and fall back to Widget4 when nothing matches.
 */
using App;

namespace brawl {
	public class GuiWaitingRoomPlayer : global::App.Widget4 {
		/// <summary>
		/// This constructor does not run the registration helper, so an instance built this way is
		/// not passed to Widget4.Register(Widget4) by this class.
		/// </summary>
		public GuiWaitingRoomPlayer(global::App.EmptyKind empty)
			: base(((global::App.EmptyKind)(global::App.ConstantTable.Lookup(144648)))) {
		}
		public GuiWaitingRoomPlayer()
			: base(((global::App.EmptyKind)(global::App.ConstantTable.Lookup(144652)))) {
			global::brawl.GuiWaitingRoomPlayer.__hx_ctor_brawl_GuiWaitingRoomPlayer(((global::brawl.GuiWaitingRoomPlayer)(this)));
		}

		public static object __meta__;

		public static int static_init;

		public global::App.ColoredLabel waiting;

		public global::App.ColoredLabel name;

		public GuiHero hero;

		static GuiWaitingRoomPlayer() {
			unchecked {
				// Each of the three leaf entries gets a key array with one slot filled. Its
				// object, int and double arrays are created at table-given sizes and left at their
				// defaults.
				int[] firstKeys = new int[global::App.ConstantTable.Lookup(144656)];
				firstKeys[global::App.ConstantTable.Lookup(144660)] = global::App.ConstantTable.Lookup(144664);
				object firstEntry = new global::App.DynamicObject(firstKeys, new object[global::App.ConstantTable.Lookup(144668)], new int[global::App.ConstantTable.Lookup(144672)], new double[global::App.ConstantTable.Lookup(144676)]);
				int[] secondKeys = new int[global::App.ConstantTable.Lookup(144680)];
				secondKeys[global::App.ConstantTable.Lookup(144684)] = global::App.ConstantTable.Lookup(144688);
				object secondEntry = new global::App.DynamicObject(secondKeys, new object[global::App.ConstantTable.Lookup(144692)], new int[global::App.ConstantTable.Lookup(144696)], new double[global::App.ConstantTable.Lookup(144700)]);
				int[] thirdKeys = new int[global::App.ConstantTable.Lookup(144704)];
				thirdKeys[global::App.ConstantTable.Lookup(144708)] = global::App.ConstantTable.Lookup(144712);
				object thirdEntry = new global::App.DynamicObject(thirdKeys, new object[global::App.ConstantTable.Lookup(144716)], new int[global::App.ConstantTable.Lookup(144720)], new double[global::App.ConstantTable.Lookup(144724)]);
				// The fields object takes three keys, and its values are the three leaf entries.
				int[] fieldKeys = new int[global::App.ConstantTable.Lookup(144728)];
				fieldKeys[global::App.ConstantTable.Lookup(144732)] = global::App.ConstantTable.Lookup(144736);
				fieldKeys[global::App.ConstantTable.Lookup(144740)] = global::App.ConstantTable.Lookup(144744);
				fieldKeys[global::App.ConstantTable.Lookup(144748)] = global::App.ConstantTable.Lookup(144752);
				object[] fieldValues = new object[global::App.ConstantTable.Lookup(144756)];
				// The entries go in reverse of creation order: thirdEntry first, firstEntry last,
				// each at a table-given slot.
				fieldValues[global::App.ConstantTable.Lookup(144760)] = thirdEntry;
				fieldValues[global::App.ConstantTable.Lookup(144764)] = secondEntry;
				fieldValues[global::App.ConstantTable.Lookup(144768)] = firstEntry;
				object fieldsMeta = new global::App.DynamicObject(fieldKeys, fieldValues, new int[global::App.ConstantTable.Lookup(144772)], new double[global::App.ConstantTable.Lookup(144776)]);
				// The outer metadata object has one key, and its value is the fields object.
				int[] metaKeys = new int[global::App.ConstantTable.Lookup(144780)];
				metaKeys[global::App.ConstantTable.Lookup(144784)] = global::App.ConstantTable.Lookup(144788);
				object[] metaValues = new object[global::App.ConstantTable.Lookup(144792)];
				metaValues[global::App.ConstantTable.Lookup(144796)] = fieldsMeta;
				global::brawl.GuiWaitingRoomPlayer.__meta__ = new global::App.DynamicObject(metaKeys, metaValues, new int[global::App.ConstantTable.Lookup(144800)], new double[global::App.ConstantTable.Lookup(144804)]);
				// __meta__ is assigned before registration. The new prototype instance passes
				// through the parameterless constructor, so it is registered by instance as well
				// as passed here with the type and name.
				global::App.Widget4.Register(((string)(global::App.StringTable.Resolve(113109))), typeof(global::brawl.GuiWaitingRoomPlayer), ((global::App.Widget4)(((global::brawl.GuiWaitingRoomPlayer)(new global::brawl.GuiWaitingRoomPlayer())))));
				// static_init is set last, after the metadata and registration steps have
				// finished.
				global::brawl.GuiWaitingRoomPlayer.static_init = ((int)(global::App.ConstantTable.Lookup(144808)));
			}
		}

		/// <summary>
		/// This is the construction step of the parameterless constructor. It hands the new
		/// instance to Widget4.Register.
		/// </summary>
		public static void __hx_ctor_brawl_GuiWaitingRoomPlayer(global::brawl.GuiWaitingRoomPlayer __temp_me354) {
			unchecked {
				global::App.Widget4.Register(((global::App.Widget4)(__temp_me354)));
			}
		}

		/// <summary>
		/// Builds through the EmptyKind constructor, so the registration step does not run.
		/// </summary>
		public static new object __hx_createEmpty() {
			unchecked {
				return new global::brawl.GuiWaitingRoomPlayer(((global::App.EmptyKind)(global::App.ConstantTable.Lookup(144612))));
			}
		}

		/// <summary>
		/// The arr argument is ignored, and the result is a registered, parameterless-constructed
		/// instance.
		/// </summary>
		public static new object __hx_create(global::App.DynamicArray arr) {
			unchecked {
				return ((object)(new global::brawl.GuiWaitingRoomPlayer()));
			}
		}

		/// <summary>
		/// Returns a fresh instance on each call, and each one passes through the registering
		/// constructor.
		/// </summary>
		public override global::App.Widget4 instantiate() {
			unchecked {
				return ((global::App.Widget4)(((global::brawl.GuiWaitingRoomPlayer)(new global::brawl.GuiWaitingRoomPlayer()))));
			}
		}

		public override object __hx_setField(string @field, int hash, object value, bool handleProperties = true) {
			unchecked {
				// The cast throws InvalidCastException for a value of another type, while null is
				// stored as is.
				if (hash == global::App.ConstantTable.Lookup(144616)) {
					this.hero = ((global::brawl.GuiHero)(value));
					return value;
				}
				if (hash == global::App.ConstantTable.Lookup(144620)) {
					this.name = ((global::App.ColoredLabel)(value));
					return value;
				}
				if (hash == global::App.ConstantTable.Lookup(144624)) {
					this.waiting = ((global::App.ColoredLabel)(value));
					return value;
				}
				return base.__hx_setField(@field, hash, value, handleProperties);
			}
		}

		public override object __hx_getField(string @field, int hash, bool throwErrors = true, bool isCheck = false, bool handleProperties = true) {
			unchecked {
				if (hash == global::App.ConstantTable.Lookup(144628)) {
					return ((object)(this.hero));
				}
				if (hash == global::App.ConstantTable.Lookup(144632)) {
					return ((object)(this.name));
				}
				if (hash == global::App.ConstantTable.Lookup(144636)) {
					return ((object)(this.waiting));
				}
				// This hash does not return a stored field. It returns a new FieldAccessor bound
				// to this instance, built from a resolved name and a table value.
				if (hash == global::App.ConstantTable.Lookup(144640)) {
					return ((object)(new global::App.FieldAccessor(((object)(this)), ((string)(global::App.StringTable.Resolve(60651))), ((int)(global::App.ConstantTable.Lookup(144644))))));
				}
				return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
			}
		}

		/// <summary>
		/// Pushes this class's three names, then lets Widget4 add its own.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			unchecked {
				baseArr.Push(global::App.StringTable.Resolve(81581));
				baseArr.Push(global::App.StringTable.Resolve(60556));
				baseArr.Push(global::App.StringTable.Resolve(113094));
				base.__hx_getFields(baseArr);
			}
		}
	}
}
