/*
 * Stores a title, a description, two boolean flags and three unsigned sizes, and makes them
 * reachable through hash-keyed dynamic get, set and invoke. Each __hx_ override compares the
 * incoming hash against ConstantTable values from top to bottom, handles the first match, and
 * hands any other hash to ClipHandler's version. The stream-style operations (start, end, stride,
 * limit, names, indexed buffers, owner) all forward to one StreamView that is created on first use
 * and then reused. Ownership reaches that view through Assign, which DynamicRecord13's Attach and
 * Detach call. A static dictionary filled by jeb maps kind ids to prototypes.
 */
namespace App {
	public partial class DisplayOptions : ClipHandler, IDynamicObject, IStreamAccessor {
    
    	/// <summary>
    	/// One DynamicArray instance shared through the static field by every user of the type, so
    	/// anything pushed into it stays visible to all later readers.
    	/// </summary>
    	public static DynamicArray EmptyArgs = new DynamicArray();
    	public static Handle SharedState;
    
    	/// <summary>
    	/// Raw storage for the title: GetTitle and the property path of __hx_getField read it, and
    	/// __hx_setField writes it after ValueConverter.ToStr.
    	/// </summary>
    	public string Title;
    
    	public bool IsEnabled;
    
    	public bool IsVisible;
    
    	public string Description;
    
    	/// <summary>
    	/// Width, Height and Depth are unsigned; the dynamic setters cast into uint, so fractional
    	/// input is truncated, and GetBits, GetFlags and GetMask read these three fields back
    	/// unchanged.
    	/// </summary>
    	public uint Width;

    	public uint Height;
    
    	public uint Depth;
    
    	/// <summary>
    	/// Builds the object without running Init: the argument is ignored, a fixed ConstantTable
    	/// value goes to ClipHandler, and ClipHandler.Construct is not called for this instance.
    	/// </summary>
    	public DisplayOptions(EmptyKind a) : base(((EmptyKind) (ConstantTable.Lookup(403207)) )) {
		}
    
    	/// <summary>
    	/// Normal construction passes a different ConstantTable value to the base and then runs
    	/// Init, so the ClipHandler construction step does happen on this path.
    	/// </summary>
    	public DisplayOptions() : base(((EmptyKind) (ConstantTable.Lookup(403211)) )) {
    		global::App.DisplayOptions.Init(this);
    	}
    
    
    	/// <summary>
    	/// Numeric setter path: only the three uint sizes are handled here, and booleans or strings
    	/// arriving as doubles fall through to ClipHandler's version.
    	/// </summary>
    	public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
    		// Branches are tested in order and the first equal lookup wins; a hash matching none
    		// of them reaches the base call at the end.
    		int a = hash;
    		if (( a == ConstantTable.Lookup(402591) )) {
    			// The cast truncates toward zero, so setting 12.9 stores 12, yet the method
    			// returns the untouched 12.9 to its caller.
    			this.Height = ((uint) (value) );
    			return value;
    		}
    		if (( a == ConstantTable.Lookup(402595) )) {
    			this.Width = ((uint) (value) );
    			return value;
    		}
    		if (( a == ConstantTable.Lookup(402599) )) {
    			this.Depth = ((uint) (value) );
    			return value;
    		}
    		// Unmatched hash: every argument is passed on unchanged so fields declared in the base
    		// classes can still be set.
    		return base.__hx_setField_f(@field, hash, value, handleProperties);
    	}
    
    
    	/// <summary>
    	/// Object setter path covering all seven instance fields; each value is converted through
    	/// ValueConverter before storing, and each matched branch returns the incoming object, not
    	/// the converted one.
    	/// </summary>
    	public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
    		int a = hash;
    		if (( a == ConstantTable.Lookup(402603) )) {
    			// ToInt yields an int that is then cast to uint; under C#'s default unchecked
    			// conversion an input of -1 is stored as 4294967295.
    			this.Height = ((uint) (ValueConverter.ToInt(value)) );
    			return value;
    		}
    		if (( a == ConstantTable.Lookup(402607) )) {
    			this.Width = ((uint) (ValueConverter.ToInt(value)) );
    			return value;
    		}
    		if (( a == ConstantTable.Lookup(402611) )) {
    			// No type check happens here: whatever arrives is handed to ValueConverter.ToBool
    			// and its result is stored.
    			this.IsEnabled = ValueConverter.ToBool(value);
    			return value;
    		}
    		if (( a == ConstantTable.Lookup(402615) )) {
    			this.Description = ValueConverter.ToStr(value);
    			return value;
    		}
    		if (( a == ConstantTable.Lookup(402619) )) {
    			this.Title = ValueConverter.ToStr(value);
    			return value;
    		}
    		if (( a == ConstantTable.Lookup(402623) )) {
    			this.IsVisible = ValueConverter.ToBool(value);
    			return value;
    		}
    		if (( a == ConstantTable.Lookup(402627) )) {
    			this.Depth = ((uint) (ValueConverter.ToInt(value)) );
    			return value;
    		}
    		return base.__hx_setField(@field, hash, value, handleProperties);
    	}
    
    
    	/// <summary>
    	/// Object getter path: seven hashes map to the real fields, and every other hash matched
    	/// here returns a FieldAccessor binding this instance to a resolved name and a
    	/// ConstantTable value, for the caller to use later.
    	/// </summary>
    	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
    		int a = hash;
    		if (( a == ConstantTable.Lookup(402631) )) {
    			// A new FieldAccessor is allocated on each call and none is cached, so two reads
    			// of the same member give distinct objects.
    			return new FieldAccessor(this, StringTable.Resolve(165603), ConstantTable.Lookup(402907));
    		}
    		if (( a == ConstantTable.Lookup(402635) )) {
    			return new FieldAccessor(this, StringTable.Resolve(98342), ConstantTable.Lookup(402943));
    		}
    		if (( a == ConstantTable.Lookup(402639) )) {
    			return new FieldAccessor(this, StringTable.Resolve(166995), ConstantTable.Lookup(402903));
    		}
    		if (( a == ConstantTable.Lookup(402643) )) {
    			return new FieldAccessor(this, StringTable.Resolve(167399), ConstantTable.Lookup(402807));
    		}
    		if (( a == ConstantTable.Lookup(402647) )) {
    			return new FieldAccessor(this, StringTable.Resolve(163612), ConstantTable.Lookup(402867));
    		}
    		if (( a == ConstantTable.Lookup(402651) )) {
    			return new FieldAccessor(this, StringTable.Resolve(163436), ConstantTable.Lookup(402887));
    		}
    		if (( a == ConstantTable.Lookup(402655) )) {
    			return new FieldAccessor(this, StringTable.Resolve(172758), ConstantTable.Lookup(402839));
    		}
    		if (( a == ConstantTable.Lookup(402659) )) {
    			return new FieldAccessor(this, StringTable.Resolve(96643), ConstantTable.Lookup(402919));
    		}
    		if (( a == ConstantTable.Lookup(402663) )) {
    			return new FieldAccessor(this, StringTable.Resolve(175162), ConstantTable.Lookup(402843));
    		}
    		// With handleProperties true the virtual getter runs, otherwise the field is read
    		// directly; GetFlags returns Height, so both give the same number here, but a subclass
    		// override of GetFlags is seen only on the property path.
    		if (( a == ConstantTable.Lookup(402667) )) {
    			if (handleProperties) {
    				return this.GetFlags();
    			}
    			// The uint comes back boxed as object; a caller unboxing it must use uint, since
    			// unboxing a boxed uint as int throws InvalidCastException.
    			return this.Height;
    		}
    		if (( a == ConstantTable.Lookup(402671) )) {
    			if (handleProperties) {
    				return this.GetBits();
    			}
    			return this.Width;
    		}
    		if (( a == ConstantTable.Lookup(402675) )) {
    			return new FieldAccessor(this, StringTable.Resolve(177969), ConstantTable.Lookup(402875));
    		}
    		if (( a == ConstantTable.Lookup(402679) )) {
    			return new FieldAccessor(this, StringTable.Resolve(178814), ConstantTable.Lookup(402883));
    		}
    		if (( a == ConstantTable.Lookup(402683) )) {
    			if (handleProperties) {
    				return this.GetIsEnabled();
    			}
    			return this.IsEnabled;
    		}
    		if (( a == ConstantTable.Lookup(402687) )) {
    			return new FieldAccessor(this, StringTable.Resolve(180820), ConstantTable.Lookup(402951));
    		}
    		if (( a == ConstantTable.Lookup(402691) )) {
    			return new FieldAccessor(this, StringTable.Resolve(181656), ConstantTable.Lookup(402847));
    		}
    		if (( a == ConstantTable.Lookup(402695) )) {
    			return new FieldAccessor(this, StringTable.Resolve(181673), ConstantTable.Lookup(402855));
    		}
    		if (( a == ConstantTable.Lookup(402699) )) {
    			return new FieldAccessor(this, StringTable.Resolve(182368), ConstantTable.Lookup(402827));
    		}
    		if (( a == ConstantTable.Lookup(402703) )) {
    			return new FieldAccessor(this, StringTable.Resolve(182577), ConstantTable.Lookup(402819));
    		}
    		if (( a == ConstantTable.Lookup(402707) )) {
    			return new FieldAccessor(this, StringTable.Resolve(185553), ConstantTable.Lookup(402871));
    		}
    		// Description and Title make the same getter-or-field choice, and a null field comes
    		// back as null on either path.
    		if (( a == ConstantTable.Lookup(402711) )) {
    			if (handleProperties) {
    				return this.GetDescription();
    			}
    			return this.Description;
    		}
    		if (( a == ConstantTable.Lookup(402715) )) {
    			return new FieldAccessor(this, StringTable.Resolve(187596), ConstantTable.Lookup(402815));
    		}
    		if (( a == ConstantTable.Lookup(402719) )) {
    			return new FieldAccessor(this, StringTable.Resolve(187642), ConstantTable.Lookup(402811));
    		}
    		if (( a == ConstantTable.Lookup(402723) )) {
    			if (handleProperties) {
    				return this.GetTitle();
    			}
    			return this.Title;
    		}
    		if (( a == ConstantTable.Lookup(402727) )) {
    			return new FieldAccessor(this, StringTable.Resolve(189228), ConstantTable.Lookup(402879));
    		}
    		if (( a == ConstantTable.Lookup(402731) )) {
    			return new FieldAccessor(this, StringTable.Resolve(189632), ConstantTable.Lookup(402935));
    		}
    		if (( a == ConstantTable.Lookup(402735) )) {
    			return new FieldAccessor(this, StringTable.Resolve(191177), ConstantTable.Lookup(402927));
    		}
    		if (( a == ConstantTable.Lookup(402739) )) {
    			if (handleProperties) {
    				return this.GetIsVisible();
    			}
    			return this.IsVisible;
    		}
    		if (( a == ConstantTable.Lookup(402743) )) {
    			if (handleProperties) {
    				return this.GetMask();
    			}
    			return this.Depth;
    		}
    		if (( a == ConstantTable.Lookup(402747) )) {
    			return new FieldAccessor(this, StringTable.Resolve(196345), ConstantTable.Lookup(402823));
    		}
    		if (( a == ConstantTable.Lookup(402751) )) {
    			return new FieldAccessor(this, StringTable.Resolve(109707), ConstantTable.Lookup(402915));
    		}
    		if (( a == ConstantTable.Lookup(402755) )) {
    			return new FieldAccessor(this, StringTable.Resolve(197543), ConstantTable.Lookup(402835));
    		}
    		if (( a == ConstantTable.Lookup(402759) )) {
    			return new FieldAccessor(this, StringTable.Resolve(198919), ConstantTable.Lookup(402899));
    		}
    		if (( a == ConstantTable.Lookup(402763) )) {
    			return new FieldAccessor(this, StringTable.Resolve(201419), ConstantTable.Lookup(402831));
    		}
    		if (( a == ConstantTable.Lookup(402767) )) {
    			return new FieldAccessor(this, StringTable.Resolve(204649), ConstantTable.Lookup(402931));
    		}
    		if (( a == ConstantTable.Lookup(402771) )) {
    			return new FieldAccessor(this, StringTable.Resolve(204835), ConstantTable.Lookup(402863));
    		}
    		if (( a == ConstantTable.Lookup(402775) )) {
    			return new FieldAccessor(this, StringTable.Resolve(204862), ConstantTable.Lookup(402859));
    		}
    		if (( a == ConstantTable.Lookup(402779) )) {
    			return new FieldAccessor(this, StringTable.Resolve(208330), ConstantTable.Lookup(402947));
    		}
    		if (( a == ConstantTable.Lookup(402783) )) {
    			return new FieldAccessor(this, StringTable.Resolve(57844), ConstantTable.Lookup(402923));
    		}
    		if (( a == ConstantTable.Lookup(402787) )) {
    			return new FieldAccessor(this, StringTable.Resolve(163455), ConstantTable.Lookup(402891));
    		}
    		if (( a == ConstantTable.Lookup(402791) )) {
    			return new FieldAccessor(this, StringTable.Resolve(210761), ConstantTable.Lookup(402851));
    		}
    		if (( a == ConstantTable.Lookup(402795) )) {
    			return new FieldAccessor(this, StringTable.Resolve(213937), ConstantTable.Lookup(402939));
    		}
    		if (( a == ConstantTable.Lookup(402799) )) {
    			return new FieldAccessor(this, StringTable.Resolve(215429), ConstantTable.Lookup(402895));
    		}
    		if (( a == ConstantTable.Lookup(402803) )) {
    			return new FieldAccessor(this, StringTable.Resolve(217846), ConstantTable.Lookup(402911));
    		}
    		// throwErrors and isCheck are not consulted for this class's own hashes; they only
    		// matter in the base lookup reached here.
    		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
    	}
    
    
    	/// <summary>
    	/// Double getter path for the three sizes only; a uint widens to double exactly, so
    	/// 4294967295 comes back as 4294967295.0, and the booleans go to the base.
    	/// </summary>
    	public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
    		int a = hash;
    		if (( a == ConstantTable.Lookup(402955) )) {
    			if (handleProperties) {
    				return this.GetFlags();
    			}
    			return this.Height;
    		}
    		if (( a == ConstantTable.Lookup(402959) )) {
    			if (handleProperties) {
    				return this.GetBits();
    			}
    			return this.Width;
    		}
    		if (( a == ConstantTable.Lookup(402963) )) {
    			if (handleProperties) {
    				return this.GetMask();
    			}
    			return this.Depth;
    		}
    		return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
    	}
    
    
    	/// <summary>
    	/// Dynamic method dispatch: the hash picks a method, arguments are taken from dynargs at
    	/// positions given by ConstantTable and converted or cast, and void methods report null as
    	/// their result.
    	/// </summary>
    	public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
    		int a = hash;
    		if (( a == ConstantTable.Lookup(402967) )) {
    			return this.GetStart();
    		}
    		if (( a == ConstantTable.Lookup(402971) )) {
    			return this.GetIsVisible();
    		}
    		if (( a == ConstantTable.Lookup(402975) )) {
    			return this.GetEnd();
    		}
    		if (( a == ConstantTable.Lookup(402979) )) {
    			// RenameAt receives the name first and the index second, the same order SetNameAt
    			// and InsertAt use below.
    			this.RenameAt(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(403115))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(403119))));
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(402983) )) {
    			return this.GetName();
    		}
    		if (( a == ConstantTable.Lookup(402987) )) {
    			return this.GetBuffer();
    		}
    		if (( a == ConstantTable.Lookup(402991) )) {
    			this.SetStride(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(403155))));
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(402995) )) {
    			this.InsertAt(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(403199))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(403203))));
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(402999) )) {
    			this.SetEnd(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(403159))));
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(403003) )) {
    			return this.GetChecksum();
    		}
    		if (( a == ConstantTable.Lookup(403007) )) {
    			// The int argument is cast to uint before GetBufferAt, so an index of -1 arrives
    			// as 4294967295 under unchecked conversion.
    			return this.GetBufferAt(((uint) (ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(403195)))) ));
    		}
    		if (( a == ConstantTable.Lookup(403011) )) {
    			return this.GetTitle();
    		}
    		if (( a == ConstantTable.Lookup(403015) )) {
    			this.SetStart(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(403163))));
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(403019) )) {
    			// A direct reference cast: an argument of another type throws
    			// InvalidCastException, while null passes the cast and then throws inside Bind
    			// when Attach is called on it.
    			this.Bind(((global::App.DynamicRecord13) (dynargs.Get(ConstantTable.Lookup(403171))) ));
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(403023) )) {
    			// Callback arguments are cast, not converted, so a null argument reaches
    			// AttachBuffer as null.
    			this.AttachBuffer(((global::App.Callback) (dynargs.Get(ConstantTable.Lookup(403143))) ));
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(403027) )) {
    			this.SetName(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(403135))));
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(403031) )) {
    			return this.GetTimestamp();
    		}
    		if (( a == ConstantTable.Lookup(403035) )) {
    			this.SetNameAt(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(403127))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(403131))));
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(403039) )) {
    			this.Rename(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(403123))));
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(403043) )) {
    			// Arguments arrive as buffer, offset and length in that order; offset and length
    			// are cast from int to uint, and WriteRange hands all three to CopyBuffer.
    			this.WriteRange(((global::App.Callback) (dynargs.Get(ConstantTable.Lookup(403183))) ), ((uint) (ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(403187)))) ), ((uint) (ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(403191)))) ));
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(403047) )) {
    			return this.GetBits();
    		}
    		if (( a == ConstantTable.Lookup(403051) )) {
    			return this.GetMask();
    		}
    		if (( a == ConstantTable.Lookup(403055) )) {
    			this.SetTimestamp(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(403139))));
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(403059) )) {
    			// Reset and Clear are separate entries that forward to StreamView.Reset and
    			// StreamView.Clear; neither touches MainBuffer or the display fields.
    			this.Reset();
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(403063) )) {
    			this.SetLimit(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(403151))));
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(403067) )) {
    			return this.GetStride();
    		}
    		if (( a == ConstantTable.Lookup(403071) )) {
    			this.SetBuffer(((global::App.Callback) (dynargs.Get(ConstantTable.Lookup(403147))) ));
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(403075) )) {
    			return this.GetFlags();
    		}
    		if (( a == ConstantTable.Lookup(403079) )) {
    			return this.GetNameAt(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(403179))));
    		}
    		if (( a == ConstantTable.Lookup(403083) )) {
    			return this.GetLabelAt(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(403175))));
    		}
    		if (( a == ConstantTable.Lookup(403087) )) {
    			return this.GetIsEnabled();
    		}
    		if (( a == ConstantTable.Lookup(403091) )) {
    			this.Clear();
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(403095) )) {
    			return this.GetTotal();
    		}
    		if (( a == ConstantTable.Lookup(403099) )) {
    			// Setting the owner directly through this entry has the same effect as a record's
    			// Attach, or, with null, as its Detach.
    			this.Assign(((global::App.IResourceHandle) (dynargs.Get(ConstantTable.Lookup(403167))) ));
    			return null;
    		}
    		if (( a == ConstantTable.Lookup(403103) )) {
    			return this.GetDescription();
    		}
    		if (( a == ConstantTable.Lookup(403107) )) {
    			return this.GetLimit();
    		}
    		if (( a == ConstantTable.Lookup(403111) )) {
    			return this.GetOwner();
    		}
    		return base.__hx_invokeField(@field, hash, dynargs);
    	}
    
    
    	/// <summary>
    	/// Pushes this class's seven field names first and then lets ClipHandler append its own, so
    	/// the combined list begins with this class's names.
    	/// </summary>
    	public override void __hx_getFields(DynamicArray baseArr) {
    		int e = baseArr.Push(StringTable.Resolve(195840));
    		baseArr.Push(StringTable.Resolve(177107));
    		int s = baseArr.Push(StringTable.Resolve(177898));
    		int y = baseArr.Push(StringTable.Resolve(186843));
    		int z = baseArr.Push(StringTable.Resolve(98584));
    		int cc = baseArr.Push(StringTable.Resolve(180762));
    		baseArr.Push(StringTable.Resolve(77538));
    		base.__hx_getFields(baseArr);
    	}
    
    	/// <summary>
    	/// Record kinds by kind id, each with the prototype registered for it by jeb.
    	/// </summary>
    	public static readonly global::System.Collections.Generic.Dictionary<int, object> KindPrototypes = new global::System.Collections.Generic.Dictionary<int, object>();
    
    	/// <summary>
    	/// Registers the prototype of a record kind under its kind id; a later registration under
    	/// the same id replaces the earlier one.
    	/// </summary>
    	public static void jeb(int kindId, object prototype) {
    		// Indexer assignment rather than Add, so a repeated id overwrites instead of throwing
    		// ArgumentException; being static, the dictionary is shared by all instances.
    		KindPrototypes[kindId] = prototype;
    	}
    	
    	/// <summary>
    	/// The stream view this accessor answers through.
    	/// </summary>
    	private StreamView stream;
    	/// <summary>
    	/// Created on first access from any stream method and kept for the object's lifetime; the
    	/// view is given this instance, and every forwarded member below goes through this same
    	/// view.
    	/// </summary>
    	private StreamView Stream { get { return this.stream ?? (this.stream = new StreamView(this)); } }

    	/// <summary>
    	/// The owner is read from the stream view, not from a field here, so it reflects whatever
    	/// Assign, or a record's Attach or Detach, last stored there.
    	/// </summary>
    	public virtual IResourceHandle GetOwner() { return this.Stream.Owner; }

    	/// <summary>
    	/// Sets the owner that GetOwner returns; null clears it.
    	/// </summary>
    	public virtual void Assign(IResourceHandle owner) { this.Stream.Owner = owner; }

    	/// <summary>
    	/// Binds to a record: the record becomes the owner (through its own Attach).
    	/// </summary>
    	public virtual void Bind(DynamicRecord13 record) { record.Attach(this); }

    	/// <summary>
    	/// Start, End, Stride and Limit are stored on the stream view; these accessors add no
    	/// checks of their own, so any range rules are the view's.
    	/// </summary>
    	public virtual int GetStart() { return this.Stream.Start; }
    	public virtual void SetStart(int start) { this.Stream.Start = start; }
    	public virtual int GetEnd() { return this.Stream.End; }
    	public virtual void SetEnd(int end) { this.Stream.End = end; }
    	public virtual int GetStride() { return this.Stream.Stride; }
    	public virtual void SetStride(int stride) { this.Stream.Stride = stride; }
    	public virtual int GetLimit() { return this.Stream.Limit; }
    	public virtual void SetLimit(int limit) { this.Stream.Limit = limit; }
    	/// <summary>
    	/// Total and Checksum are computed by the view on every call rather than cached here.
    	/// </summary>
    	public virtual int GetTotal() { return this.Stream.GetTotal(); }
    	public virtual int GetChecksum() { return this.Stream.GetChecksum(); }
    	public virtual double GetTimestamp() { return this.Stream.Timestamp; }
    	public virtual void SetTimestamp(double timestamp) { this.Stream.Timestamp = timestamp; }
    	/// <summary>
    	/// Indexed buffers live on the view and are separate from MainBuffer: AttachBuffer here
    	/// does not change what GetBuffer returns.
    	/// </summary>
    	public virtual Callback GetBufferAt(uint index) { return this.Stream.GetBufferAt(index); }
    	public virtual void AttachBuffer(Callback buffer) { this.Stream.AttachBuffer(buffer); }
    	/// <summary>
    	/// CopyBuffer is what WriteRange calls, so overriding it also changes the dynamic
    	/// WriteRange entry.
    	/// </summary>
    	public virtual void CopyBuffer(Callback buffer, uint offset, uint length) { this.Stream.CopyBuffer(buffer, offset, length); }
    	/// <summary>
    	/// SetName assigns the view's Name property, while Rename calls the view's own Rename
    	/// method instead.
    	/// </summary>
    	public virtual string GetName() { return this.Stream.Name; }
    	public virtual void SetName(string name) { this.Stream.Name = name; }
    	public virtual void Rename(string name) { this.Stream.Rename(name); }
    	public virtual string GetNameAt(int index) { return this.Stream.GetNameAt(index); }
    	public virtual string GetLabelAt(int index) { return this.Stream.GetLabelAt(index); }
    	/// <summary>
    	/// SetNameAt and RenameAt take the name first and the index second, matching the argument
    	/// order the dynamic dispatch uses.
    	/// </summary>
    	public virtual void SetNameAt(string name, int index) { this.Stream.SetNameAt(name, index); }
    	public virtual void RenameAt(string name, int index) { this.Stream.RenameAt(name, index); }
    	
    	/// <summary>
    	/// Construction step: the ClipHandler step (its listener list), then the stream starts
    	/// with no main buffer.
    	/// </summary>
    	public static void Init(DisplayOptions instance) {
    		// Only the ClipHandler construction step runs; MainBuffer keeps its null default, and
    		// the StreamView is not created until a stream method first reads Stream.
    		ClipHandler.Construct(instance);
    	}
    	
    	/// <summary>
    	/// The three flag words are the three sizes: flags in Height, bits in Width and mask in
    	/// Depth.
    	/// </summary>
    	public virtual uint GetFlags() {
    		// These virtual getters are what __hx_getField and __hx_getField_f call when
    		// handleProperties is true, so an override changes those paths but not direct field
    		// reads.
    		return this.Height;
    	}
    	
    	public virtual uint GetBits() {
    		return this.Width;
    	}
    	
    	public virtual uint GetMask() {
    		return this.Depth;
    	}
    	
    	/// <summary>
    	/// Getters of the four display properties over their fields.
    	/// </summary>
    	public virtual string GetTitle() {
    		// GetTitle and the three getters after it are also the targets of __hx_invokeField, so
    		// an override changes the dynamic method result as well as the property path of
    		// __hx_getField.
    		return this.Title;
    	}
    	
    	public virtual string GetDescription() {
    		return this.Description;
    	}
    	
    	public virtual bool GetIsEnabled() {
    		return this.IsEnabled;
    	}
    	
    	public virtual bool GetIsVisible() {
    		return this.IsVisible;
    	}
    	
    	/// <summary>
    	/// Only GetBuffer and SetBuffer read and write this field, and nothing here assigns it
    	/// before SetBuffer, so it starts null.
    	/// </summary>
    	private Callback MainBuffer;
    	
    	public virtual Callback GetBuffer() {
    		return this.MainBuffer;
    	}
    	
    	/// <summary>
    	/// Stores the reference as given, null included, without any call into the stream view.
    	/// </summary>
    	public virtual void SetBuffer(Callback buffer) {
    		this.MainBuffer = buffer;
    	}
    	
    	/// <summary>
    	/// Expression-bodied forward to the virtual CopyBuffer, which in turn forwards to
    	/// StreamView.CopyBuffer.
    	/// </summary>
    	public virtual void WriteRange(Callback buffer, uint offset, uint length) => this.CopyBuffer(buffer, offset, length);
    	
    	/// <summary>
    	/// InsertAt, Reset and Clear each map one-to-one onto the view's method of the same name.
    	/// </summary>
    	public virtual void InsertAt(string name, int index) { this.Stream.InsertAt(name, index); }
    	public virtual void Reset() { this.Stream.Reset(); }
    	public virtual void Clear() { this.Stream.Clear(); }
	}
}
