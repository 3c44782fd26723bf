/*
 * Adds a name and an integer priority to ViewOptions and exposes a set of typed getters to dynamic
 * callers. Writes by hash reach Name and Priority. Reads by hash reach those fields, the getter
 * methods or FieldAccessor wrappers, and calls by hash reach the getters. The numeric read path is
 * limited to the four number getters and Priority. Every unmatched hash goes to ViewOptions.
 * DefaultedNode checks its own hashes first and then calls down to these handlers, and its Apply
 * reads Priority.
 */
namespace App
{
	public partial class NamedNode : ViewOptions
	{
		/// <summary>
		/// Null after construction. In the code here, it is assigned only through the dynamic write
		/// path.
		/// </summary>
		public string Name;
		/// <summary>
		/// Defaults to 0. DefaultedNode.Apply copies it into a record's IndexValue.
		/// </summary>
		public int Priority;
		/// <summary>
		/// This path skips Construct; the argument is replaced by a fixed table value for the base.
		/// </summary>
		public NamedNode(EmptyKind a) : base((EmptyKind)ConstantTable.Lookup(376878))
		{
		}
		public NamedNode() : base((EmptyKind)ConstantTable.Lookup(376882))
		{
			NamedNode.Construct(this);
		}
		/// <summary>
		/// The construction step of this class: Name stays null and Priority 0, and the step of
		/// ViewOptions runs.
		/// </summary>
		public static void Construct(NamedNode instance)
		{
			ViewOptions.InitViewOptions(instance);
		}
		/// <summary>
		/// On the numeric path only Priority is writable. The double is truncated toward zero, so
		/// 2.99 stores 2, and the original double is returned.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(376646))
			{
				this.Priority = (int)value;
				return value;
			}
			else
			{
				return base.__hx_setField_f(@field, hash, value, handleProperties);
			}
		}
		/// <summary>
		/// Name goes through ToStr and Priority through ToInt. The caller's value is returned, not
		/// the converted one, and other hashes go to ViewOptions.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(376650))
			{
				this.Name = ValueConverter.ToStr(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(376654))
			{
				this.Priority = ValueConverter.ToInt(value);
				return value;
			}
			else
			{
				return base.__hx_setField(@field, hash, value, handleProperties);
			}
		}
		/// <summary>
		/// Getter hashes call their getter on every read rather than returning a stored value, so
		/// an override's result comes back boxed. Method-name hashes return new FieldAccessor
		/// wrappers, and Name and Priority come straight from their fields.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(376658))
			{
				return this.GetValue6();
			}
			else if (hash == ConstantTable.Lookup(376662))
			{
				return this.GetValue5();
			}
			else if (hash == ConstantTable.Lookup(376666))
			{
				return new FieldAccessor(this, StringTable.Resolve(151200), ConstantTable.Lookup(376782));
			}
			else if (hash == ConstantTable.Lookup(376670))
			{
				return new FieldAccessor(this, StringTable.Resolve(151159), ConstantTable.Lookup(376778));
			}
			else if (hash == ConstantTable.Lookup(376674))
			{
				return this.GetNumber3();
			}
			else if (hash == ConstantTable.Lookup(376678))
			{
				return new FieldAccessor(this, StringTable.Resolve(151040), ConstantTable.Lookup(376766));
			}
			else if (hash == ConstantTable.Lookup(376682))
			{
				return this.GetValue8();
			}
			else if (hash == ConstantTable.Lookup(376686))
			{
				return this.GetNumber1();
			}
			else if (hash == ConstantTable.Lookup(376690))
			{
				return this.GetNumber4();
			}
			else if (hash == ConstantTable.Lookup(376694))
			{
				return new FieldAccessor(this, StringTable.Resolve(151282), ConstantTable.Lookup(376790));
			}
			else if (hash == ConstantTable.Lookup(376698))
			{
				return this.GetValue1();
			}
			else if (hash == ConstantTable.Lookup(376702))
			{
				return this.GetValue4();
			}
			else if (hash == ConstantTable.Lookup(376706))
			{
				return new FieldAccessor(this, StringTable.Resolve(151108), ConstantTable.Lookup(376774));
			}
			else if (hash == ConstantTable.Lookup(376710))
			{
				return new FieldAccessor(this, StringTable.Resolve(151393), ConstantTable.Lookup(376802));
			}
			else if (hash == ConstantTable.Lookup(376714))
			{
				return this.GetNumber2();
			}
			else if (hash == ConstantTable.Lookup(376718))
			{
				return this.GetValue3();
			}
			else if (hash == ConstantTable.Lookup(376722))
			{
				return this.Name;
			}
			else if (hash == ConstantTable.Lookup(376726))
			{
				return new FieldAccessor(this, StringTable.Resolve(151007), ConstantTable.Lookup(376762));
			}
			else if (hash == ConstantTable.Lookup(376730))
			{
				return this.Priority;
			}
			else if (hash == ConstantTable.Lookup(376734))
			{
				return this.GetValue2();
			}
			else if (hash == ConstantTable.Lookup(376738))
			{
				return this.GetValue7();
			}
			else if (hash == ConstantTable.Lookup(376742))
			{
				return new FieldAccessor(this, StringTable.Resolve(151067), ConstantTable.Lookup(376770));
			}
			else if (hash == ConstantTable.Lookup(376746))
			{
				return new FieldAccessor(this, StringTable.Resolve(151323), ConstantTable.Lookup(376794));
			}
			else if (hash == ConstantTable.Lookup(376750))
			{
				return new FieldAccessor(this, StringTable.Resolve(151418), ConstantTable.Lookup(376806));
			}
			else if (hash == ConstantTable.Lookup(376754))
			{
				return new FieldAccessor(this, StringTable.Resolve(151348), ConstantTable.Lookup(376798));
			}
			else if (hash == ConstantTable.Lookup(376758))
			{
				return new FieldAccessor(this, StringTable.Resolve(151241), ConstantTable.Lookup(376786));
			}
			else
			{
				return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		/// <summary>
		/// Numeric read path. Double getters return directly, while int getters and Priority widen,
		/// so an int of 7 arrives as 7.0.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(376810))
			{
				return this.GetNumber3();
			}
			else if (hash == ConstantTable.Lookup(376814))
			{
				return this.GetNumber1();
			}
			else if (hash == ConstantTable.Lookup(376818))
			{
				return this.GetNumber4();
			}
			else if (hash == ConstantTable.Lookup(376822))
			{
				return this.GetNumber2();
			}
			else if (hash == ConstantTable.Lookup(376826))
			{
				return this.Priority;
			}
			else
			{
				return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
			}
		}
		/// <summary>
		/// Each matched hash calls a getter with no arguments. dynargs is used only when the hash
		/// goes on to the base.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(376830))
			{
				return this.GetValue6();
			}
			else if (hash == ConstantTable.Lookup(376834))
			{
				return this.GetValue5();
			}
			else if (hash == ConstantTable.Lookup(376838))
			{
				return this.GetValue2();
			}
			else if (hash == ConstantTable.Lookup(376842))
			{
				return this.GetValue8();
			}
			else if (hash == ConstantTable.Lookup(376846))
			{
				return this.GetValue4();
			}
			else if (hash == ConstantTable.Lookup(376850))
			{
				return this.GetNumber3();
			}
			else if (hash == ConstantTable.Lookup(376854))
			{
				return this.GetValue3();
			}
			else if (hash == ConstantTable.Lookup(376858))
			{
				return this.GetValue1();
			}
			else if (hash == ConstantTable.Lookup(376862))
			{
				return this.GetNumber4();
			}
			else if (hash == ConstantTable.Lookup(376866))
			{
				return this.GetNumber2();
			}
			else if (hash == ConstantTable.Lookup(376870))
			{
				return this.GetNumber1();
			}
			else if (hash == ConstantTable.Lookup(376874))
			{
				return this.GetValue7();
			}
			else
			{
				return base.__hx_invokeField(@field, hash, dynargs);
			}
		}
		/// <summary>
		/// Pushes this class's fourteen names ahead of those from ViewOptions.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(151455));
			baseArr.Push(StringTable.Resolve(151464));
			baseArr.Push(StringTable.Resolve(107106));
			baseArr.Push(StringTable.Resolve(151489));
			baseArr.Push(StringTable.Resolve(151508));
			baseArr.Push(StringTable.Resolve(151541));
			baseArr.Push(StringTable.Resolve(151584));
			baseArr.Push(StringTable.Resolve(151617));
			baseArr.Push(StringTable.Resolve(151650));
			baseArr.Push(StringTable.Resolve(151683));
			baseArr.Push(StringTable.Resolve(151716));
			baseArr.Push(StringTable.Resolve(151733));
			baseArr.Push(StringTable.Resolve(151770));
			baseArr.Push(StringTable.Resolve(151787));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The node's property getters. They have the names of Layout2's getters (the same name
		/// keys), so their types are those of Layout2's; NamedNode keeps no field for them and
		/// nothing in this source shows what they read.
		/// </summary>
		public virtual string GetValue1()
		{
			throw MissingBody.Of("NamedNode.GetValue1");
		}
		public virtual string GetValue2()
		{
			throw MissingBody.Of("NamedNode.GetValue2");
		}
		public virtual Actor4 GetValue3()
		{
			throw MissingBody.Of("NamedNode.GetValue3");
		}
		public virtual int[] GetValue4()
		{
			throw MissingBody.Of("NamedNode.GetValue4");
		}
		public virtual string GetValue5()
		{
			throw MissingBody.Of("NamedNode.GetValue5");
		}
		public virtual string GetValue6()
		{
			throw MissingBody.Of("NamedNode.GetValue6");
		}
		public virtual Label4[] GetValue7()
		{
			throw MissingBody.Of("NamedNode.GetValue7");
		}
		public virtual Label4[] GetValue8()
		{
			throw MissingBody.Of("NamedNode.GetValue8");
		}
		public virtual double GetNumber1()
		{
			throw MissingBody.Of("NamedNode.GetNumber1");
		}
		public virtual double GetNumber2()
		{
			throw MissingBody.Of("NamedNode.GetNumber2");
		}
		public virtual int GetNumber3()
		{
			throw MissingBody.Of("NamedNode.GetNumber3");
		}
		public virtual int GetNumber4()
		{
			throw MissingBody.Of("NamedNode.GetNumber4");
		}
	}
}
