/*
 * Keeps four integers hidden behind a fifth field used as an XOR key, with getters that unmask
 * them, setters that mask them and a rekeying step that keeps the plain values while changing the
 * key. Name-hash dispatch methods let dynamic callers reach the same data. The setters write the
 * stored fields directly. Reads return either the stored masked field or the unmasked result of a
 * getter, depending on which hash is asked for. Invoking by hash routes to the getters, the Apply
 * methods, the masking helper and the rekeying step, pulling at most one argument from the passed
 * array.
 */
namespace App {
	public partial class DynamicFields : global::App.GameObject2 {
		public int FirstValue;
		public int SecondValue;
		public int ThirdValue;
		public int FourthValue;
		/// <summary>
		/// The key. At its default of zero the masking changes nothing, since v ^ 0 == v, so a
		/// fresh instance reads back exactly what was stored until a key is set.
		/// </summary>
		public int FifthValue;
		
		
		/// <summary>
		/// Unlike the parameterless constructor, this one does not run Initialize, so only the base
		/// constructor's work is done and the five ints stay zero.
		/// </summary>
		public DynamicFields(global::App.EmptyKind a) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup((int)(89458))) )) {
		}
		
		
		public DynamicFields() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup((int)(89462))) )) {
			// Runs the construction step after the base constructor has already run with the
			// looked-up argument.
			global::App.DynamicFields.Initialize(this);
		}
		
		
		/// <summary>
		/// The construction step of this class: the five ints keep their defaults, and the step of
		/// GameObject2 runs.
		/// </summary>
		public static void Initialize(global::App.DynamicFields instance) {
			global::App.GameObject2.InitializeInstance(instance);
		}
		
		
		// The four values are stored masked: each field holds its value XOR FifthValue, the key
		// (the rule by which Fighter and ActorState read FirstValue ^ FifthValue). The getters
		// below read them unmasked and the Apply methods store them masked.
		
		public virtual int Compute() {
			return ( this.FirstValue ^ this.FifthValue );
		}
		
		
		public virtual int ComputeNext() {
			return ( this.SecondValue ^ this.FifthValue );
		}
		
		
		public virtual int ComputeOther() {
			return ( this.ThirdValue ^ this.FifthValue );
		}
		
		
		public virtual int ComputeLast() {
			return ( this.FourthValue ^ this.FifthValue );
		}
		
		
		public virtual void ApplyFirst(int value) {
			// Reading back through Compute gives value again: with key 5 and value 3, 3 ^ 5 = 6 is
			// stored, and 6 ^ 5 = 3.
			this.FirstValue = ( value ^ this.FifthValue );
		}
		
		
		public virtual void ApplySecond(int value) {
			this.SecondValue = ( value ^ this.FifthValue );
		}
		
		
		public virtual void ApplyThird(int value) {
			this.ThirdValue = ( value ^ this.FifthValue );
		}
		
		
		public virtual void ApplyFourth(int value) {
			this.FourthValue = ( value ^ this.FifthValue );
		}
		
		
		/// <summary>
		/// A plain value in its masked form (value XOR the key).
		/// </summary>
		public virtual int Compute(int value) {
			// Touches no field, and the same operation also unmasks, since XOR with the key is its
			// own inverse: Compute(Compute(v)) == v while the key is unchanged.
			return ( value ^ this.FifthValue );
		}
		
		
		/// <summary>
		/// Takes key as the new mask: the four values keep what they read as and are stored again
		/// under the new key. Gives back the key.
		/// </summary>
		public virtual int Initialize(int key) {
			// All four plain values must be read while the old key is still in place, because
			// reading any of them after the key changes would decode it with the wrong key.
			// Example: under key 5 a stored 6 reads 3; switching to key 9 then stores 3 ^ 9 = 10,
			// which still reads 3.
			int first = this.Compute();
			int second = this.ComputeNext();
			int third = this.ComputeOther();
			int fourth = this.ComputeLast();
			// Only after this assignment does each Apply call mask with the new key.
			this.FifthValue = key;
			this.ApplyFirst(first);
			this.ApplySecond(second);
			this.ApplyThird(third);
			this.ApplyFourth(fourth);
			return key;
		}
		
		
		/// <summary>
		/// A double written here is truncated toward zero by the int cast and lands in the stored
		/// field as given, with no masking, so it reads back through the getters as value XOR key.
		/// </summary>
		public override double __hx_setField_f(string __fld, int __hx_hash, double __hx_value, bool handleProperties) {
			if (__hx_hash == global::App.ConstantTable.Lookup((int)(89202))) {
				this.FirstValue = ((int) (__hx_value) );
				return __hx_value;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89206))) {
				this.ThirdValue = ((int) (__hx_value) );
				return __hx_value;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89210))) {
				this.SecondValue = ((int) (__hx_value) );
				return __hx_value;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89214))) {
				this.FourthValue = ((int) (__hx_value) );
				return __hx_value;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89218))) {
				// Changing the key here does not store the four values again, so what they read as
				// shifts; Initialize(int) is the path that keeps them.
				this.FifthValue = ((int) (__hx_value) );
				return __hx_value;
			}
			else {
				// Hashes not matched here go to GameObject2's handling.
				return base.__hx_setField_f(__fld, __hx_hash, __hx_value, handleProperties);
			}
			
		}
		
		
		public override object __hx_setField(string __fld, int __hx_hash, object __hx_value, bool handleProperties) {
			if (__hx_hash == global::App.ConstantTable.Lookup((int)(89222))) {
				// Object values go through ValueConverter.ToInt, and the original object, not the
				// converted int, is returned.
				this.FirstValue = global::App.ValueConverter.ToInt(((object) (__hx_value) ));
				return __hx_value;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89226))) {
				this.ThirdValue = global::App.ValueConverter.ToInt(((object) (__hx_value) ));
				return __hx_value;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89230))) {
				this.SecondValue = global::App.ValueConverter.ToInt(((object) (__hx_value) ));
				return __hx_value;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89234))) {
				this.FourthValue = global::App.ValueConverter.ToInt(((object) (__hx_value) ));
				return __hx_value;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89238))) {
				this.FifthValue = global::App.ValueConverter.ToInt(((object) (__hx_value) ));
				return __hx_value;
			}
			else {
				return base.__hx_setField(__fld, __hx_hash, __hx_value, handleProperties);
			}
			
		}
		
		
		public override object __hx_getField(string __fld, int __hx_hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (__hx_hash == global::App.ConstantTable.Lookup((int)(89242))) {
				// Some hashes answer with the unmasked getter result and others with the raw
				// stored field, so two reads of the same underlying value can differ by the key.
				return ((object) (this.ComputeLast()) );
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89246))) {
				return ((object) (this.ComputeOther()) );
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89250))) {
				return this.FirstValue;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89254))) {
				return this.ThirdValue;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89258))) {
				return ((object) (this.Compute()) );
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89262))) {
				return ((object) (this.ComputeNext()) );
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89266))) {
				// These hashes give back a FieldAccessor over this instance, with a name from
				// StringTable and a looked-up number, instead of a value.
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(78897), ((int) (global::App.ConstantTable.Lookup((int)(89326))) ));
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89270))) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(78859), ((int) (global::App.ConstantTable.Lookup((int)(89318))) ));
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89274))) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(78986), ((int) (global::App.ConstantTable.Lookup((int)(89346))) ));
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89278))) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(78954), ((int) (global::App.ConstantTable.Lookup((int)(89338))) ));
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89282))) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(78876), ((int) (global::App.ConstantTable.Lookup((int)(89322))) ));
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89286))) {
				return this.SecondValue;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89290))) {
				return this.FourthValue;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89294))) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(78967), ((int) (global::App.ConstantTable.Lookup((int)(89342))) ));
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89298))) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(78935), ((int) (global::App.ConstantTable.Lookup((int)(89334))) ));
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89302))) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(78999), ((int) (global::App.ConstantTable.Lookup((int)(89350))) ));
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89306))) {
				return this.FifthValue;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89310))) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(78914), ((int) (global::App.ConstantTable.Lookup((int)(89330))) ));
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89314))) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(79008), ((int) (global::App.ConstantTable.Lookup((int)(89354))) ));
			}
			else {
				return base.__hx_getField(__fld, __hx_hash, throwErrors, isCheck, handleProperties);
			}
			
		}
		
		
		public override double __hx_getField_f(string __fld, int __hx_hash, bool throwErrors, bool handleProperties) {
			if (__hx_hash == global::App.ConstantTable.Lookup((int)(89358))) {
				// This method splits the same way as __hx_getField: some hashes give getter
				// results and others raw stored fields, widened from int to double.
				return this.ComputeLast();
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89362))) {
				return this.ComputeOther();
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89366))) {
				return this.FirstValue;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89370))) {
				return this.ThirdValue;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89374))) {
				return this.Compute();
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89378))) {
				return this.ComputeNext();
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89382))) {
				return this.SecondValue;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89386))) {
				return this.FourthValue;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89390))) {
				return this.FifthValue;
			}
			else {
				return base.__hx_getField_f(__fld, __hx_hash, throwErrors, handleProperties);
			}
			
		}
		
		
		public override object __hx_invokeField(string __fld, int __hx_hash, global::App.DynamicArray dynargs) {
			if (__hx_hash == global::App.ConstantTable.Lookup((int)(89394))) {
				// The Apply branches drop out of the if-chain and return null through the default
				// at the end. Only the getter, masking and rekeying branches return a boxed int.
				this.ApplyFourth(global::App.ValueConverter.ToInt(((object) (dynargs.GetAt(global::App.ConstantTable.Lookup((int)(89442)))) )));
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89398))) {
				this.ApplyFirst(global::App.ValueConverter.ToInt(((object) (dynargs.GetAt(global::App.ConstantTable.Lookup((int)(89434)))) )));
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89402))) {
				return this.ComputeLast();
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89406))) {
				return this.ComputeOther();
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89410))) {
				this.ApplySecond(global::App.ValueConverter.ToInt(((object) (dynargs.GetAt(global::App.ConstantTable.Lookup((int)(89438)))) )));
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89414))) {
				return ((object) (this.Compute()) );
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89418))) {
				return this.ComputeNext();
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89422))) {
				return ((object) (this.Compute(global::App.ValueConverter.ToInt(((object) (dynargs.GetAt(global::App.ConstantTable.Lookup((int)(89450)))) ))) ));
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89426))) {
				this.ApplyThird(global::App.ValueConverter.ToInt(((object) (dynargs.GetAt(global::App.ConstantTable.Lookup((int)(89446)))) )));
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89430))) {
				// Rekeys through Initialize(int), which returns the key it was given.
				return ((object) (this.Initialize(global::App.ValueConverter.ToInt(((object) (dynargs.GetAt(global::App.ConstantTable.Lookup((int)(89454)))) ))) ));
			}
			else {
				return base.__hx_invokeField(__fld, __hx_hash, dynargs);
			}
			
			return default(object);
		}
		
		
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			// Nine names are pushed for this class before the base class adds its own.
			baseArr.Push(global::App.StringTable.Resolve(79021));
			baseArr.Push(global::App.StringTable.Resolve(79040));
			baseArr.Push(global::App.StringTable.Resolve(79053));
			baseArr.Push(global::App.StringTable.Resolve(79060));
			baseArr.Push(global::App.StringTable.Resolve(79073));
			baseArr.Push(global::App.StringTable.Resolve(79080));
			baseArr.Push(global::App.StringTable.Resolve(79091));
			baseArr.Push(global::App.StringTable.Resolve(79096));
			baseArr.Push(global::App.StringTable.Resolve(79107));
			base.__hx_getFields(baseArr);
		}
		
	}
} // end namespace App
