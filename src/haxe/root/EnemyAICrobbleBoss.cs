/*
 * Drives a boss AI that keeps a Stage counter and an Enraged flag and, in Think, steps through a
 * four-state cycle. The owner's length sorts each call into one of three tiers. The first tier
 * uses the alternate animation timings, the second uses the normal ones, and the third only resets
 * Stage or moves beside the target. The dynamic get and set overrides expose Stage on both the
 * object and float paths and Enraged on the object path, so scripted code can read and change the
 * same state that Think uses.
 */
using System.Runtime.CompilerServices;
using App;

namespace haxe.root
{
    public class EnemyAICrobbleBoss : EnemyAIBase
    {
        /// <summary>
        /// Counts progress through the state cycle. Think resets it when the cycle restarts and
        /// adds table-defined steps at each transition, and the __hx_setField methods can overwrite
        /// it.
        /// </summary>
        public int Stage;

        /// <summary>
        /// Think reads this flag only to block the early restart of the first state. Think and
        /// InitBoss set it from table values.
        /// </summary>
        public bool Enraged;

        /// <summary>
        /// Skips InitBoss, so Stage and Enraged keep the C# defaults of 0 and false unless
        /// something sets them later.
        /// </summary>
        public EnemyAICrobbleBoss(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(37646))
        {
        }

        public EnemyAICrobbleBoss() : base((App.EmptyKind)App.ConstantTable.Lookup(37650))
        {
            global::haxe.root.EnemyAICrobbleBoss.InitBoss(this);
        }

        /// <summary>
        /// Both fields are assigned before Register is called.
        /// </summary>
        public static void InitBoss(global::haxe.root.EnemyAICrobbleBoss self)
        {
            self.Enraged = App.ConstantTable.Lookup(37378) != 0;
            self.Stage = App.ConstantTable.Lookup(37382);
            global::haxe.root.EnemyAIBase.Register(self);
        }

        public static object Create29()
        {
            return new global::haxe.root.EnemyAICrobbleBoss((App.EmptyKind)App.ConstantTable.Lookup(37386));
        }

        public static object CreateFromFields(App.DynamicArray fields)
        {
            return new global::haxe.root.EnemyAICrobbleBoss();
        }

        /// <summary>
        /// Left empty on purpose, so OnAttackEffect and OnTick trigger no state change for this boss.
        /// </summary>
        public override void UpdateBehavior()
        {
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
            // Reading the state age once means every threshold check below compares against the
            // same frame count.
            int stateFrames = GetStateAge();
            // Early restart: while in this state, and no older than a table limit, the state is
            // restarted with normal animation values and Think returns. This happens only when the
            // target is within X range and Enraged is false. Failing any of these conditions falls
            // through to the tier logic.
            if (IsState(App.StringTable.Resolve(42701)))
            {
                if (stateFrames <= App.ConstantTable.Lookup(37390))
                {
                    if (!IsOutOfRangeX() && !Enraged)
                    {
                        SetState(App.StringTable.Resolve(42701), GetAnimStartFrame(), GetAnimFrames());
                        return;
                    }
                }
            }

            // First tier applies when the owner's length is below a table threshold. Every state
            // change in this tier passes the alternate animation duration and frames.
            if (GetOwner().GetLength() < App.ConstantTable.LookupDouble(37394))
            {
                // Cycle start: in the cycle's last state with Stage at or above a limit, Stage is
                // reset, Enraged is set from the table and the first cycle state begins.
                if (IsState(App.StringTable.Resolve(42730)) && Stage >= App.ConstantTable.Lookup(37402))
                {
                    Stage = App.ConstantTable.Lookup(37406);
                    Enraged = App.ConstantTable.Lookup(37410) != 0;
                    SetState(App.StringTable.Resolve(42755), GetAltAnimDuration(), GetAltAnimFrames());
                }
                else if (IsState(App.StringTable.Resolve(42755)) && Stage == 0 && stateFrames >= App.ConstantTable.Lookup(37414))
                {
                    Stage += App.ConstantTable.Lookup(37418);
                    SetState(App.StringTable.Resolve(42772), GetAltAnimDuration(), GetAltAnimFrames());
                }
                else if (IsState(App.StringTable.Resolve(42772)) && Stage == App.ConstantTable.Lookup(37422) && stateFrames >= App.ConstantTable.Lookup(37426))
                {
                    Stage += App.ConstantTable.Lookup(37430);
                    SetState(App.StringTable.Resolve(42803), GetAltAnimDuration(), GetAltAnimFrames());
                }
                else if (IsState(App.StringTable.Resolve(42803)) && Stage == App.ConstantTable.Lookup(37434) && stateFrames >= App.ConstantTable.Lookup(37438))
                {
                    Stage += App.ConstantTable.Lookup(37442);
                    Enraged = App.ConstantTable.Lookup(37446) != 0;
                    SetState(App.StringTable.Resolve(42730), GetAltAnimDuration(), GetAltAnimFrames());
                }
                else if (!IsState(App.StringTable.Resolve(42730)))
                {
                    MoveTo(GetTarget().GetWidth(), GetTarget().GetDepth());
                }
                else
                {
                    // In the cycle's last state, Configure receives a spot beside the target. The
                    // x value is the target width plus (target radius times a factor plus owner
                    // radius), negated by the horizontal direction. Example with factor 1.5,
                    // target width 100, target radius 10, owner radius 5 and direction 1: 100 −
                    // (15 + 5) = 80.
                    this.Configure(GetTarget().GetWidth() + (GetTarget().GetRadius() * App.ConstantTable.LookupDouble(37450) + GetOwner().GetRadius()) * -GetHorizontalDirection(), GetTarget().GetDepth(), App.ConstantTable.Lookup(37458) != 0, App.StringTable.Resolve(42297), App.ConstantTable.Lookup(37462), App.ConstantTable.LookupDouble(37466));
                }
            }
            else if (GetOwner().GetLength() < App.ConstantTable.LookupDouble(37474))
            {
                if (IsState(App.StringTable.Resolve(42730)) && Stage >= App.ConstantTable.Lookup(37482))
                {
                    Stage = App.ConstantTable.Lookup(37486);
                    Enraged = App.ConstantTable.Lookup(37490) != 0;
                    SetState(App.StringTable.Resolve(42755), GetAnimStartFrame(), GetAnimFrames());
                }
                else if (IsState(App.StringTable.Resolve(42755)) && Stage == 0 && stateFrames >= App.ConstantTable.Lookup(37494))
                {
                    Stage += App.ConstantTable.Lookup(37498);
                    SetState(App.StringTable.Resolve(42772), GetAnimStartFrame(), GetAnimFrames());
                }
                else if (IsState(App.StringTable.Resolve(42772)) && Stage == App.ConstantTable.Lookup(37502) && stateFrames >= App.ConstantTable.Lookup(37506))
                {
                    Stage += App.ConstantTable.Lookup(37510);
                    SetState(App.StringTable.Resolve(42803), GetAnimStartFrame(), GetAnimFrames());
                }
                else if (IsState(App.StringTable.Resolve(42803)) && Stage == App.ConstantTable.Lookup(37514) && stateFrames >= App.ConstantTable.Lookup(37518))
                {
                    Stage += App.ConstantTable.Lookup(37522);
                    Enraged = App.ConstantTable.Lookup(37526) != 0;
                    SetState(App.StringTable.Resolve(42730), GetAnimStartFrame(), GetAnimFrames());
                }
                else if (!IsState(App.StringTable.Resolve(42730)))
                {
                    MoveTo(GetTarget().GetWidth(), GetTarget().GetDepth());
                }
                else
                {
                    this.Configure(GetTarget().GetWidth() + (GetTarget().GetRadius() * App.ConstantTable.LookupDouble(37530) + GetOwner().GetRadius()) * -GetHorizontalDirection(), GetTarget().GetDepth(), App.ConstantTable.Lookup(37538) != 0, App.StringTable.Resolve(42297), App.ConstantTable.Lookup(37542), App.ConstantTable.LookupDouble(37546));
                }
            }
            else if (IsState(App.StringTable.Resolve(42772)) && Stage >= App.ConstantTable.Lookup(37554))
            {
                Stage = App.ConstantTable.Lookup(37558);
            }
            else
            {
                if (IsState(App.StringTable.Resolve(42772)))
                {
                    if (IsState(App.StringTable.Resolve(42803)) && Stage == 0 && stateFrames >= App.ConstantTable.Lookup(37562))
                    {
                        Stage += App.ConstantTable.Lookup(37566);
                        SetState(App.StringTable.Resolve(42772), GetAnimStartFrame(), GetAnimFrames());
                        return;
                    }
                }

                if (IsState(App.StringTable.Resolve(42772)))
                {
                    if (IsState(App.StringTable.Resolve(42803)) && Stage == App.ConstantTable.Lookup(37570) && stateFrames >= App.ConstantTable.Lookup(37574))
                    {
                        Stage += App.ConstantTable.Lookup(37578);
                        SetState(App.StringTable.Resolve(42803), GetAnimStartFrame(), GetAnimFrames());
                        return;
                    }
                }

                // Moves toward the same side-offset point that Configure receives in the nearer
                // tiers, using its own factor.
                MoveTo(GetTarget().GetWidth() + (GetTarget().GetRadius() * App.ConstantTable.LookupDouble(37582) + GetOwner().GetRadius()) * -GetHorizontalDirection(), GetTarget().GetDepth());
            }
        }

        /// <summary>
        /// Float setter that handles only Stage. The cast truncates toward zero, so 2.9 is stored
        /// as 2, but the untruncated value is returned.
        /// </summary>
        public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties)
        {
            int key = hash;
            if (key == App.ConstantTable.Lookup(37590))
            {
                Stage = (int) value;
                return value;
            }

            return base.__hx_setField_f(@field, hash, value, handleProperties);
        }

        /// <summary>
        /// Object setter that converts through ValueConverter for Stage and Enraged and returns the
        /// value as passed. Other hashes go to the base.
        /// </summary>
        public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
        {
            int key = hash;
            if (key == App.ConstantTable.Lookup(37594))
            {
                Stage = App.ValueConverter.ToInt(value);
                return value;
            }

            if (key == App.ConstantTable.Lookup(37598))
            {
                Enraged = App.ValueConverter.ToBool(value);
                return value;
            }

            return base.__hx_setField(@field, hash, value, handleProperties);
        }

        /// <summary>
        /// Stage and Enraged are returned directly as values. Four other hashes return
        /// FieldAccessor objects, and anything else falls through to the base getter.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            int key = hash;
            if (key == App.ConstantTable.Lookup(37602))
            {
                return Stage;
            }

            if (key == App.ConstantTable.Lookup(37606))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(37626));
            }

            if (key == App.ConstantTable.Lookup(37610))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(40399), App.ConstantTable.Lookup(37634));
            }

            if (key == App.ConstantTable.Lookup(37614))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39602), App.ConstantTable.Lookup(37638));
            }

            if (key == App.ConstantTable.Lookup(37618))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(40366), App.ConstantTable.Lookup(37630));
            }

            if (key == App.ConstantTable.Lookup(37622))
            {
                return Enraged;
            }

            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }

        /// <summary>
        /// The float path recognizes only Stage; Enraged has no float getter here.
        /// </summary>
        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
        {
            int key = hash;
            if (key == App.ConstantTable.Lookup(37642))
            {
                return Stage;
            }

            return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
        }

        /// <summary>
        /// Adds two names from the string table ahead of those listed by the base, so dynamic field
        /// listings include this class's entries.
        /// </summary>
        public override void __hx_getFields(App.DynamicArray baseArr)
        {
            baseArr.Push(App.StringTable.Resolve(42834));
            baseArr.Push(App.StringTable.Resolve(39454));
            base.__hx_getFields(baseArr);
        }
    }
}
