/*
 * Implements a jumping AI. Both OnAttackEffect and OnTick route to UpdateBehavior, which can force
 * a quick switch into one state. Think restarts that state early on, restarts a jump state with
 * the jump animation timings once it is old enough, and otherwise moves beside the target. The gap
 * used for that move depends on whether the jump state is active.
 */
using System.Runtime.CompilerServices;
using App;

namespace haxe.root
{
    public class EnemyAIDriviaJumper : EnemyAIBase
    {
        public EnemyAIDriviaJumper(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(38050))
        {
        }

        public EnemyAIDriviaJumper() : base((App.EmptyKind)App.ConstantTable.Lookup(38054))
        {
            global::haxe.root.EnemyAIDriviaJumper.InitDriviaJumper(this);
        }

        public static void InitDriviaJumper(global::haxe.root.EnemyAIDriviaJumper self)
        {
            global::haxe.root.EnemyAIBase.Register(self);
        }

        public static object Create34()
        {
            return new global::haxe.root.EnemyAIDriviaJumper((App.EmptyKind)App.ConstantTable.Lookup(37986));
        }

        public static object CreateFromFields(App.DynamicArray fields)
        {
            return new global::haxe.root.EnemyAIDriviaJumper();
        }

        public override void UpdateBehavior()
        {
            int stateFrames = GetStateAge();
            // Unlike Think, there is no current-state check: any state younger than the limit
            // switches to this state when the target is within X range.
            if (stateFrames <= App.ConstantTable.Lookup(37990))
            {
                if (!IsOutOfRangeX())
                {
                    SetState(App.StringTable.Resolve(42889), GetAnimStartFrame(), GetAnimFrames());
                }
            }
        }

        public override void OnAttackEffect()
        {
            UpdateBehavior();
        }

        public override void OnTick()
        {
            UpdateBehavior();
        }

        public override void Think()
        {
            int stateFrames = GetStateAge();
            // Early restart returns so that no jump restart or movement happens in the same call.
            if (IsState(App.StringTable.Resolve(42889)) && stateFrames <= App.ConstantTable.Lookup(37994))
            {
                if (!IsOutOfRangeX())
                {
                    SetState(App.StringTable.Resolve(42889), GetAnimStartFrame(), GetAnimFrames());
                    return;
                }
            }

            // The jump state restarts with GetJumpAnimDuration and GetJumpAnimFrames instead of
            // the normal animation values.
            if (IsState(App.StringTable.Resolve(42874)) && stateFrames >= App.ConstantTable.Lookup(37998))
            {
                SetState(App.StringTable.Resolve(42874), GetJumpAnimDuration(), GetJumpAnimFrames());
            }
            else if (!IsState(App.StringTable.Resolve(42874)))
            {
                // Both move branches share the side-offset formula and differ only in the radius
                // factor chosen by whether the jump state is active.
                MoveTo(GetTarget().GetWidth() + (GetTarget().GetRadius() * App.ConstantTable.LookupDouble(38002) + GetOwner().GetRadius()) * -GetHorizontalDirection(), GetTarget().GetDepth());
            }
            else
            {
                MoveTo(GetTarget().GetWidth() + (GetTarget().GetRadius() * App.ConstantTable.LookupDouble(38010) + GetOwner().GetRadius()) * -GetHorizontalDirection(), GetTarget().GetDepth());
            }
        }

        /// <summary>
        /// Four hashes map to FieldAccessor objects built from the same string entries as the
        /// Crobble boss getter; others go to the base.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            int key = hash;
            if (key == App.ConstantTable.Lookup(38018))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(38034));
            }

            if (key == App.ConstantTable.Lookup(38022))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(40399), App.ConstantTable.Lookup(38042));
            }

            if (key == App.ConstantTable.Lookup(38026))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39602), App.ConstantTable.Lookup(38046));
            }

            if (key == App.ConstantTable.Lookup(38030))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(40366), App.ConstantTable.Lookup(38038));
            }

            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
    }
}
