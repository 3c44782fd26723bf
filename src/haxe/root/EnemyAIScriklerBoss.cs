/*
 * A boss enemy built on EnemyAI_BaseBoss. Setup runs InitBoss instead of Register, Think passes
 * three table constants to the base boss Think, and __hx_getField adds one bound method accessor.
 */
using App;
namespace  haxe.root
{
	public class EnemyAIScriklerBoss : EnemyAI_BaseBoss
	{
		/// <summary>
		/// Builds without Setup, so InitBoss is not run.
		/// </summary>
		public EnemyAIScriklerBoss(EmptyKind empty) : base(EmptyKind.EMPTY)
		{
		}
		
		
		public EnemyAIScriklerBoss() : base(EmptyKind.EMPTY)
		{
			haxe.root.EnemyAIScriklerBoss.Setup(this);
		}
		
		
		public static void Setup(haxe.root.EnemyAIScriklerBoss instance)
		{
			haxe.root.EnemyAI_BaseBoss.InitBoss(instance);
		}
		
		
		public static object Create96()
		{
			return new haxe.root.EnemyAIScriklerBoss(EmptyKind.EMPTY);
		}
		
		
		public static object CreateFromArgs(DynamicArray args)
		{
			return new haxe.root.EnemyAIScriklerBoss();
		}
		
		
		public override void  Think()
		{
			// All decision logic is in the base Think; this class only supplies its three
			// arguments.
			base.Think(ConstantTable.Lookup(43558), ConstantTable.Lookup(43562), ConstantTable.Lookup(43566));
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(43570))
			{
				return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(43574));
			}
			else
			{
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
			
		}
		
	}
}
