/*
 * A Vector32 built from two values with Z set to 0, adding one method accessor to reads by hashed
 * name.
 */
namespace App
{
	public partial class Vector22 : Vector32
	{
		public Vector22(EmptyKind empty) : base(EmptyKind.Empty)
		{
		}
		
		/// <summary>
		/// The base constructor taking EmptyKind skips Vector32's setup, so Initialize runs it
		/// exactly once: Vector22(3, 4) gives X 3, Y 4 and Z 0.
		/// </summary>
		public Vector22(double a, double b) : base(EmptyKind.Empty)
		{
			Vector22.Initialize(this, a, b);
		}
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(266712))
			{
				return new FieldAccessor(this, StringTable.Resolve(167047), ConstantTable.Lookup(266716));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// The two-value setup: X and Y as given, Z at 0.
		/// </summary>
		public static void Initialize(Vector22 instance, double x, double y)
		{
			Vector32.Initialize(instance, x, y, 0);
		}
	}
}
