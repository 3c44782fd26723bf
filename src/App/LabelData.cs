/*
 * Holds a plain data object with a title, a text and a flag, whose fields are set and read by
 * hashed name through __hx_setField and __hx_getField. The strings are converted with
 * ValueConverter.ToStr and the flag with ToBool. Any other hash goes to DynamicBase2, and
 * __hx_getFields lists the three names ahead of the base's.
 */
namespace App
{
	public partial class LabelData : DynamicBase2
	{
		public string Title;
		public string Text;
		public bool Flag;
		/// <summary>
		/// Skips Construct, so DynamicBase2.Init is not run for an instance built this way.
		/// </summary>
		public LabelData(EmptyKind empty)
		{
		}
		public LabelData()
		{
			Construct(this);
		}
		/// <summary>
		/// The construction step of this class: the three fields keep their defaults, and the
		/// step of DynamicBase2 runs.
		/// </summary>
		public static void Construct(LabelData instance)
		{
			DynamicBase2.Init(instance);
		}
		/// <summary>
		/// Each handled write returns the value it received, not the converted one.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(399435))
			{
				Text = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(399439))
			{
				Flag = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(399443))
			{
				Title = ValueConverter.ToStr(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(399447))
			{
				return Text;
			}
			if (hash == ConstantTable.Lookup(399451))
			{
				return Flag;
			}
			if (hash == ConstantTable.Lookup(399455))
			{
				return Title;
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(193860));
			baseArr.Push(StringTable.Resolve(185359));
			baseArr.Push(StringTable.Resolve(135190));
			base.__hx_getFields(baseArr);
		}
	}
}
