/*
 * Stores a node's values in public fields and exposes them by integer key. Writes go through the
 * two setField methods, reads through getField and its double-typed twin, calls through
 * invokeField, and the list of names through getFields. Each of these tests the incoming hash
 * against ConstantTable.Lookup results in a fixed if-chain, so the first equal key wins and any
 * unmatched key falls through to the ConstantsHolder base with the same arguments. The static
 * constructor registers one instance built by the parameterless constructor and then records
 * TypeId. Only the parameterless constructor runs hjy; the EmptyKind one does not.
 */
using System.Collections.Generic;

namespace App {
	public partial class SceneNode3 : ConstantsHolder {
		/// <summary>
		/// Assigned once, at the end of the static constructor. Until then it holds 0, including
		/// while the registered instance is being built.
		/// </summary>
		public static int TypeId;
		public  double Weight;
		public  string Label;
		public  string Tag;
		public  int Level;
		public  int Rank;
		/// <summary>
		/// Owner and Parent share the ProfileRecord type but are separate fields, each with its own
		/// keys on every path.
		/// </summary>
		public  ProfileRecord Owner;
		public  UiElement[] Items;
		public  double Scale;
		public  ProfileRecord Parent;
		public  bool IsActive;
		public  string Title;
		public  bool IsVisible;
		public  bool IsEnabled;
		public  string Description;
		public  ViewSettings[] Entries;
		public  int Count;
		public  string Name;
		private static  Dictionary<string, int> fieldIds;
		
		/// <summary>
		/// Ignores its argument: the EmptyKind handed to the base comes from the constant table.
		/// hjy is not run, so this path skips ConstantsHolder.Initialize.
		/// </summary>
		public SceneNode3(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(347200)) {
		}
		
		
		/// <summary>
		/// Passes a different table constant to the base than the EmptyKind constructor does, then
		/// runs hjy. The base constructor runs first, so Initialize receives an object whose own
		/// fields are all still at their defaults.
		/// </summary>
		public SceneNode3() : base((EmptyKind) ConstantTable.Lookup(347204)) {
			unchecked {
				hjy(this);
			}
		}
		
		
		/// <summary>
		/// Runs once, before the first use of the type. Register runs before TypeId is assigned, so
		/// anything that reads TypeId during registration, or while the new instance is
		/// constructed, sees 0; swapping these two lines changes that.
		/// </summary>
		static SceneNode3() {
			unchecked {
				ConstantsHolder.Register(StringTable.Resolve(223270), typeof(SceneNode3), new SceneNode3());
				SceneNode3.TypeId = ConstantTable.Lookup(347208);
			}
		}
		
		
		/// <summary>
		/// Numeric write path for the five number-backed fields only; strings, flags and object
		/// fields are not matched here and go to the base. It returns the argument, not what was
		/// stored: setting Count with 2.9 stores 2 but returns 2.9.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			unchecked {
				if (hash == ConstantTable.Lookup(346656)) {
					// The cast truncates toward zero, so 2.9 gives 2 and -2.9 gives -2. Because
					// the block is unchecked, NaN or a value outside int range yields an
					// unspecified int instead of throwing.
					this.Count = (int) value;
					return value;
				}
				if (hash == ConstantTable.Lookup(346660)) {
					this.Weight = value;
					return value;
				}
				if (hash == ConstantTable.Lookup(346664)) {
					this.Level = (int) value;
					return value;
				}
				if (hash == ConstantTable.Lookup(346668)) {
					this.Rank = (int) value;
					return value;
				}
				if (hash == ConstantTable.Lookup(346672)) {
					this.Scale = value;
					return value;
				}
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Object write path for all seventeen stored fields. Strings, numbers and flags are
		/// normalized through ValueConverter. Owner, Parent, Items and Entries use plain casts,
		/// which accept null and throw InvalidCastException for a value of another type. Like the
		/// numeric setter, it returns the argument unconverted.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			unchecked {
				// The keys here are different table lookups from those in the numeric setter. A
				// field's branch therefore has to be kept in step in every method that handles it.
				if (hash == ConstantTable.Lookup(346676)) {
					this.Label = ValueConverter.ToStr(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(346680)) {
					this.Count = ValueConverter.ToInt(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(346684)) {
					this.Title = ValueConverter.ToStr(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(346688)) {
					this.Weight = ValueConverter.ToDouble(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(346692)) {
					// A direct cast: null clears Owner, and a value of the wrong type throws
					// before anything is stored.
					this.Owner = (ProfileRecord) value;
					return value;
				}
				if (hash == ConstantTable.Lookup(346696)) {
					this.Level = ValueConverter.ToInt(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(346700)) {
					this.Parent = (ProfileRecord) value;
					return value;
				}
				if (hash == ConstantTable.Lookup(346704)) {
					this.Rank = ValueConverter.ToInt(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(346708)) {
					this.IsActive = ValueConverter.ToBool(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(346712)) {
					this.Name = ValueConverter.ToStr(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(346716)) {
					// The cast stores the array reference itself, so later writes through the
					// caller's reference show up in Items.
					this.Items = (UiElement[]) value;
					return value;
				}
				if (hash == ConstantTable.Lookup(346720)) {
					this.Description = ValueConverter.ToStr(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(346724)) {
					this.Entries = (ViewSettings[]) value;
					return value;
				}
				if (hash == ConstantTable.Lookup(346728)) {
					this.Tag = ValueConverter.ToStr(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(346732)) {
					this.IsEnabled = ValueConverter.ToBool(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(346736)) {
					this.Scale = ValueConverter.ToDouble(value);
					return value;
				}
				if (hash == ConstantTable.Lookup(346740)) {
					this.IsVisible = ValueConverter.ToBool(value);
					return value;
				}
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Object read path. Stored fields come back boxed, either directly or through their getter
		/// methods, which return the same fields. The remaining keys yield a new FieldAccessor tied
		/// to this instance instead of a value. throwErrors, isCheck and handleProperties are used
		/// only when passed on to the base after nothing matches.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			unchecked {
				if (hash == ConstantTable.Lookup(346744)) {
					// Getter branches return the same values as the direct field branches; only
					// the key that selects them differs.
					return this.lmt();
				}
				if (hash == ConstantTable.Lookup(346748)) {
					return this.lne();
				}
				if (hash == ConstantTable.Lookup(346752)) {
					return this.hjz();
				}
				if (hash == ConstantTable.Lookup(346756)) {
					// The result is a freshly built accessor that pairs this instance with a
					// resolved name and a table key. It is not the outcome of running anything.
					return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(346984));
				}
				if (hash == ConstantTable.Lookup(346760)) {
					return this.Label;
				}
				if (hash == ConstantTable.Lookup(346764)) {
					// Returned as a boxed int, while the double-typed read returns the same field
					// widened to double.
					return this.Count;
				}
				if (hash == ConstantTable.Lookup(346768)) {
					return this.hka();
				}
				if (hash == ConstantTable.Lookup(346772)) {
					return this.hkb();
				}
				if (hash == ConstantTable.Lookup(346776)) {
					return this.lmy();
				}
				if (hash == ConstantTable.Lookup(346780)) {
					return this.Title;
				}
				if (hash == ConstantTable.Lookup(346784)) {
					return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(346976));
				}
				if (hash == ConstantTable.Lookup(346788)) {
					return this.Weight;
				}
				if (hash == ConstantTable.Lookup(346792)) {
					return this.Owner;
				}
				if (hash == ConstantTable.Lookup(346796)) {
					return this.lnc();
				}
				if (hash == ConstantTable.Lookup(346800)) {
					return new FieldAccessor(this, StringTable.Resolve(168953), ConstantTable.Lookup(347008));
				}
				if (hash == ConstantTable.Lookup(346804)) {
					return new FieldAccessor(this, StringTable.Resolve(168986), ConstantTable.Lookup(347052));
				}
				if (hash == ConstantTable.Lookup(346808)) {
					return this.Level;
				}
				if (hash == ConstantTable.Lookup(346812)) {
					return new FieldAccessor(this, StringTable.Resolve(170652), ConstantTable.Lookup(347004));
				}
				if (hash == ConstantTable.Lookup(346816)) {
					return new FieldAccessor(this, StringTable.Resolve(173009), ConstantTable.Lookup(347048));
				}
				if (hash == ConstantTable.Lookup(346820)) {
					return new FieldAccessor(this, StringTable.Resolve(173119), ConstantTable.Lookup(346992));
				}
				if (hash == ConstantTable.Lookup(346824)) {
					return this.Parent;
				}
				if (hash == ConstantTable.Lookup(346828)) {
					return new FieldAccessor(this, StringTable.Resolve(176439), ConstantTable.Lookup(347024));
				}
				if (hash == ConstantTable.Lookup(346832)) {
					return this.lnd();
				}
				if (hash == ConstantTable.Lookup(346836)) {
					return this.Rank;
				}
				if (hash == ConstantTable.Lookup(346840)) {
					return new FieldAccessor(this, StringTable.Resolve(181026), ConstantTable.Lookup(347044));
				}
				if (hash == ConstantTable.Lookup(346844)) {
					return this.hkc();
				}
				if (hash == ConstantTable.Lookup(346848)) {
					return this.lmw();
				}
				if (hash == ConstantTable.Lookup(346852)) {
					return new FieldAccessor(this, StringTable.Resolve(183075), ConstantTable.Lookup(347012));
				}
				if (hash == ConstantTable.Lookup(346856)) {
					return new FieldAccessor(this, StringTable.Resolve(184109), ConstantTable.Lookup(347032));
				}
				if (hash == ConstantTable.Lookup(346860)) {
					return this.IsActive;
				}
				if (hash == ConstantTable.Lookup(346864)) {
					return new FieldAccessor(this, StringTable.Resolve(185374), ConstantTable.Lookup(346988));
				}
				if (hash == ConstantTable.Lookup(346868)) {
					return new FieldAccessor(this, StringTable.Resolve(185597), ConstantTable.Lookup(347028));
				}
				if (hash == ConstantTable.Lookup(346872)) {
					return this.Name;
				}
				if (hash == ConstantTable.Lookup(346876)) {
					return this.Items;
				}
				if (hash == ConstantTable.Lookup(346880)) {
					return this.Description;
				}
				if (hash == ConstantTable.Lookup(346884)) {
					return this.Entries;
				}
				if (hash == ConstantTable.Lookup(346888)) {
					return this.lmv();
				}
				if (hash == ConstantTable.Lookup(346892)) {
					return new FieldAccessor(this, StringTable.Resolve(188099), ConstantTable.Lookup(347036));
				}
				if (hash == ConstantTable.Lookup(346896)) {
					return new FieldAccessor(this, StringTable.Resolve(191015), ConstantTable.Lookup(347020));
				}
				if (hash == ConstantTable.Lookup(346900)) {
					return new FieldAccessor(this, StringTable.Resolve(191873), ConstantTable.Lookup(347016));
				}
				if (hash == ConstantTable.Lookup(346904)) {
					return new FieldAccessor(this, StringTable.Resolve(194609), ConstantTable.Lookup(347040));
				}
				if (hash == ConstantTable.Lookup(346908)) {
					return this.lmu();
				}
				if (hash == ConstantTable.Lookup(346912)) {
					return new FieldAccessor(this, StringTable.Resolve(194827), ConstantTable.Lookup(347000));
				}
				if (hash == ConstantTable.Lookup(346916)) {
					return new FieldAccessor(this, StringTable.Resolve(195410), ConstantTable.Lookup(346996));
				}
				if (hash == ConstantTable.Lookup(346920)) {
					return this.lms();
				}
				if (hash == ConstantTable.Lookup(346924)) {
					return this.Tag;
				}
				if (hash == ConstantTable.Lookup(346928)) {
					return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(346980));
				}
				if (hash == ConstantTable.Lookup(346932)) {
					return this.IsEnabled;
				}
				if (hash == ConstantTable.Lookup(346936)) {
					return this.lnb();
				}
				if (hash == ConstantTable.Lookup(346940)) {
					return this.Scale;
				}
				if (hash == ConstantTable.Lookup(346944)) {
					return this.lna();
				}
				if (hash == ConstantTable.Lookup(346948)) {
					return this.IsVisible;
				}
				if (hash == ConstantTable.Lookup(346952)) {
					return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(347056));
				}
				if (hash == ConstantTable.Lookup(346956)) {
					return this.lmz();
				}
				if (hash == ConstantTable.Lookup(346960)) {
					return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(346972));
				}
				if (hash == ConstantTable.Lookup(346964)) {
					return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(347060));
				}
				if (hash == ConstantTable.Lookup(346968)) {
					return this.lmx();
				}
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Double-typed read path for the five numeric fields, each reachable by two keys: one
		/// reads the field and the other goes through its getter. Int fields are widened, which is
		/// exact for every int value; for example, Count 7 returns 7.0.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			unchecked {
				if (hash == ConstantTable.Lookup(347064)) {
					return this.lne();
				}
				if (hash == ConstantTable.Lookup(347068)) {
					return (double) this.Count;
				}
				if (hash == ConstantTable.Lookup(347072)) {
					return this.Weight;
				}
				if (hash == ConstantTable.Lookup(347076)) {
					return (double) this.Level;
				}
				if (hash == ConstantTable.Lookup(347080)) {
					return (double) this.Rank;
				}
				if (hash == ConstantTable.Lookup(347084)) {
					return this.lmu();
				}
				if (hash == ConstantTable.Lookup(347088)) {
					return this.lms();
				}
				if (hash == ConstantTable.Lookup(347092)) {
					return this.Scale;
				}
				if (hash == ConstantTable.Lookup(347096)) {
					return this.lna();
				}
				if (hash == ConstantTable.Lookup(347100)) {
					return this.lmz();
				}
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Call path. Most keys run a zero-argument getter, ignore dynargs and return the field
		/// boxed. The reflection branches hand the original field name and the arguments to
		/// ValueConverter, and unmatched keys go to the base.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			unchecked {
				if (hash == ConstantTable.Lookup(347104)) {
					// Takes one element from dynargs, converts it to a string, and passes it to
					// the method with the long name. A missing or non-string argument is handled
					// by GetAt and ToStr, not here.
					return this.__ncda627efb8a1f140f4985464(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(347196))));
				}
				if (hash == ConstantTable.Lookup(347108)) {
					// The call is resolved by name at run time, so here the field string, not the
					// hash, picks what runs.
					return ValueConverter.CallFieldByReflection(this, field, dynargs);
				}
				if (hash == ConstantTable.Lookup(347112)) {
					return this.lnc();
				}
				if (hash == ConstantTable.Lookup(347116)) {
					return this.lms();
				}
				if (hash == ConstantTable.Lookup(347120)) {
					return this.lnd();
				}
				if (hash == ConstantTable.Lookup(347124)) {
					return this.lmt();
				}
				if (hash == ConstantTable.Lookup(347128)) {
					return this.lne();
				}
				if (hash == ConstantTable.Lookup(347132)) {
					return this.lna();
				}
				if (hash == ConstantTable.Lookup(347136)) {
					return this.hjz();
				}
				if (hash == ConstantTable.Lookup(347140)) {
					return this.hka();
				}
				if (hash == ConstantTable.Lookup(347144)) {
					return this.lmv();
				}
				if (hash == ConstantTable.Lookup(347148)) {
					return this.hkc();
				}
				if (hash == ConstantTable.Lookup(347152)) {
					return this.lmw();
				}
				if (hash == ConstantTable.Lookup(347156)) {
					return this.lmz();
				}
				if (hash == ConstantTable.Lookup(347160)) {
					return this.lnb();
				}
				if (hash == ConstantTable.Lookup(347164)) {
					return this.lmx();
				}
				if (hash == ConstantTable.Lookup(347168)) {
					return this.lmu();
				}
				if (hash == ConstantTable.Lookup(347172)) {
					return this.hkb();
				}
				if (hash == ConstantTable.Lookup(347176)) {
					return this.lmy();
				}
				// Four more keys share the same reflection fallback, so for them too the field
				// string decides the target.
				if (hash == ConstantTable.Lookup(347180) || hash == ConstantTable.Lookup(347184) || hash == ConstantTable.Lookup(347188) || hash == ConstantTable.Lookup(347192)) {
					return ValueConverter.CallFieldByReflection(this, field, dynargs);
				}
				return base.__hx_invokeField(field, hash, dynargs);
			}
		}
		
		
		/// <summary>
		/// Appends thirty-four names before delegating, so this class's names come first in baseArr
		/// and the base's names follow them.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			unchecked {
				baseArr.Push(StringTable.Resolve(182482));
				baseArr.Push(StringTable.Resolve(187130));
				baseArr.Push(StringTable.Resolve(135161));
				baseArr.Push(StringTable.Resolve(164303));
				baseArr.Push(StringTable.Resolve(164799));
				baseArr.Push(StringTable.Resolve(187711));
				baseArr.Push(StringTable.Resolve(104865));
				baseArr.Push(StringTable.Resolve(187449));
				baseArr.Push(StringTable.Resolve(79356));
				baseArr.Push(StringTable.Resolve(166701));
				baseArr.Push(StringTable.Resolve(197941));
				baseArr.Push(StringTable.Resolve(209132));
				baseArr.Push(StringTable.Resolve(164359));
				baseArr.Push(StringTable.Resolve(165193));
				baseArr.Push(StringTable.Resolve(103806));
				baseArr.Push(StringTable.Resolve(184868));
				baseArr.Push(StringTable.Resolve(197970));
				baseArr.Push(StringTable.Resolve(174222));
				baseArr.Push(StringTable.Resolve(134034));
				baseArr.Push(StringTable.Resolve(198682));
				baseArr.Push(StringTable.Resolve(182776));
				baseArr.Push(StringTable.Resolve(187332));
				baseArr.Push(StringTable.Resolve(187969));
				baseArr.Push(StringTable.Resolve(166539));
				baseArr.Push(StringTable.Resolve(212854));
				baseArr.Push(StringTable.Resolve(179984));
				baseArr.Push(StringTable.Resolve(194777));
				baseArr.Push(StringTable.Resolve(170185));
				baseArr.Push(StringTable.Resolve(163955));
				baseArr.Push(StringTable.Resolve(196725));
				baseArr.Push(StringTable.Resolve(163887));
				baseArr.Push(StringTable.Resolve(164233));
				baseArr.Push(StringTable.Resolve(196326));
				baseArr.Push(StringTable.Resolve(165351));
				base.__hx_getFields(baseArr);
			}
		}
		
		/// <summary>
		/// The construction step: the ConstantsHolder step; the node's fields keep their defaults.
		/// </summary>
		public static void hjy(SceneNode3 instance) {
			// Reached from the parameterless constructor, after the base constructor has
			// completed.
			ConstantsHolder.Initialize(instance);
		}
		/// <summary>
		/// Property reads, one per stored field: the numbers Weight, Level, Rank, Scale and Count
		/// through lms, lmu, lmz, lna and lne; the others, in field order, through hjz, hka, hkb,
		/// hkc, lmt, lmv, lmw, lmx, lmy, lnb, lnc and lnd.
		/// </summary>
		public double lms() {
			return this.Weight;
		}
		public double lmu() {
			// Level is an int; widening to double is exact for every int, so 5 becomes 5.0.
			return this.Level;
		}
		public double lmz() {
			// Same exact widening as lmu, applied to Rank.
			return this.Rank;
		}
		public double lna() {
			return this.Scale;
		}
		public double lne() {
			// Same widening for Count. This is the getter that both the numeric read path and the
			// call path reach for Count.
			return this.Count;
		}
		public object hjz() {
			return this.Label;
		}
		public object hka() {
			return this.Tag;
		}
		public object hkb() {
			// Returns the stored reference, which is null until Owner is set.
			return this.Owner;
		}
		public object hkc() {
			// Returns the live array rather than a copy, so writes into it change Items.
			return this.Items;
		}
		public object lmt() {
			return this.Parent;
		}
		public object lmv() {
			// The bool is boxed into an object, so callers comparing results should use Equals
			// rather than reference equality.
			return this.IsActive;
		}
		public object lmw() {
			return this.Title;
		}
		public object lmx() {
			return this.IsVisible;
		}
		public object lmy() {
			return this.IsEnabled;
		}
		public object lnb() {
			return this.Description;
		}
		public object lnc() {
			return this.Entries;
		}
		public object lnd() {
			return this.Name;
		}
	}
}
