/*
 * Sets up an object whose base setup runs once, by hand: both constructors chain to the ObjectBase
 * constructor that does nothing, and only the parameterless one then calls InitializeInstance.
 * Four static seeds come from ConstantTable on first use of the type.
 */
namespace App
{
	public partial class GameObject2 : ObjectBase
	{
		public static int SeedOne;
		public static int SeedTwo;
		public static int SeedThree;
		public static double SeedScale;
		public int Priority;
		public ActorState Owner;
		public SceneRenderer ObjectRef;
		public int Width;
		public int Height;
		public Vector23 PrimaryHandle;
		public Vector23 SecondaryHandle;
		public double Weight;
		public double Scale;
		public Vector23 Callback;
		public double Offset;
		public bool IsActive;
		public double Speed;
		public bool IsVisible;
		public bool IsLocked;
		public bool IsSelected;
		public int Level;
		public int Index;
		public bool IsEnabled;
		public int Count;
		/// <summary>
		/// This constructor leaves the instance without any base setup.
		/// </summary>
		public GameObject2(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(76266))
		{
		}
		public GameObject2() : base((EmptyKind)ConstantTable.Lookup(76270))
		{
			// Needed because the chained base constructor skips InitializeBase; without this call
			// the DynamicBase2 step never runs.
			InitializeInstance(this);
		}
		/// <summary>
		/// The construction step of this class: the instance fields keep their defaults, and the
		/// step of ObjectBase runs.
		/// </summary>
		public static void InitializeInstance(GameObject2 instance)
		{
			ObjectBase.InitializeBase(instance);
		}
		static GameObject2()
		{
			SeedOne = ConstantTable.Lookup(76274);
			SeedTwo = ConstantTable.Lookup(76278);
			SeedThree = ConstantTable.Lookup(76282);
			SeedScale = ConstantTable.LookupDouble(76286);
		}
		/// <summary>
		/// Does nothing at this level.
		/// </summary>
		public virtual void update()
		{
		}
	}
}
