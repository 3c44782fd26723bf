namespace App
{
	public partial class ObjectBase : DynamicBase2
	{
		public DynamicRecord5 Data;
		/// <summary>
		/// Does nothing, so InitializeBase is skipped.
		/// </summary>
		public ObjectBase(EmptyKind empty)
		{
		}
		public ObjectBase()
		{
			InitializeBase(this);
		}
	}
}
