/*
 * A record of thirteen fields, seven of them ints, wired into the dynamic field protocol that is
 * keyed by hash on top of DynamicRecordTemplate. Every override matches the incoming hash against
 * ConstantTable lookups, writes or reads one field and passes anything else to the base. The int
 * fields can be reached through both the double and the object paths. The references, the string
 * and the bool can be reached only through the object path. The parameterless constructor runs
 * ConstructRecord, which defers to the template's step.
 */
namespace App {
    public partial class DynamicRecord11 : DynamicRecordTemplate {
        /// <summary>
        /// The reference fields (Owner, Layout, Parent, Context) are set by a direct cast in
        /// __hx_setField, so a value of another type throws InvalidCastException there.
        /// </summary>
        public CallbackHolder Owner;
        
        /// <summary>
        /// StartIndex, EndIndex, Depth, Level, Count, Offset and Capacity have no range checks
        /// here, so any int, negative ones included, is stored as written.
        /// </summary>
        public int StartIndex;
        
        public int EndIndex;
        
        public int Depth;
        
        public int Level;
        
        public int Count;
        
        public SceneObject Layout;

        public DynamicObject2 Parent;

        public LayoutState Context;

        public string Label;

        public int Offset;

        public int Capacity;

        public bool IsEnabled;

        /// <summary>
        /// Passes a looked-up EmptyKind to the base and runs no construction step, which leaves
        /// every field at its default.
        /// </summary>
        public DynamicRecord11(EmptyKind a) : base((EmptyKind)ConstantTable.Lookup(373206)) {
        }

        /// <summary>
        /// Gives the base a different looked-up EmptyKind than the other constructor does, then
        /// runs the full construction step.
        /// </summary>
        public DynamicRecord11() : base((EmptyKind)ConstantTable.Lookup(373210)) {
            ConstructRecord(this);
        }

        /// <summary>
        /// The construction step of this class; its fields keep their defaults, and the step of
        /// DynamicRecordTemplate runs.
        /// </summary>
        public static void ConstructRecord(DynamicRecord11 instance) {
            DynamicRecordTemplate.hvy(instance);
        }

        /// <summary>
        /// Covers the seven int fields. The cast truncates toward zero, so a value of 12.75 stores
        /// 12 in Capacity while 12.75 is returned.
        /// </summary>
        public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(373046)) {
                Capacity = (int)value;
                return value;
            }
            if (a == ConstantTable.Lookup(373050)) {
                StartIndex = (int)value;
                return value;
            }
            if (a == ConstantTable.Lookup(373054)) {
                EndIndex = (int)value;
                return value;
            }
            if (a == ConstantTable.Lookup(373058)) {
                Offset = (int)value;
                return value;
            }
            if (a == ConstantTable.Lookup(373062)) {
                Depth = (int)value;
                return value;
            }
            if (a == ConstantTable.Lookup(373066)) {
                Count = (int)value;
                return value;
            }
            if (a == ConstantTable.Lookup(373070)) {
                Level = (int)value;
                return value;
            }
            return base.__hx_setField_f(@field, hash, value, handleProperties);
        }

        /// <summary>
        /// Ints go through ValueConverter.ToInt, Label through ToStr and IsEnabled through ToBool,
        /// and the value is returned as given rather than as stored. Tests run in order with one
        /// lookup each, so fields later in the chain cost more lookups.
        /// </summary>
        public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(373074)) {
                Capacity = ValueConverter.ToInt(value);
                return value;
            }
            if (a == ConstantTable.Lookup(373078)) {
                StartIndex = ValueConverter.ToInt(value);
                return value;
            }
            if (a == ConstantTable.Lookup(373082)) {
                EndIndex = ValueConverter.ToInt(value);
                return value;
            }
            if (a == ConstantTable.Lookup(373086)) {
                Owner = (CallbackHolder)value;
                return value;
            }
            if (a == ConstantTable.Lookup(373090)) {
                Offset = ValueConverter.ToInt(value);
                return value;
            }
            if (a == ConstantTable.Lookup(373094)) {
                Label = ValueConverter.ToStr(value);
                return value;
            }
            if (a == ConstantTable.Lookup(373098)) {
                IsEnabled = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(373102)) {
                Depth = ValueConverter.ToInt(value);
                return value;
            }
            if (a == ConstantTable.Lookup(373106)) {
                Count = ValueConverter.ToInt(value);
                return value;
            }
            if (a == ConstantTable.Lookup(373110)) {
                Layout = (SceneObject)value;
                return value;
            }
            if (a == ConstantTable.Lookup(373114)) {
                Parent = (DynamicObject2)value;
                return value;
            }
            if (a == ConstantTable.Lookup(373118)) {
                Level = ValueConverter.ToInt(value);
                return value;
            }
            if (a == ConstantTable.Lookup(373122)) {
                Context = (LayoutState)value;
                return value;
            }
            return base.__hx_setField(@field, hash, value, handleProperties);
        }

        /// <summary>
        /// Reads all thirteen fields, boxing the ints and the bool; a hash that matches none falls
        /// through to DynamicRecordTemplate.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(373126)) {
                return Capacity;
            }
            if (a == ConstantTable.Lookup(373130)) {
                return StartIndex;
            }
            if (a == ConstantTable.Lookup(373134)) {
                return EndIndex;
            }
            if (a == ConstantTable.Lookup(373138)) {
                return Owner;
            }
            if (a == ConstantTable.Lookup(373142)) {
                return Offset;
            }
            if (a == ConstantTable.Lookup(373146)) {
                return Label;
            }
            if (a == ConstantTable.Lookup(373150)) {
                return IsEnabled;
            }
            if (a == ConstantTable.Lookup(373154)) {
                return Depth;
            }
            if (a == ConstantTable.Lookup(373158)) {
                return Count;
            }
            if (a == ConstantTable.Lookup(373162)) {
                return Layout;
            }
            if (a == ConstantTable.Lookup(373166)) {
                return Parent;
            }
            if (a == ConstantTable.Lookup(373170)) {
                return Level;
            }
            if (a == ConstantTable.Lookup(373174)) {
                return Context;
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }

        /// <summary>
        /// Numeric reads for the same seven ints that the double-path setter handles, each widened
        /// to a double without loss.
        /// </summary>
        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(373178)) {
                return Capacity;
            }
            if (a == ConstantTable.Lookup(373182)) {
                return StartIndex;
            }
            if (a == ConstantTable.Lookup(373186)) {
                return EndIndex;
            }
            if (a == ConstantTable.Lookup(373190)) {
                return Offset;
            }
            if (a == ConstantTable.Lookup(373194)) {
                return Depth;
            }
            if (a == ConstantTable.Lookup(373198)) {
                return Count;
            }
            if (a == ConstantTable.Lookup(373202)) {
                return Level;
            }
            return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
        }

        /// <summary>
        /// Pushes thirteen names, matching the thirteen fields that __hx_getField reads, and then
        /// lets the base append its own.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push((object)StringTable.Resolve(125041));
            baseArr.Push((object)StringTable.Resolve(125066));
            baseArr.Push((object)StringTable.Resolve(125085));
            baseArr.Push((object)StringTable.Resolve(125104));
            baseArr.Push((object)StringTable.Resolve(125131));
            baseArr.Push((object)StringTable.Resolve(125142));
            baseArr.Push((object)StringTable.Resolve(125153));
            baseArr.Push((object)StringTable.Resolve(64152));
            baseArr.Push((object)StringTable.Resolve(125164));
            baseArr.Push((object)StringTable.Resolve(125191));
            baseArr.Push((object)StringTable.Resolve(125230));
            baseArr.Push((object)StringTable.Resolve(125253));
            baseArr.Push((object)StringTable.Resolve(125270));
            base.__hx_getFields(baseArr);
        }
    }
}
