/*
 * Lets a Player3's stats be read by field name. DynamicRecord2 answers dynamic reads, numeric
 * reads and invokes by matching a hash against looked-up constants and calling one of its getters.
 * Each getter forwards to the Context held by DynamicBase. DynamicBase owns Context, Scheduler and
 * Listener, lets them be set and read through the same hash dispatch, and passes any unmatched
 * hash on to Fighter. Context has to be assigned, for example through __hx_setField, before any
 * DynamicRecord2 property is read. CallbackWrapper and DefaultWrapper are small FunctionBase
 * subclasses built from looked-up constants.
 */
using App;
using brawl;

namespace App
{
    /// <summary>
    /// Stores the given function and passes two looked-up constants to FunctionBase. The class
    /// itself never calls Callback.
    /// </summary>
    public class CallbackWrapper : FunctionBase
    {
        /// <summary>
        /// Public and kept exactly as passed in, so a null callback is stored as null.
        /// </summary>
        public FunctionBase Callback;
        public CallbackWrapper(FunctionBase callback) : base(ConstantTable.Lookup(161008), ConstantTable.Lookup(161012))
        {
            Callback = callback;
        }
    }
    /// <summary>
    /// Like CallbackWrapper but with no payload; its constructor passes a different pair of
    /// looked-up constants to FunctionBase.
    /// </summary>
    public class DefaultWrapper : FunctionBase
    {
        public static DefaultWrapper Default;
        public DefaultWrapper() : base(ConstantTable.Lookup(161016), ConstantTable.Lookup(161020))
        {
        }
    }
    public partial class DynamicRecord2 : DynamicBase
    {
        /// <summary>
        /// Ignores its argument and passes its own looked-up constant down to DynamicBase. It does
        /// not call __hx_ctor_DynamicRecord2, and DynamicBase's matching constructor does not call
        /// __hx_ctor_DynamicBase either. So an instance made this way has run neither construction
        /// step.
        /// </summary>
        public DynamicRecord2(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(161480))
        {
        }
        /// <summary>
        /// Goes through the EmptyKind chain first and then runs the static step. As a result
        /// __hx_ctor_DynamicBase runs exactly once, from here, and not again from the DynamicBase
        /// constructor.
        /// </summary>
        public DynamicRecord2() : base((EmptyKind)ConstantTable.Lookup(161484))
        {
            __hx_ctor_DynamicRecord2(this);
        }
        /// <summary>
        /// The construction step of this class; it runs the step of DynamicBase.
        /// </summary>
        public static void __hx_ctor_DynamicRecord2(DynamicRecord2 self)
        {
            DynamicBase.__hx_ctor_DynamicBase(self);
        }
        /// <summary>
        /// Tests the hash against 48 looked-up constants in turn, and the first match wins.
        /// Twenty-four branches return a property's current value by calling its getter, without
        /// consulting handleProperties, so every such read goes to Context. The other twenty-four
        /// return a FieldAccessor built from this object, a resolved name and a constant. Each test
        /// calls ConstantTable.Lookup again, so a hash near the end costs up to 48 lookups before
        /// reaching the base.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            if (hash == ConstantTable.Lookup(161028))
            {
                return GetValue15();
            }
            if (hash == ConstantTable.Lookup(161032))
            {
                return GetValue16();
            }
            if (hash == ConstantTable.Lookup(161036))
            {
                return GetValue9();
            }
            if (hash == ConstantTable.Lookup(161040))
            {
                return new FieldAccessor(this, StringTable.Resolve(124153), ConstantTable.Lookup(161232));
            }
            if (hash == ConstantTable.Lookup(161044))
            {
                return new FieldAccessor(this, StringTable.Resolve(124089), ConstantTable.Lookup(161220));
            }
            if (hash == ConstantTable.Lookup(161048))
            {
                return new FieldAccessor(this, StringTable.Resolve(124365), ConstantTable.Lookup(161256));
            }
            if (hash == ConstantTable.Lookup(161052))
            {
                return new FieldAccessor(this, StringTable.Resolve(124330), ConstantTable.Lookup(161252));
            }
            if (hash == ConstantTable.Lookup(161056))
            {
                return GetValue6();
            }
            if (hash == ConstantTable.Lookup(161060))
            {
                return GetProperty2();
            }
            if (hash == ConstantTable.Lookup(161064))
            {
                return GetValue1();
            }
            if (hash == ConstantTable.Lookup(161068))
            {
                return new FieldAccessor(this, StringTable.Resolve(63394), ConstantTable.Lookup(161224));
            }
            if (hash == ConstantTable.Lookup(161072))
            {
                return GetProperty1();
            }
            if (hash == ConstantTable.Lookup(161076))
            {
                return new FieldAccessor(this, StringTable.Resolve(124595), ConstantTable.Lookup(161288));
            }
            if (hash == ConstantTable.Lookup(161080))
            {
                return new FieldAccessor(this, StringTable.Resolve(124752), ConstantTable.Lookup(161312));
            }
            if (hash == ConstantTable.Lookup(161084))
            {
                return GetValue5();
            }
            if (hash == ConstantTable.Lookup(161088))
            {
                return new FieldAccessor(this, StringTable.Resolve(124576), ConstantTable.Lookup(161284));
            }
            if (hash == ConstantTable.Lookup(161092))
            {
                return new FieldAccessor(this, StringTable.Resolve(124184), ConstantTable.Lookup(161236));
            }
            if (hash == ConstantTable.Lookup(161096))
            {
                return GetProperty6();
            }
            if (hash == ConstantTable.Lookup(161100))
            {
                return new FieldAccessor(this, StringTable.Resolve(124557), ConstantTable.Lookup(161280));
            }
            if (hash == ConstantTable.Lookup(161104))
            {
                return new FieldAccessor(this, StringTable.Resolve(124281), ConstantTable.Lookup(161248));
            }
            if (hash == ConstantTable.Lookup(161108))
            {
                return new FieldAccessor(this, StringTable.Resolve(124522), ConstantTable.Lookup(161276));
            }
            if (hash == ConstantTable.Lookup(161112))
            {
                return GetProperty7();
            }
            if (hash == ConstantTable.Lookup(161116))
            {
                return new FieldAccessor(this, StringTable.Resolve(124435), ConstantTable.Lookup(161264));
            }
            if (hash == ConstantTable.Lookup(161120))
            {
                return GetValue13();
            }
            if (hash == ConstantTable.Lookup(161124))
            {
                return new FieldAccessor(this, StringTable.Resolve(124727), ConstantTable.Lookup(161308));
            }
            if (hash == ConstantTable.Lookup(161128))
            {
                return GetValue14();
            }
            if (hash == ConstantTable.Lookup(161132))
            {
                return new FieldAccessor(this, StringTable.Resolve(124468), ConstantTable.Lookup(161268));
            }
            if (hash == ConstantTable.Lookup(161136))
            {
                return GetValue2();
            }
            if (hash == ConstantTable.Lookup(161140))
            {
                return new FieldAccessor(this, StringTable.Resolve(124696), ConstantTable.Lookup(161304));
            }
            if (hash == ConstantTable.Lookup(161144))
            {
                return GetValue11();
            }
            if (hash == ConstantTable.Lookup(161148))
            {
                return GetProperty8();
            }
            if (hash == ConstantTable.Lookup(161152))
            {
                return new FieldAccessor(this, StringTable.Resolve(124248), ConstantTable.Lookup(161244));
            }
            if (hash == ConstantTable.Lookup(161156))
            {
                return new FieldAccessor(this, StringTable.Resolve(124649), ConstantTable.Lookup(161300));
            }
            if (hash == ConstantTable.Lookup(161160))
            {
                return GetValue4();
            }
            if (hash == ConstantTable.Lookup(161164))
            {
                return GetValue7();
            }
            if (hash == ConstantTable.Lookup(161168))
            {
                return GetProperty3();
            }
            if (hash == ConstantTable.Lookup(161172))
            {
                return new FieldAccessor(this, StringTable.Resolve(124402), ConstantTable.Lookup(161260));
            }
            if (hash == ConstantTable.Lookup(161176))
            {
                return GetProperty4();
            }
            if (hash == ConstantTable.Lookup(161180))
            {
                return new FieldAccessor(this, StringTable.Resolve(63526), ConstantTable.Lookup(161292));
            }
            if (hash == ConstantTable.Lookup(161184))
            {
                return GetValue3();
            }
            if (hash == ConstantTable.Lookup(161188))
            {
                return new FieldAccessor(this, StringTable.Resolve(124495), ConstantTable.Lookup(161272));
            }
            if (hash == ConstantTable.Lookup(161192))
            {
                return GetProperty5();
            }
            if (hash == ConstantTable.Lookup(161196))
            {
                return GetValue8();
            }
            if (hash == ConstantTable.Lookup(161200))
            {
                return new FieldAccessor(this, StringTable.Resolve(124614), ConstantTable.Lookup(161296));
            }
            if (hash == ConstantTable.Lookup(161204))
            {
                return new FieldAccessor(this, StringTable.Resolve(124205), ConstantTable.Lookup(161240));
            }
            if (hash == ConstantTable.Lookup(161208))
            {
                return GetValue10();
            }
            if (hash == ConstantTable.Lookup(161212))
            {
                return GetValue12();
            }
            if (hash == ConstantTable.Lookup(161216))
            {
                return new FieldAccessor(this, StringTable.Resolve(124124), ConstantTable.Lookup(161228));
            }
            // Reached for any hash not matched above, including those for Context, Scheduler and
            // Listener, which DynamicBase handles.
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        /// <summary>
        /// The numeric path has branches only for the 17 int-valued getters, GetValue1 to
        /// GetValue16 and GetProperty2. Each int widens to double exactly. Getters returning
        /// arrays, objects, strings or bools have no branch here, so their hashes go to the base
        /// version.
        /// </summary>
        public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
        {
            if (hash == ConstantTable.Lookup(161316))
            {
                return GetValue15();
            }
            if (hash == ConstantTable.Lookup(161320))
            {
                return GetValue16();
            }
            if (hash == ConstantTable.Lookup(161324))
            {
                return GetValue9();
            }
            if (hash == ConstantTable.Lookup(161328))
            {
                return GetValue6();
            }
            if (hash == ConstantTable.Lookup(161332))
            {
                return GetProperty2();
            }
            if (hash == ConstantTable.Lookup(161336))
            {
                return GetValue1();
            }
            if (hash == ConstantTable.Lookup(161340))
            {
                return GetValue5();
            }
            if (hash == ConstantTable.Lookup(161344))
            {
                return GetValue13();
            }
            if (hash == ConstantTable.Lookup(161348))
            {
                return GetValue14();
            }
            if (hash == ConstantTable.Lookup(161352))
            {
                return GetValue2();
            }
            if (hash == ConstantTable.Lookup(161356))
            {
                return GetValue11();
            }
            if (hash == ConstantTable.Lookup(161360))
            {
                return GetValue4();
            }
            if (hash == ConstantTable.Lookup(161364))
            {
                return GetValue7();
            }
            if (hash == ConstantTable.Lookup(161368))
            {
                return GetValue3();
            }
            if (hash == ConstantTable.Lookup(161372))
            {
                return GetValue8();
            }
            if (hash == ConstantTable.Lookup(161376))
            {
                return GetValue10();
            }
            if (hash == ConstantTable.Lookup(161380))
            {
                return GetValue12();
            }
            return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
        }
        /// <summary>
        /// Each of the 24 getters has one invoke hash here, and the result is the getter's current
        /// value. dynargs is never read, so extra arguments are ignored rather than rejected.
        /// </summary>
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
        {
            if (hash == ConstantTable.Lookup(161384))
            {
                return GetValue14();
            }
            if (hash == ConstantTable.Lookup(161388))
            {
                return GetValue16();
            }
            if (hash == ConstantTable.Lookup(161392))
            {
                return GetValue8();
            }
            if (hash == ConstantTable.Lookup(161396))
            {
                return GetValue9();
            }
            if (hash == ConstantTable.Lookup(161400))
            {
                return GetProperty8();
            }
            if (hash == ConstantTable.Lookup(161404))
            {
                return GetProperty3();
            }
            if (hash == ConstantTable.Lookup(161408))
            {
                return GetProperty1();
            }
            if (hash == ConstantTable.Lookup(161412))
            {
                return GetProperty4();
            }
            if (hash == ConstantTable.Lookup(161416))
            {
                return GetValue13();
            }
            if (hash == ConstantTable.Lookup(161420))
            {
                return GetProperty5();
            }
            if (hash == ConstantTable.Lookup(161424))
            {
                return GetValue10();
            }
            if (hash == ConstantTable.Lookup(161428))
            {
                return GetProperty6();
            }
            if (hash == ConstantTable.Lookup(161432))
            {
                return GetProperty7();
            }
            if (hash == ConstantTable.Lookup(161436))
            {
                return GetProperty2();
            }
            if (hash == ConstantTable.Lookup(161440))
            {
                return GetValue6();
            }
            if (hash == ConstantTable.Lookup(161444))
            {
                return GetValue1();
            }
            if (hash == ConstantTable.Lookup(161448))
            {
                return GetValue11();
            }
            if (hash == ConstantTable.Lookup(161452))
            {
                return GetValue2();
            }
            if (hash == ConstantTable.Lookup(161456))
            {
                return GetValue7();
            }
            if (hash == ConstantTable.Lookup(161460))
            {
                return GetValue4();
            }
            if (hash == ConstantTable.Lookup(161464))
            {
                return GetValue5();
            }
            if (hash == ConstantTable.Lookup(161468))
            {
                return GetValue3();
            }
            if (hash == ConstantTable.Lookup(161472))
            {
                return GetValue12();
            }
            if (hash == ConstantTable.Lookup(161476))
            {
                return GetValue15();
            }
            // Unmatched invoke hashes, including those for get_Scheduler and get_Listener, reach
            // DynamicBase.
            return base.__hx_invokeField(field, hash, dynargs);
        }
        /// <summary>
        /// Pushes 24 resolved names before the base classes add theirs. For a DynamicRecord2 the
        /// list therefore runs: these 24, then DynamicBase's three, then Fighter's.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr)
        {
            baseArr.Push(StringTable.Resolve(124775));
            baseArr.Push(StringTable.Resolve(64052));
            baseArr.Push(StringTable.Resolve(124802));
            baseArr.Push(StringTable.Resolve(124823));
            baseArr.Push(StringTable.Resolve(124846));
            baseArr.Push(StringTable.Resolve(124859));
            baseArr.Push(StringTable.Resolve(124894));
            baseArr.Push(StringTable.Resolve(124919));
            baseArr.Push(StringTable.Resolve(124960));
            baseArr.Push(StringTable.Resolve(124987));
            baseArr.Push(StringTable.Resolve(125016));
            baseArr.Push(StringTable.Resolve(125041));
            baseArr.Push(StringTable.Resolve(125066));
            baseArr.Push(StringTable.Resolve(125085));
            baseArr.Push(StringTable.Resolve(125104));
            baseArr.Push(StringTable.Resolve(125131));
            baseArr.Push(StringTable.Resolve(125142));
            baseArr.Push(StringTable.Resolve(125153));
            baseArr.Push(StringTable.Resolve(64152));
            baseArr.Push(StringTable.Resolve(125164));
            baseArr.Push(StringTable.Resolve(125191));
            baseArr.Push(StringTable.Resolve(125230));
            baseArr.Push(StringTable.Resolve(125253));
            baseArr.Push(StringTable.Resolve(125270));
            base.__hx_getFields(baseArr);
        }
        // The twenty-four properties here are those of Character, under the same names (the two
        // classes list the same names and the same getter names, in the same order). A
        // DynamicRecord2 holds no values of its own: each property reads through to the
        // Character it carries as Context (a Player3), the stored stats and the computed ones
        // alike. Nothing is cached, and with no Context a read throws.
        public virtual int GetValue15()
        {
            return Context.Stamina;
        }
        public virtual int GetValue16()
        {
            return Context.Luck;
        }
        public virtual int GetValue9()
        {
            return Context.Experience;
        }
        public virtual int GetValue13()
        {
            return Context.Defense;
        }
        public virtual int GetValue14()
        {
            return Context.Agility;
        }
        public virtual int GetValue11()
        {
            return Context.Rank;
        }
        public virtual DynamicArray GetProperty8()
        {
            return Context.Tags;
        }
        public virtual int GetValue7()
        {
            return Context.Ammo;
        }
        public virtual int GetValue8()
        {
            return Context.Gold;
        }
        public virtual int GetValue10()
        {
            return Context.Depth;
        }
        public virtual int GetValue12()
        {
            return Context.Power;
        }
        /// <summary>
        /// GetValue1 to GetValue6 and GetProperty2 call methods on Context instead of reading its
        /// members. Each dispatcher reaches them by name, so renaming one means updating its branch
        /// in __hx_getField and __hx_invokeField, and in __hx_getField_f as well.
        /// </summary>
        public virtual int GetValue1()
        {
            return Context.ComputeValueA();
        }
        public virtual int GetValue2()
        {
            return Context.ComputeValueB();
        }
        public virtual int GetValue3()
        {
            return Context.ComputeValueC();
        }
        public virtual int GetValue4()
        {
            return Context.ComputeValueD();
        }
        public virtual int GetValue5()
        {
            return Context.ComputeValueE();
        }
        public virtual int GetValue6()
        {
            return Context.ComputeValueF();
        }
        /// <summary>
        /// Named like the object-valued getters but returns int, which is why it has a branch in
        /// __hx_getField_f.
        /// </summary>
        public virtual int GetProperty2()
        {
            return Context.ComputeBaseValue();
        }
        /// <summary>
        /// GetProperty1 and GetProperty3 to GetProperty7 forward to Context's GetResult methods in
        /// order, A to F, and keep their return types unchanged. Only GetProperty2 and GetProperty8
        /// fall outside that pattern.
        /// </summary>
        public virtual CallbackHolder GetProperty1()
        {
            return Context.GetResultA();
        }
        public virtual SceneObject GetProperty3()
        {
            return Context.GetResultB();
        }
        public virtual DynamicObject2 GetProperty4()
        {
            return Context.GetResultC();
        }
        public virtual LayoutState GetProperty5()
        {
            return Context.GetResultD();
        }
        public virtual string GetProperty6()
        {
            return Context.GetResultE();
        }
        public virtual bool GetProperty7()
        {
            return Context.GetResultF();
        }
    }
    public partial class DynamicBase : Fighter
    {
        /// <summary>
        /// All three are public and stay null after __hx_ctor_DynamicBase. DynamicRecord2 reads
        /// every property through Context, so Context must be assigned before any of those reads.
        /// </summary>
        public ItemTooltip Scheduler;
        public DynamicRecord10 Listener;
        public Player3 Context;
        public DynamicBase(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(161540))
        {
        }
        public DynamicBase() : base((EmptyKind)ConstantTable.Lookup(161544))
        {
            __hx_ctor_DynamicBase(this);
        }
        /// <summary>
        /// The construction step of this class: the three references stay null, and the step of
        /// Fighter runs.
        /// </summary>
        public static void __hx_ctor_DynamicBase(DynamicBase self)
        {
            Fighter.InitializeInstance(self);
        }
        /// <summary>
        /// The property getters behind Scheduler and Listener: they return the stored fields.
        /// </summary>
        public ItemTooltip get_Scheduler()
        {
            return Scheduler;
        }
        public DynamicRecord10 get_Listener()
        {
            return Listener;
        }
        /// <summary>
        /// Each match stores the value through a plain cast. A value of another type throws
        /// InvalidCastException, while null clears the field. The value is returned as given, and
        /// unmatched hashes go to Fighter's version.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties)
        {
            if (hash == ConstantTable.Lookup(161492))
            {
                Context = (Player3)value;
                return value;
            }
            if (hash == ConstantTable.Lookup(161496))
            {
                Scheduler = (ItemTooltip)value;
                return value;
            }
            if (hash == ConstantTable.Lookup(161500))
            {
                Listener = (DynamicRecord10)value;
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        /// <summary>
        /// Context is returned as the raw field. Scheduler and Listener do check handleProperties,
        /// but their getters return the same field, so the result is identical either way. Two
        /// further hashes give FieldAccessors, and anything else goes to Fighter.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            if (hash == ConstantTable.Lookup(161504))
            {
                return new FieldAccessor(this, StringTable.Resolve(125285), ConstantTable.Lookup(161528));
            }
            if (hash == ConstantTable.Lookup(161508))
            {
                return Context;
            }
            if (hash == ConstantTable.Lookup(161512))
            {
                return new FieldAccessor(this, StringTable.Resolve(111640), ConstantTable.Lookup(161524));
            }
            if (hash == ConstantTable.Lookup(161516))
            {
                if (handleProperties)
                {
                    return get_Scheduler();
                }
                return Scheduler;
            }
            if (hash == ConstantTable.Lookup(161520))
            {
                if (handleProperties)
                {
                    return get_Listener();
                }
                return Listener;
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        /// <summary>
        /// Only the two getters can be invoked; Context has no invoke entry, and dynargs is not
        /// read.
        /// </summary>
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
        {
            if (hash == ConstantTable.Lookup(161532))
            {
                return get_Scheduler();
            }
            if (hash == ConstantTable.Lookup(161536))
            {
                return get_Listener();
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }
        /// <summary>
        /// Adds three names ahead of Fighter's own.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr)
        {
            baseArr.Push(StringTable.Resolve(125304));
            baseArr.Push(StringTable.Resolve(111661));
            baseArr.Push(StringTable.Resolve(125317));
            base.__hx_getFields(baseArr);
        }
    }
}
