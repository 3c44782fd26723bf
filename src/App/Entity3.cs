/*
 * Keeps an ordered list of parts in Children that chained calls build up, and also records events
 * and passes them to a list of listener functions. Fields can be read and written, and methods
 * called, by a hashed name through the __hx_ overrides. Each override compares the hash with
 * looked-up constants and passes an unmatched hash on to DynamicBase2. The static Initialize must
 * run before the list methods are used, because only it creates Children, Listeners and Events;
 * the constructor taking EmptyKind skips it. Notify, Update and Refresh all go through the private
 * Dispatch, which calls each listener in list order.
 */
using System;
using System.Collections.Generic;

namespace App
{
	public partial class Entity3 : DynamicBase2, IDynamicObject, IFluentBuilder
	{
		/// <summary>
		/// Leaves every field at its default, so Children, Listeners and Events stay null. Any call
		/// that touches them throws NullReferenceException until the static Initialize has run on
		/// this object.
		/// </summary>
		public Entity3(EmptyKind empty)
		{
		}
		
		/// <summary>
		/// Forwards to the static Initialize: a becomes Target, b becomes Time and c becomes
		/// Payload.
		/// </summary>
		public Entity3(object a, double b, object c)
		{
			Entity3.Initialize(this, a, b, c);
		}
		
		/// <summary>
		/// Set by the static Initialize and set back to 0 by Reset; nothing else in this class
		/// advances it.
		/// </summary>
		public double Time;
		
		public string Label;
		
		public object Tag;
		
		public object Owner;
		
		public bool IsVisible;
		
		public double Weight;
		
		public IBounds Shape;
		
		/// <summary>
		/// First given at construction and replaced by the instance Initialize; no other method
		/// here changes it.
		/// </summary>
		public object Payload;
		
		/// <summary>
		/// The parts list. Clear, Replace and the instance Initialize each store a new array here
		/// instead of emptying the old one, so a caller still holding the previous array keeps the
		/// previous parts.
		/// </summary>
		public DynamicArray Children;
		
		public object Target;
		
		/// <summary>
		/// Every entry must be a FunctionBase because Dispatch casts each one; any other type
		/// throws InvalidCastException at the next dispatch.
		/// </summary>
		public DynamicArray Listeners;
		
		public object Source;
		
		/// <summary>
		/// Grows by one with each Notify and is emptied only by Reset; Refresh replays it in order.
		/// </summary>
		public DynamicArray Events;
		
		/// <summary>
		/// Neither Initialize sets this, so it starts false and Update does nothing until it is
		/// set, for example through __hx_setField. Release sets it back to false.
		/// </summary>
		public bool IsActive;
		
		public int Layer;
		
		public bool IsLocked;
		
		public bool IsSelected;
		
		public bool IsHidden;
		
		public bool IsEnabled;
		
		/// <summary>
		/// Writes one field chosen by hash. String, double, bool and int fields are converted with
		/// ValueConverter, and DynamicArray and IBounds fields are cast. The original boxed value
		/// is returned, not the converted one.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object @value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(267064))
			{
				this.Label = ValueConverter.ToStr(@value);
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267068))
			{
				this.Owner = @value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267072))
			{
				// A value that is not a DynamicArray throws InvalidCastException. A null is stored
				// as given, and Dispatch then throws NullReferenceException on its next call.
				this.Listeners = ((DynamicArray) (@value) );
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267076))
			{
				this.Time = ValueConverter.ToDouble(@value);
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267080))
			{
				this.IsActive = ValueConverter.ToBool(@value);
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267084))
			{
				this.Target = @value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267088))
			{
				this.Source = @value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267092))
			{
				this.Payload = @value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267096))
			{
				this.Weight = ValueConverter.ToDouble(@value);
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267100))
			{
				this.IsLocked = ValueConverter.ToBool(@value);
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267104))
			{
				this.Children = ((DynamicArray) (@value) );
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267108))
			{
				this.IsEnabled = ValueConverter.ToBool(@value);
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267112))
			{
				this.Events = ((DynamicArray) (@value) );
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267116))
			{
				this.Tag = @value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267120))
			{
				this.IsHidden = ValueConverter.ToBool(@value);
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267124))
			{
				this.IsVisible = ValueConverter.ToBool(@value);
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267128))
			{
				this.Layer = ValueConverter.ToInt(@value);
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267132))
			{
				this.Shape = ((IBounds) (@value) );
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267136))
			{
				this.IsSelected = ValueConverter.ToBool(@value);
				return @value;
			}
			
			return base.__hx_setField(@field, hash, @value, handleProperties);
		}
		
		
		/// <summary>
		/// The unboxed double path for numeric writes. The fields typed object (Owner, Target,
		/// Source, Payload and Tag) receive the double boxed, so a later read through __hx_getField
		/// returns a boxed double.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double @value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(267032))
			{
				this.Owner = @value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267036))
			{
				this.Time = @value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267040))
			{
				this.Target = @value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267044))
			{
				this.Source = @value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267048))
			{
				this.Payload = @value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267052))
			{
				this.Weight = @value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267056))
			{
				this.Tag = @value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(267060))
			{
				// The cast drops the fraction toward zero: 2.9 becomes 2 and -2.9 becomes -2.
				this.Layer = ((int) (@value) );
				return @value;
			}
			
			return base.__hx_setField_f(@field, hash, @value, handleProperties);
		}
		
		
		/// <summary>
		/// Returns a field's value boxed. For a method's hash it returns a new FieldAccessor bound
		/// to this object, carrying a name and a second hash, so the method can be called later;
		/// each such read builds a new accessor. An unmatched hash goes to the base class with
		/// every flag passed on.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(267140))
			{
				return this.Label;
			}
			
			if (hash == ConstantTable.Lookup(267144))
			{
				return new FieldAccessor(this, StringTable.Resolve(167617), ConstantTable.Lookup(267312));
			}
			
			if (hash == ConstantTable.Lookup(267148))
			{
				return this.Owner;
			}
			
			if (hash == ConstantTable.Lookup(267152))
			{
				return new FieldAccessor(this, StringTable.Resolve(168600), ConstantTable.Lookup(267308));
			}
			
			if (hash == ConstantTable.Lookup(267156))
			{
				return new FieldAccessor(this, StringTable.Resolve(168905), ConstantTable.Lookup(267360));
			}
			
			if (hash == ConstantTable.Lookup(267160))
			{
				return this.Listeners;
			}
			
			if (hash == ConstantTable.Lookup(267164))
			{
				return this.Time;
			}
			
			if (hash == ConstantTable.Lookup(267168))
			{
				return new FieldAccessor(this, StringTable.Resolve(39294), ConstantTable.Lookup(267304));
			}
			
			if (hash == ConstantTable.Lookup(267172))
			{
				return new FieldAccessor(this, StringTable.Resolve(179834), ConstantTable.Lookup(267296));
			}
			
			if (hash == ConstantTable.Lookup(267176))
			{
				return this.IsActive;
			}
			
			if (hash == ConstantTable.Lookup(267180))
			{
				return new FieldAccessor(this, StringTable.Resolve(181789), ConstantTable.Lookup(267364));
			}
			
			if (hash == ConstantTable.Lookup(267184))
			{
				return this.Target;
			}
			
			if (hash == ConstantTable.Lookup(267188))
			{
				return this.Source;
			}
			
			if (hash == ConstantTable.Lookup(267192))
			{
				return this.Payload;
			}
			
			if (hash == ConstantTable.Lookup(267196))
			{
				return new FieldAccessor(this, StringTable.Resolve(188480), ConstantTable.Lookup(267356));
			}
			
			if (hash == ConstantTable.Lookup(267200))
			{
				return new FieldAccessor(this, StringTable.Resolve(127080), ConstantTable.Lookup(267352));
			}
			
			if (hash == ConstantTable.Lookup(267204))
			{
				return new FieldAccessor(this, StringTable.Resolve(75203), ConstantTable.Lookup(267320));
			}
			
			if (hash == ConstantTable.Lookup(267208))
			{
				return new FieldAccessor(this, StringTable.Resolve(193374), ConstantTable.Lookup(267300));
			}
			
			if (hash == ConstantTable.Lookup(267212))
			{
				return new FieldAccessor(this, StringTable.Resolve(194191), ConstantTable.Lookup(267340));
			}
			
			if (hash == ConstantTable.Lookup(267216))
			{
				return new FieldAccessor(this, StringTable.Resolve(50464), ConstantTable.Lookup(267336));
			}
			
			if (hash == ConstantTable.Lookup(267220))
			{
				return new FieldAccessor(this, StringTable.Resolve(198673), ConstantTable.Lookup(267292));
			}
			
			if (hash == ConstantTable.Lookup(267224))
			{
				return this.Weight;
			}
			
			if (hash == ConstantTable.Lookup(267228))
			{
				return this.IsLocked;
			}
			
			if (hash == ConstantTable.Lookup(267232))
			{
				return new FieldAccessor(this, StringTable.Resolve(203171), ConstantTable.Lookup(267344));
			}
			
			if (hash == ConstantTable.Lookup(267236))
			{
				return this.Children;
			}
			
			if (hash == ConstantTable.Lookup(267240))
			{
				return new FieldAccessor(this, StringTable.Resolve(205635), ConstantTable.Lookup(267332));
			}
			
			if (hash == ConstantTable.Lookup(267244))
			{
				return this.IsEnabled;
			}
			
			if (hash == ConstantTable.Lookup(267248))
			{
				return this.Events;
			}
			
			if (hash == ConstantTable.Lookup(267252))
			{
				return this.Tag;
			}
			
			if (hash == ConstantTable.Lookup(267256))
			{
				return new FieldAccessor(this, StringTable.Resolve(209149), ConstantTable.Lookup(267328));
			}
			
			if (hash == ConstantTable.Lookup(267260))
			{
				return new FieldAccessor(this, StringTable.Resolve(209296), ConstantTable.Lookup(267324));
			}
			
			if (hash == ConstantTable.Lookup(267264))
			{
				return this.IsHidden;
			}
			
			if (hash == ConstantTable.Lookup(267268))
			{
				return new FieldAccessor(this, StringTable.Resolve(210283), ConstantTable.Lookup(267316));
			}
			
			if (hash == ConstantTable.Lookup(267272))
			{
				return this.IsVisible;
			}
			
			if (hash == ConstantTable.Lookup(267276))
			{
				return this.Layer;
			}
			
			if (hash == ConstantTable.Lookup(267280))
			{
				return this.Shape;
			}
			
			if (hash == ConstantTable.Lookup(267284))
			{
				return this.IsSelected;
			}
			
			if (hash == ConstantTable.Lookup(267288))
			{
				return new FieldAccessor(this, StringTable.Resolve(46641), ConstantTable.Lookup(267348));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(267368))
			{
				return ValueConverter.ToDouble(this.Owner);
			}
			
			if (hash == ConstantTable.Lookup(267372))
			{
				return this.Time;
			}
			
			if (hash == ConstantTable.Lookup(267376))
			{
				return ValueConverter.ToDouble(this.Target);
			}
			
			if (hash == ConstantTable.Lookup(267380))
			{
				return ValueConverter.ToDouble(this.Source);
			}
			
			if (hash == ConstantTable.Lookup(267384))
			{
				return ValueConverter.ToDouble(this.Payload);
			}
			
			if (hash == ConstantTable.Lookup(267388))
			{
				return this.Weight;
			}
			
			if (hash == ConstantTable.Lookup(267392))
			{
				return ValueConverter.ToDouble(this.Tag);
			}
			
			if (hash == ConstantTable.Lookup(267396))
			{
				return this.Layer;
			}
			
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Calls a method chosen by hash, taking its arguments from dynargs at looked-up positions.
		/// Void methods yield null. The fluent methods return this object, so calls made this way
		/// can still be chained.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(267400))
			{
				return this.Contains(dynargs.Get(ConstantTable.Lookup(267500)));
			}
			
			if (hash == ConstantTable.Lookup(267404))
			{
				this.Reset();
				return null;
			}
			
			if (hash == ConstantTable.Lookup(267408))
			{
				return this.Find(dynargs.Get(ConstantTable.Lookup(267552)));
			}
			
			if (hash == ConstantTable.Lookup(267412))
			{
				return this.IndexOf(dynargs.Get(ConstantTable.Lookup(267496)));
			}
			
			if (hash == ConstantTable.Lookup(267416))
			{
				return this.Replace(dynargs.Get(ConstantTable.Lookup(267488)));
			}
			
			if (hash == ConstantTable.Lookup(267420))
			{
				this.Release();
				return null;
			}
			
			if (hash == ConstantTable.Lookup(267424))
			{
				// The second argument is cast to DynamicArray; a null there leaves the parts
				// empty, which the instance Initialize allows.
				return this.Initialize(dynargs.Get(ConstantTable.Lookup(267544)), ((DynamicArray) (dynargs.Get(ConstantTable.Lookup(267548))) ));
			}
			
			if (hash == ConstantTable.Lookup(267428))
			{
				this.Update();
				return null;
			}
			
			if (hash == ConstantTable.Lookup(267432))
			{
				this.Clear();
				return null;
			}
			
			if (hash == ConstantTable.Lookup(267436))
			{
				return this.Remove(dynargs.Get(ConstantTable.Lookup(267492)));
			}
			
			if (hash == ConstantTable.Lookup(267440))
			{
				return this.SetShape(((IBounds) (dynargs.Get(ConstantTable.Lookup(267532))) ));
			}
			
			if (hash == ConstantTable.Lookup(267444))
			{
				this.Refresh();
				return null;
			}
			
			if (hash == ConstantTable.Lookup(267448))
			{
				// Both flags go through ValueConverter.ToBool rather than a cast, so any value
				// that converter accepts can be passed.
				this.Attach(dynargs.Get(ConstantTable.Lookup(267476)), ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(267480))), ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(267484))));
				return null;
			}
			
			if (hash == ConstantTable.Lookup(267452))
			{
				return this.AppendNumber(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(267536))));
			}
			
			if (hash == ConstantTable.Lookup(267456))
			{
				return this.AppendWith(dynargs.Get(ConstantTable.Lookup(267524)), ((DynamicArray) (dynargs.Get(ConstantTable.Lookup(267528))) ));
			}
			
			if (hash == ConstantTable.Lookup(267460))
			{
				return this.AppendWithArgs(dynargs.Get(ConstantTable.Lookup(267516)), ((DynamicArray) (dynargs.Get(ConstantTable.Lookup(267520))) ));
			}
			
			if (hash == ConstantTable.Lookup(267464))
			{
				return this.AppendCall(dynargs.Get(ConstantTable.Lookup(267508)), ((DynamicArray) (dynargs.Get(ConstantTable.Lookup(267512))) ));
			}
			
			if (hash == ConstantTable.Lookup(267468))
			{
				return this.Push(dynargs.Get(ConstantTable.Lookup(267504)));
			}
			
			if (hash == ConstantTable.Lookup(267472))
			{
				this.Notify(dynargs.Get(ConstantTable.Lookup(267540)));
				return null;
			}
			
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Adds this class's names before the base class adds its own, so this class's names come
		/// first in baseArr.
		/// </summary>
		public override void __hx_getFields(DynamicArray @baseArr)
		{
			@baseArr.Push(StringTable.Resolve(206415));
			@baseArr.Push(StringTable.Resolve(209595));
			@baseArr.Push(StringTable.Resolve(218249));
			@baseArr.Push(StringTable.Resolve(202277));
			@baseArr.Push(StringTable.Resolve(214707));
			@baseArr.Push(StringTable.Resolve(180719));
			@baseArr.Push(StringTable.Resolve(206918));
			@baseArr.Push(StringTable.Resolve(186496));
			@baseArr.Push(StringTable.Resolve(173686));
			@baseArr.Push(StringTable.Resolve(186165));
			@baseArr.Push(StringTable.Resolve(204379));
			@baseArr.Push(StringTable.Resolve(187024));
			@baseArr.Push(StringTable.Resolve(215080));
			@baseArr.Push(StringTable.Resolve(201641));
			@baseArr.Push(StringTable.Resolve(212635));
			@baseArr.Push(StringTable.Resolve(63278));
			@baseArr.Push(StringTable.Resolve(207031));
			@baseArr.Push(StringTable.Resolve(64204));
			@baseArr.Push(StringTable.Resolve(99060));
			base.__hx_getFields(@baseArr);
		}
		
		
		
		/// <summary>
		/// A builder of a list of parts for a target. Construction step: target, time and payload
		/// as given; empty parts, listeners and events.
		/// </summary>
		public static void Initialize(Entity3 instance, object target, double time, object payload)
		{
			// The base setup runs first, so DynamicBase2's state exists before any field here is
			// set.
			DynamicBase2.Init(instance);
			instance.Target = target;
			instance.Time = time;
			instance.Payload = payload;
			// Three separate arrays, so parts, listeners and events never share storage.
			instance.Children = new DynamicArray();
			instance.Listeners = new DynamicArray();
			instance.Events = new DynamicArray();
		}
		
		
		/// <summary>
		/// Starts over with a payload and the given parts (none when args is null).
		/// </summary>
		public virtual IFluentBuilder Initialize(object payload, DynamicArray args)
		{
			// Only Payload and Children change; Target, Time, Listeners and Events carry over.
			this.Payload = payload;
			// A fresh array is filled from args one element at a time. The caller's array is never
			// kept as the parts list, so later pushes to it do not show here.
			this.Children = new DynamicArray();
			if (args != null)
			{
				for (int i = 0; i < args.Length; i++)
				{
					this.Children.Push(args.Get(i));
				}
			}
			// Returning this allows chaining: Initialize(p, [a, b]).Push(c) leaves the parts as
			// [a, b, c].
			return this;
		}
		
		
		/// <summary>
		/// The only place where parts are added at the end. Append, Insert and AppendNumber all
		/// forward here, so an override of Push changes all four.
		/// </summary>
		public virtual IFluentBuilder Push(object value)
		{
			this.Children.Push(value);
			return this;
		}
		
		
		public virtual IFluentBuilder Append(object value) => this.Push(value);
		
		
		/// <summary>
		/// Like Append, this adds at the end, not the front; Prepend is the method that adds at the
		/// front.
		/// </summary>
		public virtual IFluentBuilder Insert(object value) => this.Push(value);
		
		
		/// <summary>
		/// The double is boxed when it goes into the parts list.
		/// </summary>
		public virtual IFluentBuilder AppendNumber(double value) => this.Push(value);
		
		
		/// <summary>
		/// Appends the value and then each argument, in order.
		/// </summary>
		public virtual IFluentBuilder AppendWith(object value, DynamicArray args)
		{
			// The value goes in before the arguments. With parts [x], AppendWith(a, [b, c]) gives
			// [x, a, b, c]; with args null it gives [x, a].
			this.Children.Push(value);
			if (args != null)
			{
				for (int i = 0; i < args.Length; i++)
				{
					this.Children.Push(args.Get(i));
				}
			}
			return this;
		}
		
		
		/// <summary>
		/// AppendWithArgs and AppendCall both behave exactly as AppendWith.
		/// </summary>
		public virtual IFluentBuilder AppendWithArgs(object value, DynamicArray args) => this.AppendWith(value, args);
		
		
		public virtual IFluentBuilder AppendCall(object value, DynamicArray args) => this.AppendWith(value, args);
		
		
		public virtual IFluentBuilder Prepend(object value)
		{
			// Unshift puts the value at index 0, so Prepend(a) on [x, y] gives [a, x, y].
			this.Children.Unshift(value);
			return this;
		}
		
		
		/// <summary>
		/// Removes the first part equal to value.
		/// </summary>
		public virtual IFluentBuilder Remove(object value)
		{
			this.Children.Remove(value);
			return this;
		}
		
		
		/// <summary>
		/// The value becomes the only part.
		/// </summary>
		public virtual IFluentBuilder Replace(object value)
		{
			// A new array is built instead of emptying the old one. Replace(a) on [x, y] gives
			// [a], while any holder of the old array still sees [x, y].
			this.Children = new DynamicArray();
			this.Children.Push(value);
			return this;
		}
		
		
		/// <summary>
		/// Stores the given reference as it is; SetBounds forwards here.
		/// </summary>
		public virtual IFluentBuilder SetShape(IBounds shape)
		{
			this.Shape = shape;
			return this;
		}
		
		
		public virtual IFluentBuilder SetBounds(IBounds bounds) => this.SetShape(bounds);
		
		
		public virtual bool Contains(object value)
		{
			// True exactly when IndexOf finds a position, so Contains, IndexOf and Find all
			// compare parts the same way.
			return this.IndexOf(value) >= 0;
		}
		
		
		public virtual int IndexOf(object value)
		{
			// A negative result means no part matched; Contains and Find rely on that.
			return this.Children.IndexOf(value, null);
		}
		
		
		/// <summary>
		/// The first part equal to value, or null.
		/// </summary>
		public virtual object Find(object value)
		{
			int index = this.IndexOf(value);
			// A negative index yields null. A stored null part and a missing part therefore both
			// give null here; Contains tells the two apart.
			return (index < 0) ? null : this.Children.Get(index);
		}
		
		
		public virtual void Clear()
		{
			// Same rule as Replace: a new array is stored, and Listeners, Events and Time are left
			// alone.
			this.Children = new DynamicArray();
		}
		
		
		/// <summary>
		/// Drops the parts and the recorded events; time starts again from 0.
		/// </summary>
		public virtual void Reset()
		{
			// Clear handles the parts; Listeners, Target, Owner and Payload are kept.
			this.Clear();
			this.Events = new DynamicArray();
			this.Time = 0.0;
		}
		
		
		/// <summary>
		/// Lets go of target and owner and stops.
		/// </summary>
		public virtual void Release()
		{
			// IsLocked, IsSelected, the parts and the recorded events are left as they are.
			this.Target = null;
			this.Owner = null;
			this.IsActive = false;
		}
		
		
		/// <summary>
		/// Gives the builder an owner and sets its locked and selected flags.
		/// </summary>
		public virtual void Attach(object owner, bool locked, bool selected)
		{
			this.Owner = owner;
			this.IsLocked = locked;
			this.IsSelected = selected;
		}
		
		
		/// <summary>
		/// Records an event and calls every listener with it, in order.
		/// </summary>
		public virtual void Notify(object e)
		{
			// The event is recorded before dispatch. It stays in Events even if a listener throws,
			// and a listener that calls Refresh from here already finds it listed.
			this.Events.Push(e);
			this.Dispatch(e);
		}
		
		
		/// <summary>
		/// While active, tells the listeners about this builder.
		/// </summary>
		public virtual void Update()
		{
			if (this.IsActive)
			{
				// Passes this builder itself rather than an event, and nothing is added to Events.
				this.Dispatch(this);
			}
		}
		
		
		/// <summary>
		/// Sends every recorded event to the listeners again, without recording it twice.
		/// </summary>
		public virtual void Refresh()
		{
			// Replays oldest first. After a Reset, only the events notified since then are sent.
			for (int i = 0; i < this.Events.Length; i++)
			{
				this.Dispatch(this.Events.Get(i));
			}
		}
		
		
		/// <summary>
		/// Calls listeners in index order, each with the same value and with 0.0 as the first
		/// argument. A listener that throws stops the loop, so the later ones are not called. A
		/// null entry throws NullReferenceException.
		/// </summary>
		private void Dispatch(object e)
		{
			for (int i = 0; i < this.Listeners.Length; i++)
			{
				((FunctionBase) (this.Listeners.Get(i)) ).__hx_invoke1_o(0.0, e);
			}
		}
	}
}
