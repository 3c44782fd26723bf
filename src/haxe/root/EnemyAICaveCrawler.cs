/*
 * A concrete crawler AI that adds nothing to EnemyAICaveCrawlerBase; its parameterless constructor
 * runs the base InitBase, which registers it with EnemyAIBase, while Create11 builds it through
 * the EmptyKind overload that skips that step.
 */
namespace haxe.root {
    public class EnemyAICaveCrawler : EnemyAICaveCrawlerBase {
        public EnemyAICaveCrawler(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(36414)) {
        }
        
        public EnemyAICaveCrawler() : base((App.EmptyKind)App.ConstantTable.Lookup(36418)) {
            InitBase(this);
        }
        
        public static void InitBase(EnemyAICaveCrawler instance) {
            EnemyAICaveCrawlerBase.InitBase(instance);
        }
        
        public static object Create11() {
            return new EnemyAICaveCrawler((App.EmptyKind)App.ConstantTable.Lookup(36410));
        }
        
        public static object Create10(App.DynamicArray args) {
            return new EnemyAICaveCrawler();
        }
    }
}
