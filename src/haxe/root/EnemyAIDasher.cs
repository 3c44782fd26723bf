/*
 * Defines a coyote-based AI whose Think either restarts a state or moves toward a point beside the
 * target. That point's depth is pushed ahead by the target's speed times a random factor. Init
 * delegates to EnemyAICoyoteBase.InitBase, and the dynamic getter adds one accessor before the
 * base lookup.
 */
using System.Runtime.CompilerServices;
using App;

namespace haxe.root
{
    public class EnemyAIDasher : EnemyAICoyoteBase
    {
        public EnemyAIDasher(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(37706))
        {
        }

        public EnemyAIDasher() : base((App.EmptyKind)App.ConstantTable.Lookup(37710))
        {
            global::haxe.root.EnemyAIDasher.InitDasher(this);
        }

        public static void InitDasher(global::haxe.root.EnemyAIDasher self)
        {
            global::haxe.root.EnemyAICoyoteBase.InitBase(self);
        }

        /// <summary>
        /// Create31 builds through the EmptyKind constructor, so InitDasher is not run.
        /// </summary>
        public static object Create31()
        {
            return new global::haxe.root.EnemyAIDasher((App.EmptyKind)App.ConstantTable.Lookup(37666));
        }

        public static object CreateFromFields(App.DynamicArray fields)
        {
            return new global::haxe.root.EnemyAIDasher();
        }

        /// <summary>
        /// While in the first state it only restarts that state; every other state moves toward the
        /// target, unless the second state is restarted while it is short and the target is in range.
        /// </summary>
        public override void Think()
        {
            int stateFrames = GetStateAge();
            if (IsState(App.StringTable.Resolve(42847)))
            {
                SetState(App.StringTable.Resolve(42847), GetAnimStartFrame(), GetAnimFrames());
            }
            else
            {
                if (!IsState(App.StringTable.Resolve(42847)))
                {
                    if (IsState(App.StringTable.Resolve(39710)) && stateFrames <= App.ConstantTable.Lookup(37670) && !IsOutOfRangeX())
                    {
                        SetState(App.StringTable.Resolve(39710), GetAnimStartFrame(), GetAnimFrames());
                        return;
                    }
                }

                // The x value is the target width offset by (target radius times a factor plus
                // owner radius) against the horizontal direction. The depth adds target speed
                // times (a + b × NextDouble). Since NextDouble lies in [0, 1), the multiplier
                // falls in [a, a + b). For example, a = 1 and b = 0.5 give a lead between 1 and
                // 1.5 times the speed.
                MoveTo(GetTarget().GetWidth() + (GetTarget().GetRadius() * App.ConstantTable.LookupDouble(37674) + GetOwner().GetRadius()) * -GetHorizontalDirection(), GetTarget().GetDepth() + GetTarget().GetSpeed() * (App.ConstantTable.LookupDouble(37682) + App.ConstantTable.LookupDouble(37690) * App.RandomHelper.Generator.NextDouble()));
            }
        }

        /// <summary>
        /// One hash maps to a FieldAccessor; every other hash goes to the coyote base.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            int key = hash;
            if (key == App.ConstantTable.Lookup(37698))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(37702));
            }

            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
    }
}
