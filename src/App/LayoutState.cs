/*
 * Holds one layout's placement data: the scene object it places, its parent record, label, size,
 * offsets, bounds, and its item, child and argument lists, with child LayoutState objects kept
 * under Children. Setup or Configure fills these fields. CreateAt appends children that share this
 * layout's content and parent. Run walks the tree depth-first and marks each node ready, and
 * Evaluate runs it on demand before returning the children. Children is null until Setup or
 * Configure gives it an array, so one of them must come before CreateAt, Run or Evaluate.
 */
namespace App
{
	public partial class LayoutState : DynamicBase2
	{
		/// <summary>
		/// Set once by the static constructor from ConstantTable, before any instance is created or
		/// any static member is read.
		/// </summary>
		public static int HashSlot01;
		public static int HashSlot02;
		public static int HashSlot03;
		public static int HashSlot04;
		public static int HashSlot05;
		public static int HashSlot06;
		public static int HashSlot07;
		public static int HashSlot08;
		public static int HashSlot09;
		public static int HashSlot10;
		public static int HashSlot11;
		public static int HashSlot12;
		public static int HashSlot13;
		/// <summary>
		/// Resolved from StringTable in the static constructor.
		/// </summary>
		public static string StaticLabel;
		public static int HashSlot14;
		/// <summary>
		/// The record this layout sits under. Setup, AttachTo and dynamic writes set it, and
		/// CreateAt hands it unchanged to each new child.
		/// </summary>
		public DynamicRecord6 Parent;
		/// <summary>
		/// Returned by ResolveTarget. Children made by CreateAt hold this same reference, not a
		/// copy.
		/// </summary>
		public SceneObject Content;
		public string Label;
		public bool IsVisible;
		public int Width;
		public int Height;
		/// <summary>
		/// Setup replaces it with a new empty array. Configure stores the caller's array itself, so
		/// later changes the caller makes show up here.
		/// </summary>
		public DynamicArray Items;
		public int Depth;
		public PayloadRecord Handler;
		public bool IsEnabled;
		public bool IsActive;
		/// <summary>
		/// Child layouts added by CreateAt and walked by Run, which skips entries that are not
		/// LayoutState. Null until Setup or Configure assigns it.
		/// </summary>
		public DynamicArray Children;
		public bool IsLocked;
		public int OffsetX;
		public int OffsetY;
		public int MinX;
		public int MinY;
		public int MaxX;
		/// <summary>
		/// Set by Run once every child has run. Evaluate checks it so the walk happens only once. A
		/// later CreateAt does not clear it.
		/// </summary>
		public bool IsReady;
		/// <summary>
		/// Setup keeps its argument here only when it is a DynamicArray; otherwise this is null.
		/// </summary>
		public DynamicArray Arguments;
		/// <summary>
		/// Leaves every field at its default and skips Construct, so DynamicBase2.Init does not run
		/// on this path.
		/// </summary>
		public LayoutState(EmptyKind a)
		{
		}
		public LayoutState()
		{
			LayoutState.Construct(this);
		}
		/// <summary>
		/// The construction step of this class: the fields keep their defaults until Setup, and the
		/// step of DynamicBase2 runs.
		/// </summary>
		public static void Construct(LayoutState instance)
		{
			DynamicBase2.Init(instance);
		}
		/// <summary>
		/// Runs once, before the type's first use, loading the fourteen hash slots and the label.
		/// </summary>
		static LayoutState()
		{
			LayoutState.HashSlot01 = ConstantTable.Lookup(376086);
			LayoutState.HashSlot02 = ConstantTable.Lookup(376090);
			LayoutState.HashSlot03 = ConstantTable.Lookup(376094);
			LayoutState.HashSlot04 = ConstantTable.Lookup(376098);
			LayoutState.HashSlot05 = ConstantTable.Lookup(376102);
			LayoutState.HashSlot06 = ConstantTable.Lookup(376106);
			LayoutState.HashSlot07 = ConstantTable.Lookup(376110);
			LayoutState.HashSlot08 = ConstantTable.Lookup(376114);
			LayoutState.HashSlot09 = ConstantTable.Lookup(376118);
			LayoutState.HashSlot10 = ConstantTable.Lookup(376122);
			LayoutState.HashSlot11 = ConstantTable.Lookup(376126);
			LayoutState.HashSlot12 = ConstantTable.Lookup(376130);
			LayoutState.HashSlot13 = ConstantTable.Lookup(376134);
			LayoutState.StaticLabel = StringTable.Resolve(229196);
			LayoutState.HashSlot14 = ConstantTable.Lookup(376138);
		}
		/// <summary>
		/// Numeric write path. Each matched hash truncates the double toward zero into an int
		/// field, so 3.9 stores 3 and -3.9 stores -3. The original double is returned, and
		/// unmatched hashes go to DynamicBase2.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(375622))
			{
				this.OffsetY = (int)value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(375626))
			{
				this.MaxX = (int)value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(375630))
			{
				this.Height = (int)value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(375634))
			{
				this.Width = (int)value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(375638))
			{
				this.MinX = (int)value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(375642))
			{
				this.MinY = (int)value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(375646))
			{
				this.OffsetX = (int)value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(375650))
			{
				this.Depth = (int)value;
				return value;
			}
			else
			{
				return base.__hx_setField_f(@field, hash, value, handleProperties);
			}
		}
		/// <summary>
		/// Object write path. Int and bool fields go through ValueConverter and Label goes through
		/// ToStr. Reference fields are cast directly, so a value of the wrong type throws
		/// InvalidCastException. The incoming value is returned, not the converted one.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(375654))
			{
				this.IsEnabled = ValueConverter.ToBool(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(375658))
			{
				this.IsActive = ValueConverter.ToBool(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(375662))
			{
				this.OffsetY = ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(375666))
			{
				this.MaxX = ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(375670))
			{
				this.IsVisible = ValueConverter.ToBool(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(375674))
			{
				this.Height = ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(375678))
			{
				this.Handler = (PayloadRecord)value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(375682))
			{
				this.IsLocked = ValueConverter.ToBool(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(375686))
			{
				this.Parent = (DynamicRecord6)value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(375690))
			{
				this.Items = (DynamicArray)value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(375694))
			{
				this.Width = ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(375698))
			{
				this.MinX = ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(375702))
			{
				this.Label = ValueConverter.ToStr(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(375706))
			{
				this.IsReady = ValueConverter.ToBool(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(375710))
			{
				this.MinY = ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(375714))
			{
				this.Content = (SceneObject)value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(375718))
			{
				this.Arguments = (DynamicArray)value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(375722))
			{
				this.OffsetX = ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(375726))
			{
				this.Depth = ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(375730))
			{
				this.Children = (DynamicArray)value;
				return value;
			}
			else
			{
				return base.__hx_setField(@field, hash, value, handleProperties);
			}
		}
		/// <summary>
		/// Object read path. Plain fields come back boxed, one hash yields the computed bottom edge
		/// from ComputeValue, and method names yield new FieldAccessor wrappers. Unmatched hashes
		/// fall through to the base.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(375734))
			{
				return this.IsEnabled;
			}
			else if (hash == ConstantTable.Lookup(375738))
			{
				return this.IsActive;
			}
			else if (hash == ConstantTable.Lookup(375742))
			{
				return new FieldAccessor(this, StringTable.Resolve(169797), ConstantTable.Lookup(375890));
			}
			else if (hash == ConstantTable.Lookup(375746))
			{
				return new FieldAccessor(this, StringTable.Resolve(172495), ConstantTable.Lookup(375882));
			}
			else if (hash == ConstantTable.Lookup(375750))
			{
				return this.OffsetY;
			}
			else if (hash == ConstantTable.Lookup(375754))
			{
				return new FieldAccessor(this, StringTable.Resolve(90537), ConstantTable.Lookup(375858));
			}
			else if (hash == ConstantTable.Lookup(375758))
			{
				return new FieldAccessor(this, StringTable.Resolve(64592), ConstantTable.Lookup(375870));
			}
			else if (hash == ConstantTable.Lookup(375762))
			{
				return new FieldAccessor(this, StringTable.Resolve(180346), ConstantTable.Lookup(375878));
			}
			else if (hash == ConstantTable.Lookup(375766))
			{
				return this.MaxX;
			}
			else if (hash == ConstantTable.Lookup(375770))
			{
				return this.IsVisible;
			}
			else if (hash == ConstantTable.Lookup(375774))
			{
				return this.Height;
			}
			else if (hash == ConstantTable.Lookup(375778))
			{
				return this.Handler;
			}
			else if (hash == ConstantTable.Lookup(375782))
			{
				return this.IsLocked;
			}
			else if (hash == ConstantTable.Lookup(375786))
			{
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(375866));
			}
			else if (hash == ConstantTable.Lookup(375790))
			{
				return new FieldAccessor(this, StringTable.Resolve(196980), ConstantTable.Lookup(375862));
			}
			else if (hash == ConstantTable.Lookup(375794))
			{
				return this.Parent;
			}
			else if (hash == ConstantTable.Lookup(375798))
			{
				return this.Items;
			}
			else if (hash == ConstantTable.Lookup(375802))
			{
				return this.Width;
			}
			else if (hash == ConstantTable.Lookup(375806))
			{
				return this.MinX;
			}
			else if (hash == ConstantTable.Lookup(375810))
			{
				return this.Label;
			}
			else if (hash == ConstantTable.Lookup(375814))
			{
				return new FieldAccessor(this, StringTable.Resolve(204620), ConstantTable.Lookup(375894));
			}
			else if (hash == ConstantTable.Lookup(375818))
			{
				return this.IsReady;
			}
			else if (hash == ConstantTable.Lookup(375822))
			{
				return this.MinY;
			}
			else if (hash == ConstantTable.Lookup(375826))
			{
				return this.Content;
			}
			else if (hash == ConstantTable.Lookup(375830))
			{
				return this.ComputeValue();
			}
			else if (hash == ConstantTable.Lookup(375834))
			{
				return new FieldAccessor(this, StringTable.Resolve(209348), ConstantTable.Lookup(375874));
			}
			else if (hash == ConstantTable.Lookup(375838))
			{
				return this.Arguments;
			}
			else if (hash == ConstantTable.Lookup(375842))
			{
				return this.OffsetX;
			}
			else if (hash == ConstantTable.Lookup(375846))
			{
				return this.Depth;
			}
			else if (hash == ConstantTable.Lookup(375850))
			{
				return this.Children;
			}
			else if (hash == ConstantTable.Lookup(375854))
			{
				return new FieldAccessor(this, StringTable.Resolve(217610), ConstantTable.Lookup(375886));
			}
			else
			{
				return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		/// <summary>
		/// Numeric read path covering only the int fields and ComputeValue, each widened to double.
		/// Bool, string and reference fields are not answered here.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(375898))
			{
				return this.OffsetY;
			}
			else if (hash == ConstantTable.Lookup(375902))
			{
				return this.MaxX;
			}
			else if (hash == ConstantTable.Lookup(375906))
			{
				return this.Height;
			}
			else if (hash == ConstantTable.Lookup(375910))
			{
				return this.Width;
			}
			else if (hash == ConstantTable.Lookup(375914))
			{
				return this.MinX;
			}
			else if (hash == ConstantTable.Lookup(375918))
			{
				return this.MinY;
			}
			else if (hash == ConstantTable.Lookup(375922))
			{
				return this.ComputeValue();
			}
			else if (hash == ConstantTable.Lookup(375926))
			{
				return this.OffsetX;
			}
			else if (hash == ConstantTable.Lookup(375930))
			{
				return this.Depth;
			}
			else
			{
				return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
			}
		}
		/// <summary>
		/// Dynamic call path. Each argument is taken from dynargs at a position looked up in
		/// ConstantTable, then converted or cast to its parameter type before the typed method
		/// runs. Void methods return null to the caller.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(375934))
			{
				return this.ResolveTarget();
			}
			else if (hash == ConstantTable.Lookup(375938))
			{
				return this.ResolveSource();
			}
			else if (hash == ConstantTable.Lookup(375942))
			{
				// CreateAt's last slot may hold null, since CreateAt checks the position before
				// linking it.
				return this.CreateAt(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(375974))), (DynamicObject2)dynargs.GetAt(ConstantTable.Lookup(375978)), ValueConverter.ToDouble(dynargs.GetAt(ConstantTable.Lookup(375982))), ValueConverter.ToDouble(dynargs.GetAt(ConstantTable.Lookup(375986))), (GridPosition)dynargs.GetAt(ConstantTable.Lookup(375990)));
			}
			else if (hash == ConstantTable.Lookup(375946))
			{
				this.AttachTo((DynamicRecord6)dynargs.GetAt(ConstantTable.Lookup(376026)));
				return null;
			}
			else if (hash == ConstantTable.Lookup(375950))
			{
				this.Configure((DynamicArray)dynargs.GetAt(ConstantTable.Lookup(376030)), (DynamicArray)dynargs.GetAt(ConstantTable.Lookup(376034)), (DynamicArray)dynargs.GetAt(ConstantTable.Lookup(376038)), (Handle)dynargs.GetAt(ConstantTable.Lookup(376042)), (DynamicArray)dynargs.GetAt(ConstantTable.Lookup(376046)), (DynamicArray)dynargs.GetAt(ConstantTable.Lookup(376050)), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(376054))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(376058))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(376062))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(376066))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(376070))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(376074))), ValueConverter.ToDouble(dynargs.GetAt(ConstantTable.Lookup(376078))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(376082))));
				return null;
			}
			else if (hash == ConstantTable.Lookup(375954))
			{
				// The last argument is passed through uncast, because Setup decides for itself
				// whether to keep it.
				this.Setup((SceneObject)dynargs.GetAt(ConstantTable.Lookup(375994)), (DynamicRecord6)dynargs.GetAt(ConstantTable.Lookup(375998)), ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(376002))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(376006))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(376010))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(376014))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(376018))), dynargs.GetAt(ConstantTable.Lookup(376022)));
				return null;
			}
			else if (hash == ConstantTable.Lookup(375958))
			{
				this.Run();
				return null;
			}
			else if (hash == ConstantTable.Lookup(375962))
			{
				return this.ComputeValue();
			}
			else if (hash == ConstantTable.Lookup(375966))
			{
				return this.Evaluate();
			}
			else if (hash == ConstantTable.Lookup(375970))
			{
				return this.Inspect();
			}
			else
			{
				return base.__hx_invokeField(@field, hash, dynargs);
			}
		}
		/// <summary>
		/// Pushes this class's twenty-one names ahead of the inherited ones.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(208463));
			baseArr.Push(StringTable.Resolve(209522));
			baseArr.Push(StringTable.Resolve(205432));
			baseArr.Push(StringTable.Resolve(182646));
			baseArr.Push(StringTable.Resolve(205729));
			baseArr.Push(StringTable.Resolve(202966));
			baseArr.Push(StringTable.Resolve(172979));
			baseArr.Push(StringTable.Resolve(212660));
			baseArr.Push(StringTable.Resolve(195078));
			baseArr.Push(StringTable.Resolve(216931));
			baseArr.Push(StringTable.Resolve(165510));
			baseArr.Push(StringTable.Resolve(165499));
			baseArr.Push(StringTable.Resolve(100957));
			baseArr.Push(StringTable.Resolve(215464));
			baseArr.Push(StringTable.Resolve(201273));
			baseArr.Push(StringTable.Resolve(132170));
			baseArr.Push(StringTable.Resolve(202868));
			baseArr.Push(StringTable.Resolve(189472));
			baseArr.Push(StringTable.Resolve(203826));
			baseArr.Push(StringTable.Resolve(125153));
			baseArr.Push(StringTable.Resolve(201123));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The setup (init) of a layout: the scene object it places under which parent record,
		/// its label, its size (width, height) and place (offsetX, offsetY), and the arguments it
		/// was made with (kept when they are an array). It starts with no items and no children.
		/// </summary>
		public virtual void Setup(SceneObject content, DynamicRecord6 parent, string label, int width, int height, int offsetX, int offsetY, object arguments)
		{
			this.Content = content;
			this.Parent = parent;
			this.Label = label;
			this.Width = width;
			this.Height = height;
			this.OffsetX = offsetX;
			this.OffsetY = offsetY;
			// An 'as' cast, so any argument that is not a DynamicArray, including null, leaves
			// Arguments null instead of throwing.
			this.Arguments = arguments as DynamicArray;
			// Fresh lists on every call, so calling Setup again drops the earlier items and every
			// child added by CreateAt.
			this.Items = new DynamicArray();
			this.Children = new DynamicArray();
		}
		/// <summary>
		/// Puts the layout under parent.
		/// </summary>
		public virtual void AttachTo(DynamicRecord6 parent)
		{
			// Only this layout changes. Existing children keep the parent they were created with.
			this.Parent = parent;
		}
		/// <summary>
		/// Takes its items, children and arguments and its bounds: the left, top and right edges,
		/// the depth and the size. The handle, the two other lists and the last two numbers are
		/// not kept here.
		/// </summary>
		public virtual void Configure(DynamicArray items, DynamicArray children, DynamicArray arguments, Handle handle, DynamicArray first, DynamicArray second, int minX, int minY, int maxX, int depth, int width, int height, double ratio, int flags)
		{
			// Arrays are stored as given, not copied. A null children array is accepted here, but
			// CreateAt and Run then throw NullReferenceException.
			this.Items = items;
			this.Children = children;
			this.Arguments = arguments;
			this.MinX = minX;
			this.MinY = minY;
			this.MaxX = maxX;
			this.Depth = depth;
			this.Width = width;
			this.Height = height;
		}
		/// <summary>
		/// A child layout called label at (x, y), with this layout's content and parent, added to
		/// the children; position is linked to its place among them. Gives back the child. The
		/// owner is not read here.
		/// </summary>
		public virtual object CreateAt(string label, DynamicObject2 owner, double x, double y, GridPosition position)
		{
			// The child goes through the parameterless constructor and Setup, so it starts with
			// empty lists, zero width and height, and IsReady false.
			LayoutState child = new LayoutState();
			// x and y are truncated toward zero, so x = 12.7 gives OffsetX 12 and x = -0.5 gives
			// 0.
			child.Setup(this.Content, this.Parent, label, 0, 0, (int)x, (int)y, null);
			// One less than Push's result gives the zero-based slot when Push reports the new
			// length. For example, with two children already, Push gives 3 and index is 2.
			int index = this.Children.Push(child) - 1;
			// A null position is allowed; the child is still added and returned.
			if (position != null)
			{
				position.Link(index);
			}
			return child;
		}
		/// <summary>
		/// Runs every child layout, then this one is ready.
		/// </summary>
		public virtual void Run()
		{
			// Depth-first: each child's whole subtree finishes before the next child starts and
			// before this node is marked ready. Length is read again on every pass, so the loop
			// sees the list's current size.
			for (int i = 0; i < this.Children.Length; i++)
			{
				// The 'as' cast skips null entries and entries of other types instead of throwing.
				LayoutState child = this.Children.GetAt(i) as LayoutState;
				if (child != null)
				{
					child.Run();
				}
			}
			// Set even when Children is empty, in which case the loop does nothing.
			this.IsReady = true;
		}
		/// <summary>
		/// The bottom edge: the top edge (MinY) and the height.
		/// </summary>
		public virtual int ComputeValue()
		{
			// For example, MinY 40 and Height 25 give 65. In the default unchecked context, a sum
			// past int.MaxValue wraps around to a negative number.
			return this.MinY + this.Height;
		}
		/// <summary>
		/// The scene object the layout places.
		/// </summary>
		public virtual object ResolveTarget()
		{
			return this.Content;
		}
		/// <summary>
		/// The record the layout belongs to.
		/// </summary>
		public virtual object ResolveSource()
		{
			return this.Parent;
		}
		/// <summary>
		/// The children, laid out first when the layout is not ready yet.
		/// </summary>
		public virtual object Evaluate()
		{
			// While IsReady stays true, Run is not called again from here, so a child added later
			// by CreateAt is returned without having run.
			if (!this.IsReady)
			{
				this.Run();
			}
			return this.Children;
		}
		/// <summary>
		/// The layout's label.
		/// </summary>
		public virtual object Inspect()
		{
			return this.Label;
		}
	}
}
