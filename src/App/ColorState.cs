/*
 * Holds three unsigned channel words, two integers and a Callback buffer, and exposes them to a
 * dynamic runtime through hash-keyed dispatch. Each __hx_ method compares the incoming hash
 * against looked-up constants and then reads, writes or invokes the matching member. Any hash that
 * matches nothing is passed on to DynamicBase2. The IStreamAccessor members forward to a
 * StreamView that is created on first use and bound to this instance. Instances built with the
 * Callback constructor run Construct, which initialises the base and stores the buffer in Parent;
 * the EmptyKind constructor skips that step.
 */
namespace App
{
	public partial class ColorState : DynamicBase2, IDynamicObject, IStreamAccessor
	{
		/// <summary>
		/// Depth and Level are plain ints with no Get method of their own, so the dynamic getters
		/// return them exactly as stored.
		/// </summary>
		public int Depth;
		
		/// <summary>
		/// This is the main buffer. Construct sets it, GetBuffer and SetBuffer read and replace it,
		/// and the dynamic field dispatch reads and writes it by hash as well.
		/// </summary>
		public Callback Parent;
		
		public int Level;
		
		/// <summary>
		/// The dynamic getters read Red, Green and Blue through GetBits, GetFlags and GetMask when
		/// handleProperties is set, and read the fields directly otherwise.
		/// </summary>
		public uint Red;
		
		public uint Green;
		
		public uint Blue;
		
		/// <summary>
		/// Builds an instance without running Construct. DynamicBase2.Init is therefore not called
		/// here, and Parent stays null until something sets it.
		/// </summary>
		public ColorState(EmptyKind a) {
		}
		
		public ColorState(Callback a) {
			Construct(this, a);
		}
		
		/// <summary>
		/// Numeric setter. The first constant equal to hash selects the field, and the double is
		/// cast to that field's type. For an in-range value the cast drops the fraction, so 3.7
		/// stored in Level becomes 3. Parent has no branch here because it is not numeric, and
		/// unmatched hashes go to the base class.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(401879)) {
				this.Green = (uint)value;
				return value;
			}
			else if (a == ConstantTable.Lookup(401883)) {
				this.Red = (uint)value;
				return value;
			}
			else if (a == ConstantTable.Lookup(401887)) {
				this.Level = (int)value;
				return value;
			}
			else if (a == ConstantTable.Lookup(401891)) {
				this.Blue = (uint)value;
				return value;
			}
			else if (a == ConstantTable.Lookup(401895)) {
				this.Depth = (int)value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		/// <summary>
		/// Object setter. It covers the same fields plus Parent, and each numeric value is
		/// converted with ValueConverter.ToInt before the cast. The int-to-uint cast keeps the
		/// bits, so -1 stored in a channel becomes 4294967295. The value object passed in is
		/// returned, not the converted one.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(401899)) {
				this.Green = (uint)ValueConverter.ToInt(value);
				return value;
			}
			else if (a == ConstantTable.Lookup(401903)) {
				this.Red = (uint)ValueConverter.ToInt(value);
				return value;
			}
			else if (a == ConstantTable.Lookup(401907)) {
				this.Parent = (Callback)value;
				return value;
			}
			else if (a == ConstantTable.Lookup(401911)) {
				this.Level = ValueConverter.ToInt(value);
				return value;
			}
			else if (a == ConstantTable.Lookup(401915)) {
				this.Blue = (uint)ValueConverter.ToInt(value);
				return value;
			}
			else if (a == ConstantTable.Lookup(401919)) {
				this.Depth = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		/// <summary>
		/// Getter. Most matched hashes return a FieldAccessor built from this instance, a resolved
		/// name and a second constant, which gives a callable bound to this object. The rest return
		/// field values boxed: uint for the channels and int for Level and Depth. The channel
		/// branches call the Get methods only when handleProperties is set. As written, those
		/// methods return the same fields, so both paths agree unless a subclass overrides them.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(401923)) {
				return new FieldAccessor(this, StringTable.Resolve(165603), ConstantTable.Lookup(402167));
			}
			else if (a == ConstantTable.Lookup(401927)) {
				return new FieldAccessor(this, StringTable.Resolve(166995), ConstantTable.Lookup(402163));
			}
			else if (a == ConstantTable.Lookup(401931)) {
				return new FieldAccessor(this, StringTable.Resolve(167399), ConstantTable.Lookup(402067));
			}
			else if (a == ConstantTable.Lookup(401935)) {
				return new FieldAccessor(this, StringTable.Resolve(163612), ConstantTable.Lookup(402127));
			}
			else if (a == ConstantTable.Lookup(401939)) {
				return new FieldAccessor(this, StringTable.Resolve(163436), ConstantTable.Lookup(402147));
			}
			else if (a == ConstantTable.Lookup(401943)) {
				return new FieldAccessor(this, StringTable.Resolve(172758), ConstantTable.Lookup(402099));
			}
			else if (a == ConstantTable.Lookup(401947)) {
				return new FieldAccessor(this, StringTable.Resolve(175162), ConstantTable.Lookup(402103));
			}
			else if (a == ConstantTable.Lookup(401951)) {
				if (handleProperties) {
					return this.GetFlags();
				}
				return this.Green;
			}
			else if (a == ConstantTable.Lookup(401955)) {
				if (handleProperties) {
					return this.GetBits();
				}
				return this.Red;
			}
			else if (a == ConstantTable.Lookup(401959)) {
				return new FieldAccessor(this, StringTable.Resolve(177969), ConstantTable.Lookup(402135));
			}
			else if (a == ConstantTable.Lookup(401963)) {
				return new FieldAccessor(this, StringTable.Resolve(178814), ConstantTable.Lookup(402143));
			}
			else if (a == ConstantTable.Lookup(401967)) {
				return new FieldAccessor(this, StringTable.Resolve(181656), ConstantTable.Lookup(402107));
			}
			else if (a == ConstantTable.Lookup(401971)) {
				return new FieldAccessor(this, StringTable.Resolve(181673), ConstantTable.Lookup(402115));
			}
			else if (a == ConstantTable.Lookup(401975)) {
				return new FieldAccessor(this, StringTable.Resolve(182368), ConstantTable.Lookup(402087));
			}
			else if (a == ConstantTable.Lookup(401979)) {
				return new FieldAccessor(this, StringTable.Resolve(182577), ConstantTable.Lookup(402079));
			}
			else if (a == ConstantTable.Lookup(401983)) {
				return new FieldAccessor(this, StringTable.Resolve(185553), ConstantTable.Lookup(402131));
			}
			else if (a == ConstantTable.Lookup(401987)) {
				return new FieldAccessor(this, StringTable.Resolve(187596), ConstantTable.Lookup(402075));
			}
			else if (a == ConstantTable.Lookup(401991)) {
				return new FieldAccessor(this, StringTable.Resolve(187642), ConstantTable.Lookup(402071));
			}
			else if (a == ConstantTable.Lookup(401995)) {
				return new FieldAccessor(this, StringTable.Resolve(189228), ConstantTable.Lookup(402139));
			}
			else if (a == ConstantTable.Lookup(401999)) {
				return new FieldAccessor(this, StringTable.Resolve(189632), ConstantTable.Lookup(402183));
			}
			else if (a == ConstantTable.Lookup(402003)) {
				// Parent is returned as stored. On an instance built by the EmptyKind constructor
				// this is null.
				return this.Parent;
			}
			else if (a == ConstantTable.Lookup(402007)) {
				return new FieldAccessor(this, StringTable.Resolve(191177), ConstantTable.Lookup(402175));
			}
			else if (a == ConstantTable.Lookup(402011)) {
				return this.Level;
			}
			else if (a == ConstantTable.Lookup(402015)) {
				if (handleProperties) {
					return this.GetMask();
				}
				return this.Blue;
			}
			else if (a == ConstantTable.Lookup(402019)) {
				return new FieldAccessor(this, StringTable.Resolve(196345), ConstantTable.Lookup(402083));
			}
			else if (a == ConstantTable.Lookup(402023)) {
				return new FieldAccessor(this, StringTable.Resolve(197543), ConstantTable.Lookup(402095));
			}
			else if (a == ConstantTable.Lookup(402027)) {
				return this.Depth;
			}
			else if (a == ConstantTable.Lookup(402031)) {
				return new FieldAccessor(this, StringTable.Resolve(198919), ConstantTable.Lookup(402159));
			}
			else if (a == ConstantTable.Lookup(402035)) {
				return new FieldAccessor(this, StringTable.Resolve(201419), ConstantTable.Lookup(402091));
			}
			else if (a == ConstantTable.Lookup(402039)) {
				return new FieldAccessor(this, StringTable.Resolve(204649), ConstantTable.Lookup(402179));
			}
			else if (a == ConstantTable.Lookup(402043)) {
				return new FieldAccessor(this, StringTable.Resolve(204835), ConstantTable.Lookup(402123));
			}
			else if (a == ConstantTable.Lookup(402047)) {
				return new FieldAccessor(this, StringTable.Resolve(204862), ConstantTable.Lookup(402119));
			}
			else if (a == ConstantTable.Lookup(402051)) {
				return new FieldAccessor(this, StringTable.Resolve(163455), ConstantTable.Lookup(402151));
			}
			else if (a == ConstantTable.Lookup(402055)) {
				return new FieldAccessor(this, StringTable.Resolve(210761), ConstantTable.Lookup(402111));
			}
			else if (a == ConstantTable.Lookup(402059)) {
				return new FieldAccessor(this, StringTable.Resolve(215429), ConstantTable.Lookup(402155));
			}
			else if (a == ConstantTable.Lookup(402063)) {
				return new FieldAccessor(this, StringTable.Resolve(217846), ConstantTable.Lookup(402171));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		/// <summary>
		/// Unboxed numeric read for the five numeric fields, widened to double. Parent and the
		/// method accessors fall through to the base class.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(402187)) {
				if (handleProperties) {
					return this.GetFlags();
				}
				return this.Green;
			}
			else if (a == ConstantTable.Lookup(402191)) {
				if (handleProperties) {
					return this.GetBits();
				}
				return this.Red;
			}
			else if (a == ConstantTable.Lookup(402195)) {
				return this.Level;
			}
			else if (a == ConstantTable.Lookup(402199)) {
				if (handleProperties) {
					return this.GetMask();
				}
				return this.Blue;
			}
			else if (a == ConstantTable.Lookup(402203)) {
				return this.Depth;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		/// <summary>
		/// Method dispatch. Arguments are taken from dynargs at constant positions and converted to
		/// the parameter types, and calls to void methods answer null. A Callback, DynamicRecord13
		/// or IResourceHandle argument of another type fails its cast with InvalidCastException.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			int a = hash;
			if (a == ConstantTable.Lookup(402207)) {
				return this.GetStart();
			}
			else if (a == ConstantTable.Lookup(402211)) {
				return this.GetEnd();
			}
			else if (a == ConstantTable.Lookup(402215)) {
				this.RenameAt(ValueConverter.ToStr(dynargs.At(ConstantTable.Lookup(402327))), ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(402331))));
				return null;
			}
			else if (a == ConstantTable.Lookup(402219)) {
				return this.GetName();
			}
			else if (a == ConstantTable.Lookup(402223)) {
				return this.GetBuffer();
			}
			else if (a == ConstantTable.Lookup(402227)) {
				this.SetStride(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(402367))));
				return null;
			}
			else if (a == ConstantTable.Lookup(402231)) {
				this.SetEnd(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(402371))));
				return null;
			}
			else if (a == ConstantTable.Lookup(402235)) {
				return this.GetChecksum();
			}
			else if (a == ConstantTable.Lookup(402239)) {
				// The index arrives as an int and is reinterpreted as uint, so a negative index
				// reaches GetBufferAt as a large unsigned one.
				return this.GetBufferAt((uint)ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(402407))));
			}
			else if (a == ConstantTable.Lookup(402243)) {
				this.SetStart(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(402375))));
				return null;
			}
			else if (a == ConstantTable.Lookup(402247)) {
				this.Bind((DynamicRecord13)dynargs.At(ConstantTable.Lookup(402383)));
				return null;
			}
			else if (a == ConstantTable.Lookup(402251)) {
				this.AttachBuffer((Callback)dynargs.At(ConstantTable.Lookup(402355)));
				return null;
			}
			else if (a == ConstantTable.Lookup(402255)) {
				this.SetName(ValueConverter.ToStr(dynargs.At(ConstantTable.Lookup(402347))));
				return null;
			}
			else if (a == ConstantTable.Lookup(402259)) {
				return this.GetTimestamp();
			}
			else if (a == ConstantTable.Lookup(402263)) {
				this.SetNameAt(ValueConverter.ToStr(dynargs.At(ConstantTable.Lookup(402339))), ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(402343))));
				return null;
			}
			else if (a == ConstantTable.Lookup(402267)) {
				this.Rename(ValueConverter.ToStr(dynargs.At(ConstantTable.Lookup(402335))));
				return null;
			}
			else if (a == ConstantTable.Lookup(402271)) {
				// Offset and length are both converted to int and then cast to uint, so negative
				// values become large unsigned values.
				this.CopyBuffer((Callback)dynargs.At(ConstantTable.Lookup(402395)), (uint)ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(402399))), (uint)ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(402403))));
				return null;
			}
			else if (a == ConstantTable.Lookup(402275)) {
				return this.GetBits();
			}
			else if (a == ConstantTable.Lookup(402279)) {
				return this.GetMask();
			}
			else if (a == ConstantTable.Lookup(402283)) {
				this.SetTimestamp(ValueConverter.ToDouble(dynargs.At(ConstantTable.Lookup(402351))));
				return null;
			}
			else if (a == ConstantTable.Lookup(402287)) {
				this.SetLimit(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(402363))));
				return null;
			}
			else if (a == ConstantTable.Lookup(402291)) {
				return this.GetStride();
			}
			else if (a == ConstantTable.Lookup(402295)) {
				this.SetBuffer((Callback)dynargs.At(ConstantTable.Lookup(402359)));
				return null;
			}
			else if (a == ConstantTable.Lookup(402299)) {
				return this.GetFlags();
			}
			else if (a == ConstantTable.Lookup(402303)) {
				return this.GetNameAt(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(402391))));
			}
			else if (a == ConstantTable.Lookup(402307)) {
				return this.GetLabelAt(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(402387))));
			}
			else if (a == ConstantTable.Lookup(402311)) {
				return this.GetTotal();
			}
			else if (a == ConstantTable.Lookup(402315)) {
				this.Assign((IResourceHandle)dynargs.At(ConstantTable.Lookup(402379)));
				return null;
			}
			else if (a == ConstantTable.Lookup(402319)) {
				return this.GetLimit();
			}
			else if (a == ConstantTable.Lookup(402323)) {
				return this.GetOwner();
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		/// <summary>
		/// Appends six resolved names for this class first, followed by whatever the base class
		/// adds.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(195840));
			baseArr.Push(StringTable.Resolve(177107));
			baseArr.Push(StringTable.Resolve(177898));
			baseArr.Push(StringTable.Resolve(194967));
			baseArr.Push(StringTable.Resolve(191145));
			baseArr.Push(StringTable.Resolve(163472));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// The stream view this accessor answers through.
		/// </summary>
		private StreamView stream;
		/// <summary>
		/// Created on first access and then kept, so every forwarded call below works on the same
		/// StreamView. It is never created if no stream member is used.
		/// </summary>
		private StreamView Stream { get { return this.stream ?? (this.stream = new StreamView(this)); } }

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
		/// Each accessor from here to RenameAt forwards to the StreamView member of the same
		/// meaning and adds no checks. Range and null handling for indices, names and buffers is
		/// whatever StreamView does.
		/// </summary>
		public virtual int GetStart() { return this.Stream.Start; }
		public virtual void SetStart(int start) { this.Stream.Start = start; }
		public virtual int GetEnd() { return this.Stream.End; }
		public virtual void SetEnd(int end) { this.Stream.End = end; }
		public virtual int GetStride() { return this.Stream.Stride; }
		public virtual void SetStride(int stride) { this.Stream.Stride = stride; }
		public virtual int GetLimit() { return this.Stream.Limit; }
		public virtual void SetLimit(int limit) { this.Stream.Limit = limit; }
		public virtual int GetTotal() { return this.Stream.GetTotal(); }
		public virtual int GetChecksum() { return this.Stream.GetChecksum(); }
		public virtual double GetTimestamp() { return this.Stream.Timestamp; }
		public virtual void SetTimestamp(double timestamp) { this.Stream.Timestamp = timestamp; }
		public virtual Callback GetBufferAt(uint index) { return this.Stream.GetBufferAt(index); }
		public virtual void AttachBuffer(Callback buffer) { this.Stream.AttachBuffer(buffer); }
		public virtual void CopyBuffer(Callback buffer, uint offset, uint length) { this.Stream.CopyBuffer(buffer, offset, length); }
		public virtual string GetName() { return this.Stream.Name; }
		public virtual void SetName(string name) { this.Stream.Name = name; }
		public virtual void Rename(string name) { this.Stream.Rename(name); }
		public virtual string GetNameAt(int index) { return this.Stream.GetNameAt(index); }
		public virtual string GetLabelAt(int index) { return this.Stream.GetLabelAt(index); }
		public virtual void SetNameAt(string name, int index) { this.Stream.SetNameAt(name, index); }
		public virtual void RenameAt(string name, int index) { this.Stream.RenameAt(name, index); }
		
		/// <summary>
		/// Construction step: the given buffer is the main one.
		/// </summary>
		public static void Construct(ColorState instance, Callback buffer) {
			// DynamicBase2.Init runs on the instance before the buffer is stored. A null buffer
			// leaves Parent null, just as the EmptyKind constructor does.
			DynamicBase2.Init(instance);
			instance.Parent = buffer;
		}
		
		/// <summary>
		/// The three flag words, kept in the colour channels: flags in Green, bits in Red and mask
		/// in Blue.
		/// </summary>
		public virtual uint GetFlags() {
			return this.Green;
		}
		
		public virtual uint GetBits() {
			return this.Red;
		}
		
		public virtual uint GetMask() {
			return this.Blue;
		}
		
		/// <summary>
		/// The main buffer is Parent.
		/// </summary>
		public virtual Callback GetBuffer() {
			return this.Parent;
		}
		
		/// <summary>
		/// Writes Parent directly. The dynamic setter for Parent writes the same field, so both
		/// routes have the same effect.
		/// </summary>
		public virtual void SetBuffer(Callback buffer) {
			this.Parent = buffer;
		}
	}
}
