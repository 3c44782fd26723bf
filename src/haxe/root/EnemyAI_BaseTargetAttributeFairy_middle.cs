/*
 * An enemy behaviour built on EnemyAI_BaseMiddleZone that adds one decision, EvaluateTimeLimit.
 * That method picks one of two ConstantTable values from how far a given value's width exceeds its
 * owner's. Dynamic access reaches it by hash: __hx_getField hands out FieldAccessor objects bound
 * to this instance, and __hx_invokeField calls EvaluateTimeLimit with an argument taken from the
 * dynamic array. All other hashes go to the base class.
 */
using App;

namespace haxe.root {
    public class EnemyAI_BaseTargetAttributeFairy_middle : haxe.root.EnemyAI_BaseMiddleZone {
        /// <summary>
        /// Builds an instance without InitMiddleZone; CreateInstance uses this path.
        /// </summary>
        public EnemyAI_BaseTargetAttributeFairy_middle(EmptyKind a) : base(EmptyKind.EMPTY) {
        }
        public EnemyAI_BaseTargetAttributeFairy_middle() : base(EmptyKind.EMPTY) {
            haxe.root.EnemyAI_BaseTargetAttributeFairy_middle.InitializeInstance(this);
        }
        public static void InitializeInstance(haxe.root.EnemyAI_BaseTargetAttributeFairy_middle a) {
            haxe.root.EnemyAI_BaseMiddleZone.InitMiddleZone(a);
        }
        public static object CreateInstance() {
            return new haxe.root.EnemyAI_BaseTargetAttributeFairy_middle(EmptyKind.EMPTY);
        }
        /// <summary>
        /// The array is ignored and the result is fully initialised, unlike CreateInstance.
        /// </summary>
        public static object CreateFromArray(DynamicArray arr) {
            return new haxe.root.EnemyAI_BaseTargetAttributeFairy_middle();
        }
        public virtual int EvaluateTimeLimit(IScriptValue eo) {
            // Only a difference strictly above the threshold picks the first value. For example,
            // with a threshold of 5, widths 12 and 7 give exactly 5 and return the second value.
            if (eo.GetWidth() - this.GetOwner().GetWidth() > ConstantTable.LookupDouble(46554)) {
                return ConstantTable.Lookup(46562);
            }
            else {
                return ConstantTable.Lookup(46566);
            }
        }
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == ConstantTable.Lookup(46570)) {
                return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(46582));
            }
            else if (hash == ConstantTable.Lookup(46574)) {
                return new FieldAccessor(this, StringTable.Resolve(45103), ConstantTable.Lookup(46578));
            }
            else {
                return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
            }
        }
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
            if (hash == ConstantTable.Lookup(46586)) {
                // This hash is routed to a reflective call by field name rather than to a direct
                // method.
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            else if (hash == ConstantTable.Lookup(46590)) {
                // The argument index comes from ConstantTable, and an element there that is not an
                // IScriptValue makes the cast throw.
                return this.EvaluateTimeLimit((IScriptValue) dynargs.Get(ConstantTable.Lookup(46594)));
            }
            else {
                return base.__hx_invokeField(field, hash, dynargs);
            }
        }
    }
}
