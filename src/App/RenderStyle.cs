/*
 * Holds position, size, text, arrays and flags, and exposes them through hash-keyed dynamic
 * access. Each dispatcher tests the hash against ConstantTable.Lookup values in order and defers
 * to the base Settings member when nothing matches. X, Y, Width and Depth3 form the box from which
 * the Compute methods and ComputeBounds derive; Tags supply root, parent and path; other getters
 * expose a single field under another name. The static constructor registers a fresh instance and
 * fills TypeId2 before the type is first used.
 */
using System.Collections.Generic;

namespace App {
	public partial class RenderStyle : Settings {
		public static int TypeId2;
		public string Name;
		public double X;
		public double Y;
		public string Label4;
		public string Caption2;
		public Measure[] Children;
		public Measure[] Items2;
		public string[] Tags;
		public double Width;
		public double Scale5;
		public bool Visible2;
		public double Rotation;
		public double Depth3;
		public string Color;
		public double Alpha;
		private static Dictionary<string, int> fieldIds;

		/// <summary>
		/// Does not call Construct, so fields keep their defaults: null strings and arrays, 0.0
		/// numbers and Visible2 false, and the Tags getters return null.
		/// </summary>
		public RenderStyle(EmptyKind empty) : base(EmptyKind.Empty) {
		}

		public RenderStyle() : base(EmptyKind.Empty) {
			Construct(this);
		}

		static RenderStyle() {
			// As in BoundsRecord, this instance is built while the type initialises; the registry
			// receives the resolved name, the type and the instance.
			ConstantsHolder.Register(StringTable.Resolve(219009), typeof(RenderStyle), new RenderStyle());
			TypeId2 = ConstantTable.Lookup(271584);
		}


		/// <summary>
		/// Only the seven double fields are written here. A double aimed at a string, array or bool
		/// field falls through to the base, and a matched value is stored and returned as given.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(271060)) {
				X = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(271064)) {
				Y = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(271068)) {
				Width = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(271072)) {
				Scale5 = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(271076)) {
				Rotation = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(271080)) {
				Depth3 = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(271084)) {
				Alpha = value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}


		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(271088)) {
				X = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(271092)) {
				Y = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(271096)) {
				Width = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(271100)) {
				Scale5 = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(271104)) {
				Caption2 = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(271108)) {
				Label4 = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(271112)) {
				// Stores the caller's array itself, so later changes to its elements are seen by
				// GetRoot, GetParent and GetPath.
				Tags = (string[]) value;
				return value;
			}
			if (hash == ConstantTable.Lookup(271116)) {
				Rotation = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(271120)) {
				Visible2 = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(271124)) {
				Items2 = (Measure[]) value;
				return value;
			}
			if (hash == ConstantTable.Lookup(271128)) {
				Color = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(271132)) {
				Name = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(271136)) {
				Depth3 = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(271140)) {
				Children = (Measure[]) value;
				return value;
			}
			if (hash == ConstantTable.Lookup(271144)) {
				Alpha = ValueConverter.ToDouble(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}


		/// <summary>
		/// Gives four kinds of answer: stored fields boxed, box values computed on each read,
		/// one-field getters such as GetKey and GetState, and a new FieldAccessor per read for the
		/// remaining names. The accessor names are the same table entries BoundsRecord uses, but
		/// each is paired with a different second lookup.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(271148)) {
				return X;
			}
			if (hash == ConstantTable.Lookup(271152)) {
				return Y;
			}
			if (hash == ConstantTable.Lookup(271156)) {
				return GetScale();
			}
			if (hash == ConstantTable.Lookup(271160)) {
				return this.ComputeLeft();
			}
			if (hash == ConstantTable.Lookup(271164)) {
				return Width;
			}
			if (hash == ConstantTable.Lookup(271168)) {
				return Scale5;
			}
			if (hash == ConstantTable.Lookup(271172)) {
				return new FieldAccessor(this, StringTable.Resolve(199544), ConstantTable.Lookup(271392));
			}
			if (hash == ConstantTable.Lookup(271176)) {
				return new FieldAccessor(this, StringTable.Resolve(199587), ConstantTable.Lookup(271388));
			}
			if (hash == ConstantTable.Lookup(271180)) {
				// This case and the Depth3 case further down answer with the same field under two
				// hashes.
				return GetDepth();
			}
			if (hash == ConstantTable.Lookup(271184)) {
				return this.ComputeTop();
			}
			if (hash == ConstantTable.Lookup(271188)) {
				return new FieldAccessor(this, StringTable.Resolve(212518), ConstantTable.Lookup(271420));
			}
			if (hash == ConstantTable.Lookup(271192)) {
				return new FieldAccessor(this, StringTable.Resolve(212563), ConstantTable.Lookup(271416));
			}
			if (hash == ConstantTable.Lookup(271196)) {
				return GetParent();
			}
			if (hash == ConstantTable.Lookup(271200)) {
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(271364));
			}
			if (hash == ConstantTable.Lookup(271204)) {
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(271356));
			}
			if (hash == ConstantTable.Lookup(271208)) {
				return Caption2;
			}
			if (hash == ConstantTable.Lookup(271212)) {
				return new FieldAccessor(this, StringTable.Resolve(169332), ConstantTable.Lookup(271408));
			}
			if (hash == ConstantTable.Lookup(271216)) {
				return this.ComputeBottom();
			}
			if (hash == ConstantTable.Lookup(271220)) {
				return Label4;
			}
			if (hash == ConstantTable.Lookup(271224)) {
				// Hands back the stored array, not a copy.
				return Tags;
			}
			if (hash == ConstantTable.Lookup(271228)) {
				return new FieldAccessor(this, StringTable.Resolve(70075), ConstantTable.Lookup(271376));
			}
			if (hash == ConstantTable.Lookup(271232)) {
				return Rotation;
			}
			if (hash == ConstantTable.Lookup(271236)) {
				return new FieldAccessor(this, StringTable.Resolve(70044), ConstantTable.Lookup(271368));
			}
			if (hash == ConstantTable.Lookup(271240)) {
				return new FieldAccessor(this, StringTable.Resolve(175343), ConstantTable.Lookup(271396));
			}
			if (hash == ConstantTable.Lookup(271244)) {
				return Visible2;
			}
			if (hash == ConstantTable.Lookup(271248)) {
				return new FieldAccessor(this, StringTable.Resolve(180922), ConstantTable.Lookup(271424));
			}
			if (hash == ConstantTable.Lookup(271252)) {
				return Items2;
			}
			if (hash == ConstantTable.Lookup(271256)) {
				return Color;
			}
			if (hash == ConstantTable.Lookup(271260)) {
				// Worked out from Tags on each read, like the parent and path cases.
				return GetRoot();
			}
			if (hash == ConstantTable.Lookup(271264)) {
				return new FieldAccessor(this, StringTable.Resolve(193654), ConstantTable.Lookup(271404));
			}
			if (hash == ConstantTable.Lookup(271268)) {
				return GetTarget();
			}
			if (hash == ConstantTable.Lookup(271272)) {
				return new FieldAccessor(this, StringTable.Resolve(196179), ConstantTable.Lookup(271412));
			}
			if (hash == ConstantTable.Lookup(271276)) {
				return GetPath();
			}
			if (hash == ConstantTable.Lookup(271280)) {
				return Name;
			}
			if (hash == ConstantTable.Lookup(271284)) {
				// Each read builds a new Rectangle, so two reads return two separate objects.
				return this.ComputeBounds();
			}
			if (hash == ConstantTable.Lookup(271288)) {
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(271360));
			}
			if (hash == ConstantTable.Lookup(271292)) {
				return new FieldAccessor(this, StringTable.Resolve(51089), ConstantTable.Lookup(271384));
			}
			if (hash == ConstantTable.Lookup(271296)) {
				return GetKey();
			}
			if (hash == ConstantTable.Lookup(271300)) {
				return Depth3;
			}
			if (hash == ConstantTable.Lookup(271304)) {
				return this.ComputeArea();
			}
			if (hash == ConstantTable.Lookup(271308)) {
				return GetStyle();
			}
			if (hash == ConstantTable.Lookup(271312)) {
				return new FieldAccessor(this, StringTable.Resolve(204333), ConstantTable.Lookup(271372));
			}
			if (hash == ConstantTable.Lookup(271316)) {
				return Children;
			}
			if (hash == ConstantTable.Lookup(271320)) {
				return new FieldAccessor(this, StringTable.Resolve(207671), ConstantTable.Lookup(271400));
			}
			if (hash == ConstantTable.Lookup(271324)) {
				return GetState();
			}
			if (hash == ConstantTable.Lookup(271328)) {
				return this.ComputeRight();
			}
			if (hash == ConstantTable.Lookup(271332)) {
				return new FieldAccessor(this, StringTable.Resolve(70108), ConstantTable.Lookup(271380));
			}
			if (hash == ConstantTable.Lookup(271336)) {
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(271428));
			}
			if (hash == ConstantTable.Lookup(271340)) {
				return Alpha;
			}
			if (hash == ConstantTable.Lookup(271344)) {
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(271352));
			}
			if (hash == ConstantTable.Lookup(271348)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(271432));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}


		/// <summary>
		/// This unboxed counterpart covers only the stored doubles and the computed box values;
		/// strings, arrays, Visible2 and the accessors are not answered here.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(271436)) {
				return X;
			}
			if (hash == ConstantTable.Lookup(271440)) {
				return Y;
			}
			if (hash == ConstantTable.Lookup(271444)) {
				return GetScale();
			}
			if (hash == ConstantTable.Lookup(271448)) {
				return this.ComputeLeft();
			}
			if (hash == ConstantTable.Lookup(271452)) {
				return Width;
			}
			if (hash == ConstantTable.Lookup(271456)) {
				return Scale5;
			}
			if (hash == ConstantTable.Lookup(271460)) {
				return GetDepth();
			}
			if (hash == ConstantTable.Lookup(271464)) {
				return this.ComputeTop();
			}
			if (hash == ConstantTable.Lookup(271468)) {
				return this.ComputeBottom();
			}
			if (hash == ConstantTable.Lookup(271472)) {
				return Rotation;
			}
			if (hash == ConstantTable.Lookup(271476)) {
				return Depth3;
			}
			if (hash == ConstantTable.Lookup(271480)) {
				return this.ComputeArea();
			}
			if (hash == ConstantTable.Lookup(271484)) {
				return this.ComputeRight();
			}
			if (hash == ConstantTable.Lookup(271488)) {
				return Alpha;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}


		/// <summary>
		/// The direct cases ignore dynargs. Six hashes in three groups go to
		/// ValueConverter.CallFieldByReflection with the field name and arguments, and the first
		/// matching test wins.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(271492)) {
				return GetDepth();
			}
			if (hash == ConstantTable.Lookup(271496)) {
				return this.ComputeTop();
			}
			if (hash == ConstantTable.Lookup(271500)) {
				return GetScale();
			}
			if (hash == ConstantTable.Lookup(271504)) {
				return this.ComputeLeft();
			}
			if (hash == ConstantTable.Lookup(271508) || hash == ConstantTable.Lookup(271512)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (hash == ConstantTable.Lookup(271516)) {
				return this.ComputeBounds();
			}
			if (hash == ConstantTable.Lookup(271520)) {
				return this.ComputeBottom();
			}
			if (hash == ConstantTable.Lookup(271524)) {
				return this.ComputeArea();
			}
			if (hash == ConstantTable.Lookup(271528)) {
				return GetStyle();
			}
			if (hash == ConstantTable.Lookup(271532)) {
				return GetParent();
			}
			if (hash == ConstantTable.Lookup(271536)) {
				return GetRoot();
			}
			if (hash == ConstantTable.Lookup(271540)) {
				return GetPath();
			}
			if (hash == ConstantTable.Lookup(271544)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (hash == ConstantTable.Lookup(271548)) {
				return GetKey();
			}
			if (hash == ConstantTable.Lookup(271552)) {
				return GetState();
			}
			if (hash == ConstantTable.Lookup(271556)) {
				return GetTarget();
			}
			if (hash == ConstantTable.Lookup(271560)) {
				return this.ComputeRight();
			}
			if (hash == ConstantTable.Lookup(271564) || hash == ConstantTable.Lookup(271568) || hash == ConstantTable.Lookup(271572)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}


		/// <summary>
		/// Pushes thirty names, this class's before the base's; eight of them are the same table
		/// entries that BoundsRecord pushes.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(71053));
			baseArr.Push(StringTable.Resolve(211271));
			baseArr.Push(StringTable.Resolve(207963));
			baseArr.Push(StringTable.Resolve(188567));
			baseArr.Push(StringTable.Resolve(71076));
			baseArr.Push(StringTable.Resolve(201469));
			baseArr.Push(StringTable.Resolve(71101));
			baseArr.Push(StringTable.Resolve(172948));
			baseArr.Push(StringTable.Resolve(51556));
			baseArr.Push(StringTable.Resolve(175418));
			baseArr.Push(StringTable.Resolve(142238));
			baseArr.Push(StringTable.Resolve(197295));
			baseArr.Push(StringTable.Resolve(142203));
			baseArr.Push(StringTable.Resolve(197256));
			baseArr.Push(StringTable.Resolve(202549));
			baseArr.Push(StringTable.Resolve(171904));
			baseArr.Push(StringTable.Resolve(194668));
			baseArr.Push(StringTable.Resolve(187464));
			baseArr.Push(StringTable.Resolve(190220));
			baseArr.Push(StringTable.Resolve(206066));
			baseArr.Push(StringTable.Resolve(197128));
			baseArr.Push(StringTable.Resolve(165820));
			baseArr.Push(StringTable.Resolve(196246));
			baseArr.Push(StringTable.Resolve(171837));
			baseArr.Push(StringTable.Resolve(174663));
			baseArr.Push(StringTable.Resolve(170912));
			baseArr.Push(StringTable.Resolve(174626));
			baseArr.Push(StringTable.Resolve(170871));
			baseArr.Push(StringTable.Resolve(51491));
			baseArr.Push(StringTable.Resolve(196653));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// The style's box: X, Y at the top left, Width wide and Depth3 high.
		/// </summary>
		public double ComputeLeft() {
			return X;
		}

		public double ComputeTop() {
			return Y;
		}

		public double ComputeRight() {
			// Example: X 10 and Width 30 give 40; a negative Width puts the right edge left of X.
			return X + Width;
		}

		public double ComputeBottom() {
			// Depth3 serves as the height: Y 5 and Depth3 20 give 25.
			return Y + Depth3;
		}

		public double ComputeArea() {
			// Reads the fields directly rather than going through ComputeRight or ComputeBottom;
			// Width 30 and Depth3 20 give 600.
			return Width * Depth3;
		}

		/// <summary>
		/// The box as a new Rectangle.
		/// </summary>
		public object ComputeBounds() {
			Rectangle bounds = new Rectangle();
			// Gets copies of the four doubles, so later changes to X, Y, Width or Depth3 do not
			// move a Rectangle already returned.
			bounds.SetTo(X, Y, Width, Depth3);
			return bounds;
		}

		public double GetDepth() {
			// Returns the same field the box uses as its height, so depth and height always agree.
			return Depth3;
		}

		/// <summary>
		/// The style is found under its Name.
		/// </summary>
		public object GetKey() {
			return Name;
		}

		public object GetStyle() {
			// Returns the Color string as the style value, or null when Color was never set.
			return Color;
		}

		public object GetTarget() {
			return Caption2;
		}

		/// <summary>
		/// Tags hold the style's path from the root: the first tag is the root, the one before the
		/// last the parent, and all of them joined by '/' the path. Null where there are too few
		/// tags.
		/// </summary>
		public object GetRoot() {
			// Example: tags a, b, c give a; a single tag gives that tag; a null or empty array
			// gives null.
			return (Tags == null || Tags.Length == 0) ? null : Tags[0];
		}

		public object GetParent() {
			// Needs at least two tags: a, b, c gives b, while a single tag gives null even though
			// it has a root.
			return (Tags == null || Tags.Length < 2) ? null : Tags[Tags.Length - 2];
		}

		public object GetPath() {
			// Tags a, b, c give a/b/c and a single tag gives just that tag; only a null array
			// gives null, since an empty array is still joined.
			return Tags == null ? null : string.Join("/", Tags);
		}

		/// <summary>
		/// The state of the style is whether it is shown.
		/// </summary>
		public object GetState() {
			// Returned boxed; it is false on an instance from the EmptyKind constructor.
			return Visible2;
		}
	}
}
