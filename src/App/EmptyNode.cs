/*
 * A CallableRecord subtype with no fields of its own. It adds four dynamic read entries that
 * return FieldAccessor wrappers, and defers everything else to CallableRecord.
 */
namespace App
{
	public partial class EmptyNode : CallableRecord
	{
		/// <summary>
		/// This path ignores the passed kind and skips Construct, so InitCallableRecord does not
		/// run.
		/// </summary>
		public EmptyNode(EmptyKind a) : base((EmptyKind)ConstantTable.Lookup(376954))
		{
		}
		public EmptyNode() : base((EmptyKind)ConstantTable.Lookup(376958))
		{
			EmptyNode.Construct(this);
		}
		/// <summary>
		/// Each of the four matched hashes builds a new FieldAccessor on every read. All other
		/// hashes go to CallableRecord.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(376922))
			{
				return new FieldAccessor(this, StringTable.Resolve(166949), ConstantTable.Lookup(376946));
			}
			else if (hash == ConstantTable.Lookup(376926))
			{
				return new FieldAccessor(this, StringTable.Resolve(126816), ConstantTable.Lookup(376942));
			}
			else if (hash == ConstantTable.Lookup(376930))
			{
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(376950));
			}
			else if (hash == ConstantTable.Lookup(376934))
			{
				return new FieldAccessor(this, StringTable.Resolve(202194), ConstantTable.Lookup(376938));
			}
			else
			{
				return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		public static void Construct(EmptyNode instance)
		{
			CallableRecord.InitCallableRecord(instance);
		}
	}
}
