/*
 * Holds three boolean flags that a delivery call sets and a reset call clears, and exposes them to
 * hash-keyed dynamic access. __nb35830652a472b4390cfd2ad derives the flags from a PlayerProfile
 * and an Offset, and __necf588d27e7d26b5a05e4eef sets them all back to false; both are also
 * reachable through __hx_invokeField. __hx_setField converts incoming values with
 * ValueConverter.ToBool, while __hx_getField returns the flags boxed or, for other known hashes, a
 * FieldAccessor. A RenderOptions object is created once by the static constructor and shared
 * across the type.
 */
namespace App {
	using global::System;
	
	public partial class FlagStore : global::App.RuntimeObject {
		/// <summary>
		/// Skips chv, so the instance does not get the DynamicBase2.Init step; the flags still
		/// start false from their field defaults.
		/// </summary>
		public FlagStore(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(72666)) )) {
		}
		
		
		/// <summary>
		/// Full construction: after the base constructor, chv runs the init step on the new
		/// instance.
		/// </summary>
		public FlagStore() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(72670)) )) {
			global::App.FlagStore.chv(this);
		}
		
		
		/// <summary>
		/// Static, so one RenderOptions is shared by all FlagStore instances; it is created in the
		/// static constructor before any instance exists or any static member is used.
		/// </summary>
		public static global::App.RenderOptions SharedState;
		public bool FlagOne = default(bool);
		public bool FlagTwo = default(bool);
		public bool FlagThree = default(bool);
		static FlagStore() {
			global::App.FlagStore.SharedState = new global::App.RenderOptions();
		}
		
		/// <summary>
		/// Each of the three hashes converts the value with ValueConverter.ToBool before storing
		/// it, but returns the original unconverted value to the caller. Unknown hashes go to the
		/// base.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(72466)) {
				this.FlagTwo = global::App.ValueConverter.ToBool(((object) (value) ));
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(72470)) {
				this.FlagThree = global::App.ValueConverter.ToBool(((object) (value) ));
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(72474)) {
				this.FlagOne = global::App.ValueConverter.ToBool(((object) (value) ));
				return value;
			}
			else {
				return base.__hx_setField(field, hash, value, handleProperties);
			}
			
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(72478)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(39152), global::App.ConstantTable.Lookup(72570));
			}
			else if (hash == global::App.ConstantTable.Lookup(72482)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(62683), global::App.ConstantTable.Lookup(72582));
			}
			else if (hash == global::App.ConstantTable.Lookup(72486)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(62571), global::App.ConstantTable.Lookup(72554));
			}
			else if (hash == global::App.ConstantTable.Lookup(72490)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(62473), global::App.ConstantTable.Lookup(72546));
			}
			else if (hash == global::App.ConstantTable.Lookup(72494)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(62619), global::App.ConstantTable.Lookup(72566));
			}
			else if (hash == global::App.ConstantTable.Lookup(72498)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(51106), global::App.ConstantTable.Lookup(72598));
			}
			else if (hash == global::App.ConstantTable.Lookup(72502)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(50853), global::App.ConstantTable.Lookup(72586));
			}
			else if (hash == global::App.ConstantTable.Lookup(72506)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(50977), global::App.ConstantTable.Lookup(72590));
			}
			else if (hash == global::App.ConstantTable.Lookup(72510)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(62514), global::App.ConstantTable.Lookup(72550));
			}
			else if (hash == global::App.ConstantTable.Lookup(72514)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(62646), global::App.ConstantTable.Lookup(72574));
			}
			else if (hash == global::App.ConstantTable.Lookup(72518)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(51922), global::App.ConstantTable.Lookup(72594));
			}
			else if (hash == global::App.ConstantTable.Lookup(72522)) {
				// Flag branches return the bool boxed as an object; the other matched hashes
				// return a new FieldAccessor bound to this instance.
				return this.FlagTwo;
			}
			else if (hash == global::App.ConstantTable.Lookup(72526)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(50610), global::App.ConstantTable.Lookup(72562));
			}
			else if (hash == global::App.ConstantTable.Lookup(72530)) {
				return this.FlagThree;
			}
			else if (hash == global::App.ConstantTable.Lookup(72534)) {
				return this.FlagOne;
			}
			else if (hash == global::App.ConstantTable.Lookup(72538)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(62586), global::App.ConstantTable.Lookup(72558));
			}
			else if (hash == global::App.ConstantTable.Lookup(72542)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(50912), global::App.ConstantTable.Lookup(72578));
			}
			else {
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
			
		}
		
		
		public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs) {
			// Every hash in this group is delegated to CallFieldByReflection with the original
			// field name instead of a direct call.
			if (hash == global::App.ConstantTable.Lookup(72602)
				|| hash == global::App.ConstantTable.Lookup(72606)
				|| hash == global::App.ConstantTable.Lookup(72610)
				|| hash == global::App.ConstantTable.Lookup(72614)
				|| hash == global::App.ConstantTable.Lookup(72622)
				|| hash == global::App.ConstantTable.Lookup(72626)
				|| hash == global::App.ConstantTable.Lookup(72630)
				|| hash == global::App.ConstantTable.Lookup(72634)
				|| hash == global::App.ConstantTable.Lookup(72638)
				|| hash == global::App.ConstantTable.Lookup(72642)
				|| hash == global::App.ConstantTable.Lookup(72646)
				|| hash == global::App.ConstantTable.Lookup(72654)) {
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			else if (hash == global::App.ConstantTable.Lookup(72618)) {
				// Both arguments are cast, not converted. Null passes the cast and is handled
				// inside the method, while a value of the wrong type throws InvalidCastException.
				this.__nb35830652a472b4390cfd2ad(((global::App.PlayerProfile) (dynargs.GetAt(global::App.ConstantTable.Lookup(72658))) ), ((global::App.Offset) (dynargs.GetAt(global::App.ConstantTable.Lookup(72662))) ));
			}
			else if (hash == global::App.ConstantTable.Lookup(72650)) {
				this.__necf588d27e7d26b5a05e4eef();
			}
			else {
				return base.__hx_invokeField(field, hash, dynargs);
			}
			
			// Reached after either direct call, and both are void, so the dynamic caller receives
			// null.
			return default(object);
		}
		
		
		/// <summary>
		/// Adds three names ahead of the base class's list.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(global::App.StringTable.Resolve(62710));
			baseArr.Push(global::App.StringTable.Resolve(62749));
			baseArr.Push(global::App.StringTable.Resolve(62790));
			base.__hx_getFields(baseArr);
		}
		
		
		
		public static void chv(global::App.FlagStore instance) {
			// The whole of chv's work: it hands the new instance to DynamicBase2.Init.
			global::App.DynamicBase2.Init(instance);
		}
		
		
		/// <summary>
		/// Records a delivery: FlagOne tells that a profile received it, FlagTwo that it came with
		/// a delay, FlagThree that it is pending until cleared.
		/// </summary>
		public virtual void __nb35830652a472b4390cfd2ad(global::App.PlayerProfile profile, global::App.Offset offset) {
			// Example: a non-null profile with an offset whose Delay is 0 gives FlagOne true,
			// FlagTwo false and FlagThree true. Delay must be strictly above zero to set FlagTwo.
			this.FlagOne = profile != null;
			// The null test comes first and && short-circuits, so a null offset yields false
			// without reading Delay.
			this.FlagTwo = offset != null && offset.Delay > 0;
			this.FlagThree = true;
		}
		
		
		/// <summary>
		/// Clears the three flags.
		/// </summary>
		public virtual void __necf588d27e7d26b5a05e4eef() {
			// Resets every flag that __nb35830652a472b4390cfd2ad sets, so afterwards __hx_getField
			// reads false for all three until that method runs again.
			this.FlagOne = false;
			this.FlagTwo = false;
			this.FlagThree = false;
		}
	}
}
