/*
 * Implements a boss AI whose Think first tries to restart an early attack state. Otherwise it
 * sorts by owner length into three tiers. Each tier restarts a second state once it is old enough,
 * or moves beside the target with a gap that depends on the current state. The two outer tiers
 * restart that second state at a random start frame. UpdateBehavior repeats the early-restart
 * check without returning anything.
 */
using System.Runtime.CompilerServices;
using App;

namespace haxe.root
{
    public class EnemyAIDriviaBoss : EnemyAIBase
    {
        public EnemyAIDriviaBoss(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(37830))
        {
        }

        public EnemyAIDriviaBoss() : base((App.EmptyKind)App.ConstantTable.Lookup(37834))
        {
            global::haxe.root.EnemyAIDriviaBoss.InitDriviaBoss(this);
        }

        public static void InitDriviaBoss(global::haxe.root.EnemyAIDriviaBoss self)
        {
            global::haxe.root.EnemyAIBase.Register(self);
        }

        public static object Create32()
        {
            return new global::haxe.root.EnemyAIDriviaBoss((App.EmptyKind)App.ConstantTable.Lookup(37714));
        }

        public static object CreateFromFields(App.DynamicArray fields)
        {
            return new global::haxe.root.EnemyAIDriviaBoss();
        }

        /// <summary>
        /// UpdateBehavior restarts the first state when it is still young and the target is within
        /// X range; otherwise it does nothing.
        /// </summary>
        public override void UpdateBehavior()
        {
            int stateFrames = GetStateAge();
            if (IsState(App.StringTable.Resolve(42701)))
            {
                if (stateFrames <= App.ConstantTable.Lookup(37718))
                {
                    if (!IsOutOfRangeX())
                    {
                        SetState(App.StringTable.Resolve(42701), GetAnimStartFrame(), GetAnimFrames());
                    }
                }
            }
        }

        public override void Think()
        {
            int stateFrames = GetStateAge();
            // Early restart: returning skips all movement for this call. If the target is out of
            // range, the tier logic runs even though the state is still young.
            if (IsState(App.StringTable.Resolve(42701)) && stateFrames <= App.ConstantTable.Lookup(37722))
            {
                if (!IsOutOfRangeX())
                {
                    SetState(App.StringTable.Resolve(42701), GetAnimStartFrame(), GetAnimFrames());
                    return;
                }
            }

            // First tier: once the second state reaches a minimum age it restarts from the normal
            // start frame.
            if (GetOwner().GetLength() < App.ConstantTable.LookupDouble(37726))
            {
                if (IsState(App.StringTable.Resolve(42874)) && stateFrames >= App.ConstantTable.Lookup(37734))
                {
                    SetState(App.StringTable.Resolve(42874), GetAnimStartFrame(), GetAnimFrames());
                }
                else if (IsState(App.StringTable.Resolve(42701)))
                {
                    // Both move branches use the same formula but different radius factors, so the
                    // gap to the target depends on whether the first state is active.
                    MoveTo(GetTarget().GetWidth() + (GetTarget().GetRadius() * App.ConstantTable.LookupDouble(37738) + GetOwner().GetRadius()) * -GetHorizontalDirection(), GetTarget().GetDepth());
                }
                else
                {
                    MoveTo(GetTarget().GetWidth() + (GetTarget().GetRadius() * App.ConstantTable.LookupDouble(37746) + GetOwner().GetRadius()) * -GetHorizontalDirection(), GetTarget().GetDepth());
                }
            }
            else if (GetOwner().GetLength() < App.ConstantTable.LookupDouble(37754))
            {
                // Second tier restarts the second state at a random frame drawn from the start
                // frame scaled by a table factor, which varies the restart timing.
                if (IsState(App.StringTable.Resolve(42874)) && stateFrames >= App.ConstantTable.Lookup(37762))
                {
                    SetState(App.StringTable.Resolve(42874), App.RandomHelper.RandomInt(GetAnimStartFrame() * App.ConstantTable.LookupDouble(37766)), GetAnimFrames());
                }
                else if (IsState(App.StringTable.Resolve(42701)))
                {
                    MoveTo(GetTarget().GetWidth() + (GetTarget().GetRadius() * App.ConstantTable.LookupDouble(37774) + GetOwner().GetRadius()) * -GetHorizontalDirection(), GetTarget().GetDepth());
                }
                else
                {
                    MoveTo(GetTarget().GetWidth() + (GetTarget().GetRadius() * App.ConstantTable.LookupDouble(37782) + GetOwner().GetRadius()) * -GetHorizontalDirection(), GetTarget().GetDepth());
                }
            }
            else if (IsState(App.StringTable.Resolve(42874)) && stateFrames >= App.ConstantTable.Lookup(37790))
            {
                SetState(App.StringTable.Resolve(42874), App.RandomHelper.RandomInt(GetAnimStartFrame() * App.ConstantTable.Lookup(37794)), GetAnimFrames());
            }
            else if (IsState(App.StringTable.Resolve(42701)))
            {
                MoveTo(GetTarget().GetWidth() + (GetTarget().GetRadius() * App.ConstantTable.LookupDouble(37798) + GetOwner().GetRadius()) * -GetHorizontalDirection(), GetTarget().GetDepth());
            }
            else
            {
                MoveTo(GetTarget().GetWidth() + (GetTarget().GetRadius() * App.ConstantTable.LookupDouble(37806) + GetOwner().GetRadius()) * -GetHorizontalDirection(), GetTarget().GetDepth());
            }
        }

        /// <summary>
        /// Two hashes map to FieldAccessor objects; the rest go to the base.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            int key = hash;
            if (key == App.ConstantTable.Lookup(37814))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(37822));
            }

            if (key == App.ConstantTable.Lookup(37818))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39602), App.ConstantTable.Lookup(37826));
            }

            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
    }
}
