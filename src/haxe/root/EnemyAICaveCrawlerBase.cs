/*
 * Supplies crawler tuning by overriding ten ConstantInt hooks declared further up the EnemyAIBase
 * chain, each returning one entry from App.ConstantTable. It also exposes ten fields by hash
 * through __hx_getField. It defines no Think or UpdateBehavior of its own, so all behaviour runs
 * in inherited code that may read these hooks. EnemyAICaveCrawler chains its InitBase into this
 * one to get registered.
 */
namespace haxe.root {
    public class EnemyAICaveCrawlerBase : EnemyAIBase {
        /// <summary>
        /// Does not register; only the parameterless constructor calls InitBase.
        /// </summary>
        public EnemyAICaveCrawlerBase(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(36546)) {
        }
        
        public EnemyAICaveCrawlerBase() : base((App.EmptyKind)App.ConstantTable.Lookup(36550)) {
            InitBase(this);
        }
        
        /// <summary>
        /// EnemyAICaveCrawler.InitBase calls this instead of Register directly, so both types
        /// register the same way.
        /// </summary>
        public static void InitBase(EnemyAICaveCrawlerBase instance) {
            EnemyAIBase.Register(instance);
        }
        
        public static object Create9() {
            return new EnemyAICaveCrawlerBase((App.EmptyKind)App.ConstantTable.Lookup(36422));
        }
        
        public static object Create8(App.DynamicArray args) {
            return new EnemyAICaveCrawlerBase();
        }
        
        /// <summary>
        /// Each override reads a fixed table slot, so the result is the same on every call and for
        /// every instance.
        /// </summary>
        public override int ConstantInt01() {
            return App.ConstantTable.Lookup(36426);
        }
        
        public override int ConstantInt02() {
            return App.ConstantTable.Lookup(36430);
        }
        
        public override int ConstantInt03() {
            return App.ConstantTable.Lookup(36434);
        }
        
        public override int ConstantInt04() {
            return App.ConstantTable.Lookup(36438);
        }
        
        public override int ConstantInt05() {
            return App.ConstantTable.Lookup(36442);
        }
        
        public override int ConstantInt06() {
            return App.ConstantTable.Lookup(36446);
        }
        
        public override int ConstantInt07() {
            return App.ConstantTable.Lookup(36450);
        }
        
        public override int ConstantInt08() {
            return App.ConstantTable.Lookup(36454);
        }
        
        public override int ConstantInt09() {
            return App.ConstantTable.Lookup(36458);
        }
        
        public override int ConstantInt10() {
            return App.ConstantTable.Lookup(36462);
        }
        
        /// <summary>
        /// Checks run in sequence and the first matching hash wins. A hash not listed falls to the
        /// base class, so exposing another field means adding one more hash and accessor pair here.
        /// </summary>
        public override object __hx_getField(string @field,int hash,bool throwErrors,bool isCheck,bool handleProperties) {
            int key = hash;
            if (key == App.ConstantTable.Lookup(36466)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41430), App.ConstantTable.Lookup(36542));
            }
            if (key == App.ConstantTable.Lookup(36470)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41127), App.ConstantTable.Lookup(36510));
            }
            if (key == App.ConstantTable.Lookup(36474)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41092), App.ConstantTable.Lookup(36506));
            }
            if (key == App.ConstantTable.Lookup(36478)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41307), App.ConstantTable.Lookup(36530));
            }
            if (key == App.ConstantTable.Lookup(36482)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41218), App.ConstantTable.Lookup(36518));
            }
            if (key == App.ConstantTable.Lookup(36486)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41245), App.ConstantTable.Lookup(36522));
            }
            if (key == App.ConstantTable.Lookup(36490)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41356), App.ConstantTable.Lookup(36534));
            }
            if (key == App.ConstantTable.Lookup(36494)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41183), App.ConstantTable.Lookup(36514));
            }
            if (key == App.ConstantTable.Lookup(36498)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41280), App.ConstantTable.Lookup(36526));
            }
            if (key == App.ConstantTable.Lookup(36502)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41397), App.ConstantTable.Lookup(36538));
            }
            // Any hash not matched above is resolved by EnemyAIBase with the same flags.
            return base.__hx_getField(field,hash,throwErrors,isCheck,handleProperties);
        }
    }
}
