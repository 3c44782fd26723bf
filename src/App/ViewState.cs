/*
 * Keeps a rows-and-columns view over an item list, made of the items, predicate filters, column
 * and row counts, scroll offset, zoom and several flags, and exposes all of them through
 * hash-keyed dynamic access. Layout flows from UpdateView, which skips locked views, to
 * RefreshView, which skips hidden ones, to ComputeLayout, which validates, filters, validates
 * again and counts rows. Filtering replaces Items with a new array, so the second validation pulls
 * Offset back inside the shorter list before rows are counted. Construction runs the ViewStateBase
 * step, then allocates the empty Items and Filters that the layout methods need to be non-null.
 */
namespace App {
    public partial class ViewState : ViewStateBase {
        public bool IsPinned;
        public int Rows;
        public bool IsVisible;
        /// <summary>
        /// Items per row. RebuildRows divides by it, so it must be at least 1 before rows are
        /// counted, and ValidateState ensures that.
        /// </summary>
        public int Columns;
        /// <summary>
        /// ClearItems and ApplyFilters replace this array rather than emptying it, so code holding
        /// the old array keeps seeing the old items.
        /// </summary>
        public DynamicArray Items;
        /// <summary>
        /// Index of the first shown item. ValidateState keeps it between 0 and Items.Length
        /// inclusive.
        /// </summary>
        public int Offset;
        public bool IsLocked;
        /// <summary>
        /// Each element must be a FunctionBase whose call result ValueConverter.ToBool turns into
        /// accept or reject.
        /// </summary>
        public DynamicArray Filters;
        public bool IsExpanded;
        public bool IsSorted;
        /// <summary>
        /// Size factor read by GetScale and the content sizes. ResetView sets it back to 1.
        /// </summary>
        public double Zoom;

        /// <summary>
        /// Skips InitViewState, so Items and Filters stay null, and the layout methods throw until
        /// both are set.
        /// </summary>
        public ViewState(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(357824)) {
        }

        /// <summary>
        /// Calls the ViewStateBase constructor whose own body is empty, then runs the whole
        /// construction chain once through InitViewState, which includes the ViewStateBase step.
        /// </summary>
        public ViewState() : base((EmptyKind)ConstantTable.Lookup(357828)) {
            InitViewState(this);
        }

        /// <summary>
        /// Numeric writes to Rows, Columns and Offset truncate toward zero, so 2.9 stores 2 and
        /// -1.5 stores -1, while the untruncated value is returned. Zoom keeps the full double.
        /// </summary>
        public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(357516)) {
                Rows = (int)value;
                return value;
            }
            if (hash == ConstantTable.Lookup(357520)) {
                Zoom = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(357524)) {
                Columns = (int)value;
                return value;
            }
            if (hash == ConstantTable.Lookup(357528)) {
                Offset = (int)value;
                return value;
            }
            return base.__hx_setField_f(field, hash, value, handleProperties);
        }

        /// <summary>
        /// Items and Filters are cast directly, so a value of another type throws
        /// InvalidCastException, and null is stored as is, which later makes ApplyFilters throw.
        /// The other fields go through ValueConverter, and the value passed in is what gets
        /// returned.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(357532)) {
                Rows = ValueConverter.ToInt(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(357536)) {
                IsVisible = ValueConverter.ToBool(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(357540)) {
                IsLocked = ValueConverter.ToBool(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(357544)) {
                IsPinned = ValueConverter.ToBool(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(357548)) {
                IsSorted = ValueConverter.ToBool(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(357552)) {
                Items = (DynamicArray)value;
                return value;
            }
            if (hash == ConstantTable.Lookup(357556)) {
                Zoom = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(357560)) {
                Filters = (DynamicArray)value;
                return value;
            }
            if (hash == ConstantTable.Lookup(357564)) {
                Columns = ValueConverter.ToInt(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(357568)) {
                Offset = ValueConverter.ToInt(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(357572)) {
                IsExpanded = ValueConverter.ToBool(value);
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }

        /// <summary>
        /// Besides plain field values and FieldAccessor objects, several hashes call ClearItems,
        /// ValidateState, RefreshView, RebuildRows, UpdateView, ApplyFilters, ComputeLayout or
        /// ResetView and return the result. Reading one of those keys therefore changes the view's
        /// state.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == ConstantTable.Lookup(357576)) {
                return Rows;
            }
            if (hash == ConstantTable.Lookup(357580)) {
                return ClearItems();
            }
            if (hash == ConstantTable.Lookup(357584)) {
                return new FieldAccessor(this, StringTable.Resolve(63723), ConstantTable.Lookup(357720));
            }
            if (hash == ConstantTable.Lookup(357588)) {
                return new FieldAccessor(this, StringTable.Resolve(63917), ConstantTable.Lookup(357744));
            }
            if (hash == ConstantTable.Lookup(357592)) {
                return new FieldAccessor(this, StringTable.Resolve(63841), ConstantTable.Lookup(357736));
            }
            if (hash == ConstantTable.Lookup(357596)) {
                return IsVisible;
            }
            if (hash == ConstantTable.Lookup(357600)) {
                return ValidateState();
            }
            if (hash == ConstantTable.Lookup(357604)) {
                return GetScale();
            }
            if (hash == ConstantTable.Lookup(357608)) {
                return RefreshView();
            }
            if (hash == ConstantTable.Lookup(357612)) {
                return IsLocked;
            }
            if (hash == ConstantTable.Lookup(357616)) {
                return new FieldAccessor(this, StringTable.Resolve(63802), ConstantTable.Lookup(357732));
            }
            if (hash == ConstantTable.Lookup(357620)) {
                return IsPinned;
            }
            if (hash == ConstantTable.Lookup(357624)) {
                return RebuildRows();
            }
            if (hash == ConstantTable.Lookup(357628)) {
                return new FieldAccessor(this, StringTable.Resolve(63761), ConstantTable.Lookup(357728));
            }
            if (hash == ConstantTable.Lookup(357632)) {
                return IsSorted;
            }
            if (hash == ConstantTable.Lookup(357636)) {
                return GetContentWidth();
            }
            if (hash == ConstantTable.Lookup(357640)) {
                return new FieldAccessor(this, StringTable.Resolve(63888), ConstantTable.Lookup(357740));
            }
            if (hash == ConstantTable.Lookup(357644)) {
                return new FieldAccessor(this, StringTable.Resolve(63636), ConstantTable.Lookup(357708));
            }
            if (hash == ConstantTable.Lookup(357648)) {
                return new FieldAccessor(this, StringTable.Resolve(63944), ConstantTable.Lookup(357748));
            }
            if (hash == ConstantTable.Lookup(357652)) {
                return UpdateView();
            }
            if (hash == ConstantTable.Lookup(357656)) {
                return GetContentHeight();
            }
            if (hash == ConstantTable.Lookup(357660)) {
                return Items;
            }
            if (hash == ConstantTable.Lookup(357664)) {
                return new FieldAccessor(this, StringTable.Resolve(63694), ConstantTable.Lookup(357716));
            }
            if (hash == ConstantTable.Lookup(357668)) {
                return Zoom;
            }
            if (hash == ConstantTable.Lookup(357672)) {
                return new FieldAccessor(this, StringTable.Resolve(63744), ConstantTable.Lookup(357724));
            }
            if (hash == ConstantTable.Lookup(357676)) {
                return ApplyFilters();
            }
            if (hash == ConstantTable.Lookup(357680)) {
                return ComputeLayout();
            }
            if (hash == ConstantTable.Lookup(357684)) {
                return ResetView();
            }
            if (hash == ConstantTable.Lookup(357688)) {
                return Filters;
            }
            if (hash == ConstantTable.Lookup(357692)) {
                return Columns;
            }
            if (hash == ConstantTable.Lookup(357696)) {
                return Offset;
            }
            if (hash == ConstantTable.Lookup(357700)) {
                return new FieldAccessor(this, StringTable.Resolve(63669), ConstantTable.Lookup(357712));
            }
            if (hash == ConstantTable.Lookup(357704)) {
                return IsExpanded;
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }

        /// <summary>
        /// Int fields widen to double, so Rows 4 returns 4.0. The content sizes are computed again
        /// at each read.
        /// </summary>
        public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
            if (hash == ConstantTable.Lookup(357752)) {
                return Rows;
            }
            if (hash == ConstantTable.Lookup(357756)) {
                return GetScale();
            }
            if (hash == ConstantTable.Lookup(357760)) {
                return GetContentWidth();
            }
            if (hash == ConstantTable.Lookup(357764)) {
                return GetContentHeight();
            }
            if (hash == ConstantTable.Lookup(357768)) {
                return Zoom;
            }
            if (hash == ConstantTable.Lookup(357772)) {
                return Columns;
            }
            if (hash == ConstantTable.Lookup(357776)) {
                return Offset;
            }
            return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
        }

        /// <summary>
        /// None of the methods served here takes arguments, so dynargs matters only when the hash
        /// falls through to the base class.
        /// </summary>
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
            if (hash == ConstantTable.Lookup(357780)) {
                return ValidateState();
            }
            if (hash == ConstantTable.Lookup(357784)) {
                return UpdateView();
            }
            if (hash == ConstantTable.Lookup(357788)) {
                return ClearItems();
            }
            if (hash == ConstantTable.Lookup(357792)) {
                return RefreshView();
            }
            if (hash == ConstantTable.Lookup(357796)) {
                return GetScale();
            }
            if (hash == ConstantTable.Lookup(357800)) {
                return GetContentHeight();
            }
            if (hash == ConstantTable.Lookup(357804)) {
                return GetContentWidth();
            }
            if (hash == ConstantTable.Lookup(357808)) {
                return ComputeLayout();
            }
            if (hash == ConstantTable.Lookup(357812)) {
                return ResetView();
            }
            if (hash == ConstantTable.Lookup(357816)) {
                return ApplyFilters();
            }
            if (hash == ConstantTable.Lookup(357820)) {
                return RebuildRows();
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }

        /// <summary>
        /// Pushes this class's 22 names first, then the base classes append theirs.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push(StringTable.Resolve(63973));
            baseArr.Push(StringTable.Resolve(64002));
            baseArr.Push(StringTable.Resolve(64031));
            baseArr.Push(StringTable.Resolve(64052));
            baseArr.Push(StringTable.Resolve(64101));
            baseArr.Push(StringTable.Resolve(64130));
            baseArr.Push(StringTable.Resolve(64143));
            baseArr.Push(StringTable.Resolve(64152));
            baseArr.Push(StringTable.Resolve(64183));
            baseArr.Push(StringTable.Resolve(64204));
            baseArr.Push(StringTable.Resolve(64209));
            baseArr.Push(StringTable.Resolve(64230));
            baseArr.Push(StringTable.Resolve(64255));
            baseArr.Push(StringTable.Resolve(64272));
            baseArr.Push(StringTable.Resolve(64293));
            baseArr.Push(StringTable.Resolve(60556));
            baseArr.Push(StringTable.Resolve(64306));
            baseArr.Push(StringTable.Resolve(64339));
            baseArr.Push(StringTable.Resolve(64370));
            baseArr.Push(StringTable.Resolve(64409));
            baseArr.Push(StringTable.Resolve(64430));
            baseArr.Push(StringTable.Resolve(64449));
            base.__hx_getFields(baseArr);
        }
        /// <summary>
        /// The construction step: the ViewStateBase step, then no items and no filters.
        /// </summary>
        public static void InitViewState(ViewState instance) {
            ViewStateBase.InitViewStateBase(instance);
            // Fresh arrays give each instance its own empty lists.
            instance.Items = new DynamicArray();
            instance.Filters = new DynamicArray();
        }
        public double GetScale() {
            return Zoom;
        }
        /// <summary>
        /// Width and height of the content in cells, scaled by Zoom.
        /// </summary>
        public double GetContentWidth() {
            // With Columns 4 and Zoom 1.5 the width is 6.0. Nothing clamps here, so a zero or
            // negative Columns gives a zero or negative width.
            return Columns * Zoom;
        }
        public double GetContentHeight() {
            return Rows * Zoom;
        }
        /// <summary>
        /// Empties the item list and scrolls back to the start. Returns the (empty) list.
        /// </summary>
        public object ClearItems() {
            // Assigns a new array instead of emptying the old one, so anyone still holding the
            // previous Items sees it unchanged. Rows is not recounted here.
            Items = new DynamicArray();
            Offset = 0;
            return Items;
        }
        /// <summary>
        /// Keeps only the items every filter (a function of the item) accepts. Returns the list.
        /// </summary>
        public object ApplyFilters() {
            DynamicArray kept = new DynamicArray();
            // Kept items keep their original order, and each item is checked against the filters
            // in list order.
            for (int i = 0; i < Items.Length; i++) {
                object item = Items.GetAt(i);
                bool accepted = true;
                // The loop stops at the first rejection, so with filters f1 and f2, an item that
                // f1 rejects never reaches f2. With no filters, every item is kept. An element
                // that is not a FunctionBase throws InvalidCastException.
                for (int f = 0; f < Filters.Length && accepted; f++) {
                    accepted = ValueConverter.ToBool(((FunctionBase)Filters.GetAt(f)).__hx_invoke1_o(0.0, item));
                }
                if (accepted) {
                    kept.Push(item);
                }
            }
            // Offset is left alone even though the list may now be shorter, which is why
            // ComputeLayout validates again afterward.
            Items = kept;
            return Items;
        }
        /// <summary>
        /// Rows needed for the items from Offset on, Columns per row. Returns the row count.
        /// </summary>
        public object RebuildRows() {
            // An Offset past the end counts as zero shown items rather than a negative number.
            int shown = System.Math.Max(0, Items.Length - Offset);
            // This is ceiling division: 10 items, Offset 3 and Columns 3 give 7 shown and (7 + 2)
            // / 3 = 3 rows, and 0 shown gives 0 rows. A Columns of 0 throws DivideByZeroException,
            // so ValidateState must run first.
            Rows = (shown + Columns - 1) / Columns;
            return Rows;
        }
        /// <summary>
        /// Brings Columns to at least 1 and Offset into the item list. True when nothing had to
        /// change.
        /// </summary>
        public object ValidateState() {
            bool valid = true;
            if (Columns < 1) {
                Columns = 1;
                valid = false;
            }
            // An Offset equal to Items.Length is allowed and shows nothing. With 10 items, Offset
            // 12 becomes 10 and Offset -2 becomes 0.
            if (Offset < 0 || Offset > Items.Length) {
                Offset = System.Math.Max(0, System.Math.Min(Offset, Items.Length));
                valid = false;
            }
            // The result is returned boxed. ComputeLayout ignores it, so a caller that needs it
            // must call ValidateState directly.
            return valid;
        }
        /// <summary>
        /// Validates, filters and counts rows again. Returns this view.
        /// </summary>
        public object ComputeLayout() {
            ValidateState();
            // Filtering can shrink Items below Offset, so the second ValidateState pulls Offset
            // back before RebuildRows uses it.
            ApplyFilters();
            ValidateState();
            RebuildRows();
            return this;
        }
        /// <summary>
        /// Lays the view out again while it is visible. Returns this view.
        /// </summary>
        public object RefreshView() {
            // A hidden view keeps its old Items, Offset and Rows.
            if (IsVisible) {
                ComputeLayout();
            }
            return this;
        }
        /// <summary>
        /// Refreshes unless the view is locked. Returns this view.
        /// </summary>
        public object UpdateView() {
            // Locking blocks only this path: ResetView calls RefreshView directly, so it still
            // lays out a locked view that is visible.
            if (!IsLocked) {
                RefreshView();
            }
            return this;
        }
        /// <summary>
        /// Back to the start at zoom 1, collapsed and unsorted, then refreshed. Returns this view.
        /// </summary>
        public object ResetView() {
            // Rows, Columns, Items, Filters and the visibility, lock and pin flags are kept. Rows
            // is recounted only if the view is visible.
            Offset = 0;
            Zoom = 1;
            IsExpanded = false;
            IsSorted = false;
            return RefreshView();
        }
    }
}
