/*
 * Holds an argument list as a DynamicArray that can be set and read by hashed name; the
 * parameterless constructor starts it empty.
 */
namespace App
{
	public partial class ParamsBag : DynamicBase2
	{
		public DynamicArray Args;
		/// <summary>
		/// Skips Construct, so Args stays null until it is set.
		/// </summary>
		public ParamsBag(EmptyKind empty)
		{
		}
		public ParamsBag()
		{
			Construct(this);
		}
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(399423))
			{
				// The value is cast directly: null is stored, and any non-DynamicArray value
				// throws InvalidCastException.
				Args = (DynamicArray) value;
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(399427))
			{
				return Args;
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(164612));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Starts with an empty argument list.
		/// </summary>
		public static void Construct(ParamsBag instance)
		{
			// Init runs before Args is assigned.
			DynamicBase2.Init(instance);
			instance.Args = new DynamicArray();
		}
	}
}
