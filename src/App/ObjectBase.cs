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
		/// <summary>
		/// The construction step of this class: Data stays null, and the step of DynamicBase2
		/// runs.
		/// </summary>
		public static void InitializeBase(ObjectBase instance)
		{
			DynamicBase2.Init(instance);
		}
	}
}
