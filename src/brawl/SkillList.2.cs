namespace brawl {
    /// <summary>
    /// Callback bound to one list, and each call scrolls that list by a fixed constant.
    /// </summary>
    public class SkillList_init_80__Fun : App.FunctionBase {
        public SkillList list;
        public SkillList_init_80__Fun(SkillList list) : base(App.ConstantTable.Lookup(205815), App.ConstantTable.Lookup(205819)) {
            this.list = list;
        }
        public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
            App.AudioNode node;
            // The argument arrives either boxed in the object slot or unboxed in the double slot,
            // and the object slot holding Undefined marks the unboxed case.
            if (__fn_dyn1 == App.ValueConverter.Undefined) {
                node = (App.AudioNode)(object)__fn_float1;
            } else {
                node = (App.AudioNode)__fn_dyn1;
            }
            // The node is read but not forwarded, so scroll gets only the looked-up constant and
            // every invocation scrolls by the same amount.
            list.scroll(App.ConstantTable.Lookup(205811));
            return null;
        }
    }
    /// <summary>
    /// Same shape as the callback above but with its own scroll constant, so the two can move the
    /// list by different amounts.
    /// </summary>
    public class SkillList_init_81__Fun : App.FunctionBase {
        public SkillList list;
        public SkillList_init_81__Fun(SkillList list) : base(App.ConstantTable.Lookup(205827), App.ConstantTable.Lookup(205831)) {
            this.list = list;
        }
        public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
            App.AudioNode node;
            if (__fn_dyn1 == App.ValueConverter.Undefined) {
                node = (App.AudioNode)(object)__fn_float1;
            } else {
                node = (App.AudioNode)__fn_dyn1;
            }
            list.scroll(App.ConstantTable.Lookup(205823));
            return null;
        }
    }
    /// <summary>
    /// Captures an index at creation so each entry's handler forwards its node together with its
    /// own position to the shared inner function.
    /// </summary>
    public class SkillList_init_104__Fun : App.FunctionBase {
        public App.FunctionBase inner;
        public int index;
        public SkillList_init_104__Fun(App.FunctionBase inner, int index) : base(App.ConstantTable.Lookup(205843), App.ConstantTable.Lookup(205847)) {
            this.inner = inner;
            this.index = index;
        }
        public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
            App.AudioNode node;
            if (__fn_dyn1 == App.ValueConverter.Undefined) {
                node = (App.AudioNode)(object)__fn_float1;
            } else {
                node = (App.AudioNode)__fn_dyn1;
            }
            // The node goes in the object slot and Undefined goes in the second object slot, so
            // inner takes the index from the double slot.
            inner.InvokeTwo(App.ConstantTable.LookupDouble(205835), node, index, App.ValueConverter.Undefined);
            return null;
        }
    }
    /// <summary>
    /// Same forwarding as the handler above, with the constructor parameters in the opposite order.
    /// </summary>
    public class SkillList_init_117__Fun : App.FunctionBase {
        public int index;
        public App.FunctionBase inner;
        public SkillList_init_117__Fun(int index, App.FunctionBase inner) : base(App.ConstantTable.Lookup(205859), App.ConstantTable.Lookup(205863)) {
            this.index = index;
            this.inner = inner;
        }
        public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
            App.AudioNode node;
            if (__fn_dyn1 == App.ValueConverter.Undefined) {
                node = (App.AudioNode)(object)__fn_float1;
            } else {
                node = (App.AudioNode)__fn_dyn1;
            }
            inner.InvokeTwo(App.ConstantTable.LookupDouble(205851), node, index, App.ValueConverter.Undefined);
            return null;
        }
    }
    /// <summary>
    /// Comparer adapter that unboxes two IconLevelInfo values and delegates the ordering to inner.
    /// </summary>
    public class SkillList_reset_247__Fun : App.FunctionBase {
        public App.FunctionBase inner;
        public SkillList_reset_247__Fun(App.FunctionBase inner) : base(App.ConstantTable.Lookup(205883), App.ConstantTable.Lookup(205887)) {
            this.inner = inner;
        }
        public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) {
            App.IconLevelInfo second;
            // The second argument is unboxed before the first, but the two are still passed to
            // inner in first, second order.
            if (__fn_dyn2 == App.ValueConverter.Undefined) {
                second = (App.IconLevelInfo)(object)__fn_float2;
            } else {
                second = (App.IconLevelInfo)__fn_dyn2;
            }
            App.IconLevelInfo first;
            if (__fn_dyn1 == App.ValueConverter.Undefined) {
                first = (App.IconLevelInfo)(object)__fn_float1;
            } else {
                first = (App.IconLevelInfo)__fn_dyn1;
            }
            // Casting to int truncates a fractional result toward zero, so 0.7 becomes 0 and the
            // two entries compare as equal.
            return (int)inner.__hx_invoke2_f(App.ConstantTable.LookupDouble(205867), first, App.ConstantTable.LookupDouble(205875), second);
        }
    }
}
