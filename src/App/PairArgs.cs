/*
 * Holds two argument lists, Primary and Secondary, readable and writable by name hash. The
 * parameterless constructor gives each list its own new empty DynamicArray.
 */
namespace App
{
	public partial class PairArgs : DynamicBase2
	{
		public DynamicArray Primary;
		public DynamicArray Secondary;
		/// <summary>
		/// Skips Construct, so both lists stay null and DynamicBase2.Init does not run.
		/// </summary>
		public PairArgs(EmptyKind a)
		{
		}
		public PairArgs()
		{
			PairArgs.Construct(this);
		}
		/// <summary>
		/// Values are cast straight to DynamicArray, so null is stored as is and any other type
		/// throws InvalidCastException.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(376146))
			{
				this.Primary = (DynamicArray)value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(376150))
			{
				this.Secondary = (DynamicArray)value;
				return value;
			}
			else
			{
				return base.__hx_setField(@field, hash, value, handleProperties);
			}
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(376154))
			{
				return this.Primary;
			}
			else if (hash == ConstantTable.Lookup(376158))
			{
				return this.Secondary;
			}
			else
			{
				return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(208257));
			baseArr.Push(StringTable.Resolve(181368));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Gives both argument lists a fresh empty array.
		/// </summary>
		public static void Construct(PairArgs instance)
		{
			DynamicBase2.Init(instance);
			// Separate arrays per instance, so pushing into one holder's list never shows up in
			// another's.
			instance.Primary = new DynamicArray();
			instance.Secondary = new DynamicArray();
		}
	}
}
