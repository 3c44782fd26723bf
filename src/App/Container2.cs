/*
 * Keeps one widget of a screen as the holder of the keyboard focus and adds widgets to the
 * container's child list. SetChild is the single place that moves the focus: it clears Focused on
 * the previous holder, stores the new one in Child, then sets Focused on it and runs its
 * setKeyboardFocus. PlaceChild, showModal and the FocusOnEvent handler that BindNode subscribes
 * all lead to SetChild or to Widget4.AddWidget. The __hx_ methods route dynamic field reads,
 * writes and calls by hash to these members and fall back to Widget4's tables for any other hash.
 */
namespace App
{
	public partial class Container2 : Widget4
	{
		/// <summary>
		/// Static, so one rectangle is shared by every container; it is created once, in the static
		/// constructor.
		/// </summary>
		public static Rectangle ClipBounds;
		public static Rectangle ChildBounds;
		/// <summary>
		/// Current focus holder. Assigning it directly skips the Focused updates and the
		/// setKeyboardFocus call that SetChild makes.
		/// </summary>
		public Widget4 Child;

		/// <summary>
		/// Passes a looked-up constant to the base instead of empty and skips ConstructContainer,
		/// so no Items list is created on this path.
		/// </summary>
		public Container2(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(400987))
		{
		}

		/// <summary>
		/// Runs ConstructContainer, which reaches ConstructWidget and creates the Items list that
		/// AddWidget, PlaceChild and showModal write to.
		/// </summary>
		public Container2() : base((EmptyKind)ConstantTable.Lookup(400991))
		{
			ConstructContainer(this);
		}

		static Container2()
		{
			ClipBounds = new Rectangle();
			ChildBounds = new Rectangle();
		}

		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			// One hash goes through SetChild and moves the focus, while the other writes Child
			// directly with no Focused change. Any other hash goes to Widget4, and the value is
			// returned unchanged.
			if (hash == ConstantTable.Lookup(400899)) { SetChild((Widget4)value); }
			else if (hash == ConstantTable.Lookup(400903)) { Child = (Widget4)value; }
			else { return base.__hx_setField(field, hash, value, handleProperties); }
			return value;
		}

		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			// Some hashes return the field or GetChild's result. The others return a new
			// FieldAccessor bound to this instance, so each read gives a fresh object. Unknown
			// hashes fall through to Widget4.
			if (hash == ConstantTable.Lookup(400907)) return GetChild();
			if (hash == ConstantTable.Lookup(400911)) return new FieldAccessor(this, StringTable.Resolve(185211), ConstantTable.Lookup(400943));
			if (hash == ConstantTable.Lookup(400915)) return Child;
			if (hash == ConstantTable.Lookup(400919)) return new FieldAccessor(this, StringTable.Resolve(196579), ConstantTable.Lookup(400939));
			if (hash == ConstantTable.Lookup(400923)) return new FieldAccessor(this, StringTable.Resolve(200972), ConstantTable.Lookup(400931));
			if (hash == ConstantTable.Lookup(400927)) return new FieldAccessor(this, StringTable.Resolve(216201), ConstantTable.Lookup(400935));
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}

		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			// Arguments are read from dynargs at looked-up positions, and the two coordinates go
			// through ValueConverter.ToInt. BindNode returns nothing, so its branch ends at the
			// final return null.
			if (hash == ConstantTable.Lookup(400947)) { return SetChild((Widget4)dynargs.GetAt(ConstantTable.Lookup(400983))); }
			else if (hash == ConstantTable.Lookup(400951)) { return GetChild(); }
			else if (hash == ConstantTable.Lookup(400955)) { return PlaceChild((Widget4)dynargs.GetAt(ConstantTable.Lookup(400963)), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(400967))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(400971)))); }
			else if (hash == ConstantTable.Lookup(400959)) { BindNode((AudioNode)dynargs.GetAt(ConstantTable.Lookup(400975)), (Widget4)dynargs.GetAt(ConstantTable.Lookup(400979))); }
			else { return base.__hx_invokeField(field, hash, dynargs); }
			return null;
		}

		public override void __hx_getFields(DynamicArray baseArr)
		{
			// This class's two names are pushed before the base adds its own, so they come first
			// in baseArr.
			baseArr.Push(StringTable.Resolve(166769));
			baseArr.Push(StringTable.Resolve(188733));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// Shared setup of the parameterless path.
		/// </summary>
		public static void ConstructContainer(Container2 self) {
			// ConstructWidget creates Items; the container adds no setup of its own.
			ConstructWidget(self);
		}
		public static void construct(Container2 self) { ConstructContainer(self); }

		/// <summary>
		/// Moves the keyboard focus to child (null clears it): the old focus loses Focused, the
		/// new one gets it and its setKeyboardFocus runs. Returns child.
		/// </summary>
		public Widget4 SetChild(Widget4 child) {
			// The old holder is cleared first. When child is already the holder, its Focused is
			// set to false and then back to true, and its setKeyboardFocus runs again.
			if (this.Child != null) {
				this.Child.Focused = false;
			}
			this.Child = child;
			// With null, Child ends up null and no widget holds the focus through this container.
			if (child != null) {
				child.Focused = true;
				child.setKeyboardFocus();
			}
			return child;
		}
		/// <summary>
		/// Every alias below forwards to SetChild; the void ones drop the returned child.
		/// </summary>
		public void SetFocus(Widget4 child) { SetChild(child); }
		public void setFocus(Widget4 child) { SetChild(child); }
		public void setInitialFocusOn(Widget4 child) { SetChild(child); }
		public void setKeyboardFocusTo(Widget4 child) { SetChild(child); }
		public void setKeyboardFocusFor(Widget4 child) { SetChild(child); }
		public void set_alert(Widget4 child) { SetChild(child); }
		public void set(Widget4 child) { SetChild(child); }
		public Widget4 addKeySignal(Widget4 child) { return SetChild(child); }
		public Widget4 focusItem(Widget4 child) { return SetChild(child); }

		/// <summary>
		/// The widget that has the keyboard focus.
		/// </summary>
		public Widget4 GetChild() {
			return this.Child;
		}
		public Widget4 getFocus() { return GetChild(); }
		public Widget4 getKeyboardFocus() { return GetChild(); }
		public Widget4 getCurrentSelected() { return GetChild(); }

		/// <summary>
		/// Adds child at (x, y) and returns it.
		/// </summary>
		public Widget4 PlaceChild(Widget4 child, int x, int y) {
			// The position is set before AddWidget, and AddWidget takes child from any former
			// owner first. A null child throws NullReferenceException here.
			child.X = x;
			child.Y = y;
			AddWidget(child);
			return child;
		}

		/// <summary>
		/// Gives the focus to child when node is dispatched on this container.
		/// </summary>
		public void BindNode(AudioNode node, Widget4 child) {
			// The handler captures this container and child at bind time, so later changes to
			// Child do not change which widget it focuses.
			Subscribe(node.Name, new FocusOnEvent(this, child), null);
		}

		/// <summary>
		/// Handler object created by BindNode; it holds both references for its whole life.
		/// </summary>
		private class FocusOnEvent : FunctionBase {
			private readonly Container2 container;
			private readonly Widget4 child;
			public FocusOnEvent(Container2 container, Widget4 child) : base(0, 1) {
				this.container = container;
				this.child = child;
			}
			/// <summary>
			/// Both arguments are ignored. The call only hands the stored child to SetChild and
			/// returns null.
			/// </summary>
			public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
				this.container.SetChild(this.child);
				return null;
			}
		}

		/// <summary>
		/// Shows dialog on this container as a modal: it is added and takes the focus.
		/// </summary>
		public void showModal(Widget4 dialog) {
			// Adding before SetChild means dialog is already in Items, with Owner set to this
			// container, when its setKeyboardFocus runs.
			AddWidget(dialog);
			SetChild(dialog);
		}

		/// <summary>
		/// Gives the same value as Visible; no other state is consulted.
		/// </summary>
		public bool IsOpen() {
			return this.Visible;
		}
	}
}
