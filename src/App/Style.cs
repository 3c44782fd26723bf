/*
 * Holds fourteen settings: three offsets and three scales as doubles, five ints, two strings and a
 * bool. Each accessor first tests two blocks of three consecutive hashes. It subtracts a looked-up
 * base and uses cases 0, 1 and 2 for X, Y and Z. Then it compares the remaining hashes one at a
 * time, and finally defers to DynamicObjectBase. The double-typed paths leave out Title, Caption
 * and Enabled.
 */
namespace App {
	public partial class Style : DynamicObjectBase {
		public Style(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(119763)) {
		}
		
		
		/// <summary>
		/// Runs Construct after the base constructor has received its looked-up EmptyKind.
		/// </summary>
		public Style() : base((EmptyKind) ConstantTable.Lookup(119767)) {
			Construct(this);
		}
		
		
		public int Alpha;
		
		public int Beta;
		
		public int Gamma;
		
		public string Title;
		
		public string Caption;
		
		public double OffsetX;
		
		public double OffsetY;
		
		public double OffsetZ;
		
		public double ScaleX;
		
		public double ScaleY;
		
		public double ScaleZ;
		
		public int Mode;
		
		public bool Enabled;
		
		public int Flags;
		
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			// If the lookup returns b, a hash of b selects OffsetX, b+1 selects OffsetY and b+2
			// selects OffsetZ. Any other difference matches no case and falls through to the next
			// test.
			switch (hash - ConstantTable.Lookup(119595)) {
				case 0:
					this.OffsetX = value;
					return value;
				case 1:
					this.OffsetY = value;
					return value;
				case 2:
					this.OffsetZ = value;
					return value;
			}
			
			// The scales use the same scheme. If this range overlapped the offsets' range, the
			// offsets would win because they are tested first.
			switch (hash - ConstantTable.Lookup(119599)) {
				case 0:
					this.ScaleX = value;
					return value;
				case 1:
					this.ScaleY = value;
					return value;
				case 2:
					this.ScaleZ = value;
					return value;
			}
			
			if (hash == ConstantTable.Lookup(119603)) {
				// Int fields truncate: 2.5 stores 2, and the method returns 2.5.
				this.Flags = (int) value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119607)) {
				this.Beta = (int) value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119611)) {
				this.Gamma = (int) value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119615)) {
				this.Alpha = (int) value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119619)) {
				this.Mode = (int) value;
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			switch (hash - ConstantTable.Lookup(119623)) {
				case 0:
					this.OffsetX = ValueConverter.ToDouble(value);
					return value;
				case 1:
					this.OffsetY = ValueConverter.ToDouble(value);
					return value;
				case 2:
					this.OffsetZ = ValueConverter.ToDouble(value);
					return value;
			}
			
			switch (hash - ConstantTable.Lookup(119627)) {
				case 0:
					this.ScaleX = ValueConverter.ToDouble(value);
					return value;
				case 1:
					this.ScaleY = ValueConverter.ToDouble(value);
					return value;
				case 2:
					this.ScaleZ = ValueConverter.ToDouble(value);
					return value;
			}
			
			if (hash == ConstantTable.Lookup(119631)) {
				// Title, Caption and Enabled are written only on this path, because the double
				// setter has no branch for them.
				this.Title = ValueConverter.ToStr(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119635)) {
				this.Flags = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119639)) {
				this.Enabled = ValueConverter.ToBool(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119643)) {
				this.Caption = ValueConverter.ToStr(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119647)) {
				this.Beta = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119651)) {
				this.Gamma = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119655)) {
				this.Alpha = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119659)) {
				this.Mode = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// Hashes b, b+1 and b+2 against this base return OffsetX, OffsetY and OffsetZ, boxed
			// as double.
			switch (hash - ConstantTable.Lookup(119663)) {
				case 0:
					return this.OffsetX;
				case 1:
					return this.OffsetY;
				case 2:
					return this.OffsetZ;
			}
			
			// The scale block works the same way from its own base. It is tested only after the
			// offset block has matched nothing.
			switch (hash - ConstantTable.Lookup(119667)) {
				case 0:
					return this.ScaleX;
				case 1:
					return this.ScaleY;
				case 2:
					return this.ScaleZ;
			}
			
			if (hash == ConstantTable.Lookup(119671)) {
				return this.Title;
			}
			
			if (hash == ConstantTable.Lookup(119675)) {
				return this.Flags;
			}
			
			if (hash == ConstantTable.Lookup(119679)) {
				return this.Enabled;
			}
			
			if (hash == ConstantTable.Lookup(119683)) {
				return this.Caption;
			}
			
			if (hash == ConstantTable.Lookup(119687)) {
				return this.Beta;
			}
			
			if (hash == ConstantTable.Lookup(119691)) {
				return this.Gamma;
			}
			
			if (hash == ConstantTable.Lookup(119695)) {
				// Four hashes return FieldAccessor objects bound to this instance. They are mixed
				// in among the field branches, and order matters only if two lookups coincide.
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(119727));
			}
			
			if (hash == ConstantTable.Lookup(119699)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(119723));
			}
			
			if (hash == ConstantTable.Lookup(119703)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(119719));
			}
			
			if (hash == ConstantTable.Lookup(119707)) {
				return this.Alpha;
			}
			
			if (hash == ConstantTable.Lookup(119711)) {
				return this.Mode;
			}
			
			if (hash == ConstantTable.Lookup(119715)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(119731));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			// The offset and scale blocks repeat here with their own base values, and return the
			// doubles directly without boxing.
			switch (hash - ConstantTable.Lookup(119735)) {
				case 0:
					return this.OffsetX;
				case 1:
					return this.OffsetY;
				case 2:
					return this.OffsetZ;
			}
			
			switch (hash - ConstantTable.Lookup(119739)) {
				case 0:
					return this.ScaleX;
				case 1:
					return this.ScaleY;
				case 2:
					return this.ScaleZ;
			}
			
			if (hash == ConstantTable.Lookup(119743)) {
				// Int fields are widened to double, which is exact for every int value.
				return this.Flags;
			}
			
			if (hash == ConstantTable.Lookup(119747)) {
				return this.Beta;
			}
			
			if (hash == ConstantTable.Lookup(119751)) {
				return this.Gamma;
			}
			
			if (hash == ConstantTable.Lookup(119755)) {
				return this.Alpha;
			}
			
			if (hash == ConstantTable.Lookup(119759)) {
				return this.Mode;
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr) {
			// Fourteen names are pushed, the same count as the fields declared above, ahead of the
			// base's entries.
			baseArr.Push(StringTable.Resolve(65956));
			baseArr.Push(StringTable.Resolve(98879));
			baseArr.Push(StringTable.Resolve(66043));
			baseArr.Push(StringTable.Resolve(65933));
			baseArr.Push(StringTable.Resolve(96403));
			baseArr.Push(StringTable.Resolve(96412));
			baseArr.Push(StringTable.Resolve(65924));
			baseArr.Push(StringTable.Resolve(96421));
			baseArr.Push(StringTable.Resolve(96430));
			baseArr.Push(StringTable.Resolve(98900));
			baseArr.Push(StringTable.Resolve(98923));
			baseArr.Push(StringTable.Resolve(98930));
			baseArr.Push(StringTable.Resolve(96294));
			baseArr.Push(StringTable.Resolve(98961));
			base.__hx_getFields(baseArr);
		}
		
	}
}
