/*
 * Tracks the state of one scene object under a SceneRenderer: visibility and a lock flag set from
 * outside, a Level counter, and an IsActive flag that Refresh derives from the other two.
 * Construct sets the parent and visibility, then Reset clears Level, IsActive and IsLocked. Layout
 * statics are shared by all instances. The __hx_ methods expose the fields and the two state
 * methods by hash and fall back to DynamicBase2.
 */
namespace App
{
	public partial class ObjectState : global::App.DynamicBase2
	{
		/// <summary>
		/// Shared layout values. The static constructor loads BaseWidth through SpacingY from
		/// ConstantTable. OffsetX through Rotation are not assigned there and start at 0.0, the
		/// default for double fields.
		/// </summary>
		public static double BaseWidth;

		public static double BaseHeight;

		public static double PaddingLeft;

		public static double PaddingTop;

		public static double PaddingRight;

		public static double PaddingBottom;

		public static double SpacingX;

		public static double SpacingY;

		public static double OffsetX;

		public static double OffsetY;

		public static double ScaleX;

		public static double ScaleY;

		public static double AnchorX;

		public static double AnchorY;

		public static double Rotation;

		/// <summary>
		/// The renderer this object hangs under; Reset keeps it.
		/// </summary>
		public global::App.SceneRenderer Parent;
		
		public bool IsVisible;
		
		public int Level;
		
		/// <summary>
		/// Only Refresh recomputes this flag, so it stays false after construction, even for a
		/// visible object, until Refresh runs.
		/// </summary>
		public bool IsActive;
		
		public bool IsLocked;
		
		/// <summary>
		/// Skips Construct: Parent is null, Level is 0 and every flag is false, as the C# defaults
		/// give.
		/// </summary>
		public ObjectState(global::App.EmptyKind a) : base()
		{
		}
		
		
		public ObjectState(global::App.SceneRenderer a, bool b) : base()
		{
			global::App.ObjectState.Construct(this, a, b);
		}
		
		
		/// <summary>
		/// The construction step of this class: the step of DynamicBase2 runs, then the object
		/// hangs under the given renderer with the given visibility; Level and the other flags
		/// start cleared.
		/// </summary>
		public static void Construct(global::App.ObjectState instance, global::App.SceneRenderer parent, bool visible)
		{
			global::App.DynamicBase2.Init(instance);
			instance.Parent = parent;
			instance.IsVisible = visible;
			// Reset runs after Parent and IsVisible are set and does not touch them, so IsActive
			// starts false even when visible is true.
			instance.Reset();
		}
		
		
		/// <summary>
		/// Back to the starting state: level 0, neither active nor locked. Parent and visibility
		/// are kept.
		/// </summary>
		public virtual void Reset()
		{
			this.Level = 0;
			this.IsActive = false;
			this.IsLocked = false;
		}
		
		
		/// <summary>
		/// Recomputes the derived flag: the object is active while it is visible and not locked.
		/// </summary>
		public virtual void Refresh()
		{
			// For example, visible and unlocked gives true; visible but locked gives false, and
			// hidden gives false. This also overwrites any value written into IsActive through
			// __hx_setField.
			this.IsActive = ( this.IsVisible && !(this.IsLocked) );
		}
		
		
		static ObjectState()
		{
			global::App.ObjectState.BaseWidth = global::App.ConstantTable.LookupDouble(198564);
			global::App.ObjectState.BaseHeight = global::App.ConstantTable.LookupDouble(198572);
			global::App.ObjectState.PaddingLeft = global::App.ConstantTable.LookupDouble(198580);
			global::App.ObjectState.PaddingTop = global::App.ConstantTable.LookupDouble(198588);
			global::App.ObjectState.PaddingRight = global::App.ConstantTable.LookupDouble(198596);
			global::App.ObjectState.PaddingBottom = global::App.ConstantTable.LookupDouble(198604);
			global::App.ObjectState.SpacingX = global::App.ConstantTable.LookupDouble(198612);
			global::App.ObjectState.SpacingY = global::App.ConstantTable.LookupDouble(198620);
		}
		
		
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			// The cast to int truncates toward zero, so 2.7 sets Level to 2 and -2.7 sets it to
			// -2.
			if (( hash == global::App.ConstantTable.Lookup(198492) ))
			{
				this.Level = ((int) (value) );
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (( hash == global::App.ConstantTable.Lookup(198496) ))
			{
				this.Level = global::App.ValueConverter.ToInt(value);
				return value;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198500) ))
			{
				// A write here bypasses Refresh's rule; the next Refresh call replaces the value.
				this.IsActive = global::App.ValueConverter.ToBool(value);
				return value;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198504) ))
			{
				this.IsLocked = global::App.ValueConverter.ToBool(value);
				return value;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198508) ))
			{
				this.Parent = ((global::App.SceneRenderer) (value) );
				return value;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198512) ))
			{
				this.IsVisible = global::App.ValueConverter.ToBool(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			// Fields come back boxed as their current values. Two hashes return FieldAccessor
			// handles bound to this object, so methods can be called by name.
			if (( hash == global::App.ConstantTable.Lookup(198516) ))
			{
				return this.Level;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198520) ))
			{
				return this.IsActive;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198524) ))
			{
				return this.IsLocked;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198528) ))
			{
				return this.Parent;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198532) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(147761), global::App.ConstantTable.Lookup(198548));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198536) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(147724), global::App.ConstantTable.Lookup(198544));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198540) ))
			{
				return this.IsVisible;
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			// Level is returned widened to double on the float read path.
			if (( hash == global::App.ConstantTable.Lookup(198552) ))
			{
				return ((double) (this.Level) );
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs)
		{
			if (( hash == global::App.ConstantTable.Lookup(198556) ))
			{
				// Reset and Refresh return nothing, so both branches reach the final return null.
				this.Reset();
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(198560) ))
			{
				this.Refresh();
			}
			
			else
			{
				return base.__hx_invokeField(field, hash, dynargs);
			}
			
			return null;
		}


		public override void __hx_getFields(global::App.DynamicArray baseArr)
		{
			// Own field names go in before base.__hx_getFields adds those of DynamicBase2.
			baseArr.Push(((object) (global::App.StringTable.Resolve(147796)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(147829)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(147854)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(147889)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(66056)) ));
			base.__hx_getFields(baseArr);
		}
		
	}
}
