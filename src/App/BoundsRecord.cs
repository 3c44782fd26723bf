/*
 * Holds a box as four edge coordinates and answers for it through hash-keyed dynamic access. The
 * setters, getters, invoke dispatcher and field lister each test the incoming hash against
 * ConstantTable.Lookup values in turn, and fall back to the base ScaleTracker member when none
 * match. Width, height and area are never stored; each request recomputes them from the current
 * edges, so an edge written through either setter changes the next derived read. The static
 * constructor registers a fresh instance and fills TypeId4 before the type is first used.
 */
using System.Collections.Generic;

namespace App {
	public partial class BoundsRecord : ScaleTracker {
		public static int TypeId4;
		public double Left;
		public double Top;
		public double Right;
		public double Bottom;
		private static Dictionary<string, int> fieldIds;

		/// <summary>
		/// Does not call Construct, so the four edges start at their default 0.0 and width, height
		/// and area all read 0 until edges are set.
		/// </summary>
		public BoundsRecord(EmptyKind empty) : base(EmptyKind.Empty) {
		}

		public BoundsRecord() : base(EmptyKind.Empty) {
			Construct(this);
		}

		static BoundsRecord() {
			// This runs inside the static constructor, so this new BoundsRecord() is built while
			// the type is still initialising; the registry receives the resolved name, the type
			// and that instance.
			ConstantsHolder.Register(StringTable.Resolve(219219), typeof(BoundsRecord), new BoundsRecord());
			TypeId4 = ConstantTable.Lookup(271980);
		}


		/// <summary>
		/// On a match the value is stored unchanged and returned; width, height and area have no
		/// case here, so their hashes go to the base.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(271756)) {
				Left = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(271760)) {
				Top = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(271764)) {
				Right = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(271768)) {
				Bottom = value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}


		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(271772)) {
				Left = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(271776)) {
				Top = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(271780)) {
				Right = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(271784)) {
				Bottom = ValueConverter.ToDouble(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}


		/// <summary>
		/// Edges return boxed, while scale, width, height and area are computed on each read; every
		/// other match builds a new FieldAccessor from this object, a resolved name and a second
		/// lookup, so each such read allocates a fresh accessor.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(271788)) {
				return Left;
			}
			if (hash == ConstantTable.Lookup(271792)) {
				return Top;
			}
			if (hash == ConstantTable.Lookup(271796)) {
				return GetScale();
			}
			if (hash == ConstantTable.Lookup(271800)) {
				return this.ComputeWidth();
			}
			if (hash == ConstantTable.Lookup(271804)) {
				return Right;
			}
			if (hash == ConstantTable.Lookup(271808)) {
				return Bottom;
			}
			if (hash == ConstantTable.Lookup(271812)) {
				return new FieldAccessor(this, StringTable.Resolve(199544), ConstantTable.Lookup(271880));
			}
			if (hash == ConstantTable.Lookup(271816)) {
				return new FieldAccessor(this, StringTable.Resolve(199587), ConstantTable.Lookup(271876));
			}
			if (hash == ConstantTable.Lookup(271820)) {
				return this.ComputeHeight();
			}
			if (hash == ConstantTable.Lookup(271824)) {
				return this.ComputeArea();
			}
			if (hash == ConstantTable.Lookup(271828)) {
				return new FieldAccessor(this, StringTable.Resolve(212518), ConstantTable.Lookup(271888));
			}
			if (hash == ConstantTable.Lookup(271832)) {
				return new FieldAccessor(this, StringTable.Resolve(212563), ConstantTable.Lookup(271884));
			}
			if (hash == ConstantTable.Lookup(271836)) {
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(271872));
			}
			if (hash == ConstantTable.Lookup(271840)) {
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(271864));
			}
			if (hash == ConstantTable.Lookup(271844)) {
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(271868));
			}
			if (hash == ConstantTable.Lookup(271848)) {
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(271892));
			}
			if (hash == ConstantTable.Lookup(271852)) {
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(271860));
			}
			if (hash == ConstantTable.Lookup(271856)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(271896));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}


		/// <summary>
		/// This unboxed counterpart has no FieldAccessor branches and answers only double-valued
		/// members before asking the base.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(271900)) {
				return Left;
			}
			if (hash == ConstantTable.Lookup(271904)) {
				return Top;
			}
			if (hash == ConstantTable.Lookup(271908)) {
				return GetScale();
			}
			if (hash == ConstantTable.Lookup(271912)) {
				return this.ComputeWidth();
			}
			if (hash == ConstantTable.Lookup(271916)) {
				return Right;
			}
			if (hash == ConstantTable.Lookup(271920)) {
				return Bottom;
			}
			if (hash == ConstantTable.Lookup(271924)) {
				return this.ComputeHeight();
			}
			if (hash == ConstantTable.Lookup(271928)) {
				return this.ComputeArea();
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}


		/// <summary>
		/// Width, height, area and scale are called directly and ignore dynargs; six further hashes
		/// go to ValueConverter.CallFieldByReflection with the field name and arguments.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(271932)) {
				return this.ComputeHeight();
			}
			if (hash == ConstantTable.Lookup(271936)) {
				return this.ComputeArea();
			}
			if (hash == ConstantTable.Lookup(271940)) {
				return GetScale();
			}
			if (hash == ConstantTable.Lookup(271944)) {
				return this.ComputeWidth();
			}
			if (hash == ConstantTable.Lookup(271948) || hash == ConstantTable.Lookup(271952) || hash == ConstantTable.Lookup(271956) || hash == ConstantTable.Lookup(271960) || hash == ConstantTable.Lookup(271964) || hash == ConstantTable.Lookup(271968)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}


		/// <summary>
		/// This class's eight names are pushed first and the base appends its own after them.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(142238));
			baseArr.Push(StringTable.Resolve(197295));
			baseArr.Push(StringTable.Resolve(142203));
			baseArr.Push(StringTable.Resolve(197256));
			baseArr.Push(StringTable.Resolve(174663));
			baseArr.Push(StringTable.Resolve(170912));
			baseArr.Push(StringTable.Resolve(174626));
			baseArr.Push(StringTable.Resolve(170871));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// The size of the box from its edges: width is Right - Left, height Bottom - Top, area
		/// their product.
		/// </summary>
		public virtual double ComputeWidth() {
			// Example: Left 2 and Right 5 give 3. No ordering of edges is enforced, so Right 1
			// with Left 4 gives -3.
			return Right - Left;
		}

		public virtual double ComputeHeight() {
			// Top 1 and Bottom 5 give 4; like width, it goes negative when Bottom is less than
			// Top.
			return Bottom - Top;
		}

		public virtual double ComputeArea() {
			// Goes through the virtual width and height methods, so overriding either changes the
			// area too. Width 3 and height 4 give 12; width -3 and height -2 give a positive 6.
			return ComputeWidth() * ComputeHeight();
		}
	}
}
