/*
 * Holds options that can follow a player's level, and exposes them through hash-keyed dynamic
 * field access. The public constructor runs InitViewOptions, which calls ResetOptions, and the
 * static constructor loads the defaults that reset reads. AttachPlayer turns following on and
 * copies the level through UpdatePlayer, DetachPlayer turns it off, and GetDepth caps the copied
 * level at MaxDepth. Each __hx_ override matches an incoming hash against ConstantTable constants,
 * serves the few entries this class owns and passes every other hash to DynamicRecord7.
 */
namespace App {
    public partial class ViewOptions : DynamicRecord7 {
        /// <summary>
        /// Shared, writable defaults: a change here affects later ResetOptions calls, not options
        /// that were already reset.
        /// </summary>
        public static double DefaultRatio;
        public static int MaxDepth;
        public static double DefaultScale;
        public bool IsEnabled;

        /// <summary>
        /// Leaves out InitViewOptions, so neither the DynamicRecord7 step nor the ResetOptions
        /// defaults run, and IsEnabled stays false.
        /// </summary>
        public ViewOptions(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(358404)) {
        }

        /// <summary>
        /// Hands DynamicRecord7 an EmptyKind value from the table, then runs the full construction
        /// step itself through InitViewOptions.
        /// </summary>
        public ViewOptions() : base((EmptyKind)ConstantTable.Lookup(358408)) {
            InitViewOptions(this);
        }

        /// <summary>
        /// Runs once, before the first instance is built or a static field is read, so ResetOptions
        /// finds the loaded defaults unless code overwrote them afterward.
        /// </summary>
        static ViewOptions() {
            DefaultRatio = ConstantTable.LookupDouble(358412);
            MaxDepth = ConstantTable.Lookup(358420);
            DefaultScale = ConstantTable.LookupDouble(358424);
        }

        /// <summary>
        /// Only IsEnabled is set here. The value is converted with ValueConverter.ToBool, and the
        /// value passed in, not the converted one, is returned. Setting IsEnabled does not touch
        /// Enabled, which is the flag AttachPlayer, DetachPlayer and UpdatePlayer read.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(358224)) {
                IsEnabled = ValueConverter.ToBool(value);
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }

        /// <summary>
        /// Each branch compares hash with one table constant. Most matches return a FieldAccessor
        /// built from this instance, a resolved name and a second constant, so the caller gets an
        /// object instead of a value. IsEnabled is returned directly. The last two matches call
        /// GetRatio and GetDepth and return their current results boxed. Hashes that match nothing
        /// go to DynamicRecord7.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == ConstantTable.Lookup(358228)) {
                return new FieldAccessor(this, StringTable.Resolve(69401), ConstantTable.Lookup(358296));
            }
            if (hash == ConstantTable.Lookup(358232)) {
                return new FieldAccessor(this, StringTable.Resolve(166949), ConstantTable.Lookup(358324));
            }
            if (hash == ConstantTable.Lookup(358236)) {
                return new FieldAccessor(this, StringTable.Resolve(138843), ConstantTable.Lookup(358316));
            }
            if (hash == ConstantTable.Lookup(358240)) {
                return IsEnabled;
            }
            if (hash == ConstantTable.Lookup(358244)) {
                return new FieldAccessor(this, StringTable.Resolve(126742), ConstantTable.Lookup(358288));
            }
            if (hash == ConstantTable.Lookup(358248)) {
                return new FieldAccessor(this, StringTable.Resolve(185145), ConstantTable.Lookup(358292));
            }
            if (hash == ConstantTable.Lookup(358252)) {
                return new FieldAccessor(this, StringTable.Resolve(69262), ConstantTable.Lookup(358332));
            }
            if (hash == ConstantTable.Lookup(358256)) {
                return new FieldAccessor(this, StringTable.Resolve(69352), ConstantTable.Lookup(358304));
            }
            if (hash == ConstantTable.Lookup(358260)) {
                return new FieldAccessor(this, StringTable.Resolve(69307), ConstantTable.Lookup(358300));
            }
            if (hash == ConstantTable.Lookup(358264)) {
                return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(358328));
            }
            if (hash == ConstantTable.Lookup(358268)) {
                return new FieldAccessor(this, StringTable.Resolve(198101), ConstantTable.Lookup(358308));
            }
            if (hash == ConstantTable.Lookup(358272)) {
                return new FieldAccessor(this, StringTable.Resolve(46210), ConstantTable.Lookup(358320));
            }
            if (hash == ConstantTable.Lookup(358276)) {
                return new FieldAccessor(this, StringTable.Resolve(202194), ConstantTable.Lookup(358312));
            }
            if (hash == ConstantTable.Lookup(358280)) {
                return GetRatio();
            }
            if (hash == ConstantTable.Lookup(358284)) {
                return GetDepth();
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }

        /// <summary>
        /// This double-typed read serves only the ratio and the capped depth. GetDepth's int widens
        /// to double, so a depth of 3 comes back as 3.0.
        /// </summary>
        public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
            if (hash == ConstantTable.Lookup(358336)) {
                return GetRatio();
            }
            if (hash == ConstantTable.Lookup(358340)) {
                return GetDepth();
            }
            return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
        }

        /// <summary>
        /// Player3 arguments are taken from dynargs at table-supplied indexes and cast, so a
        /// non-null element of another type throws InvalidCastException. Several hashes are not
        /// served by a direct call; they go to ValueConverter.CallFieldByReflection with the field
        /// name and all arguments. GetDepth, ResetOptions and GetRatio ignore dynargs.
        /// </summary>
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
            if (hash == ConstantTable.Lookup(358344)) {
                return AttachPlayer((Player3)dynargs.GetAt(ConstantTable.Lookup(358396)));
            }
            if (hash == ConstantTable.Lookup(358348) || hash == ConstantTable.Lookup(358352) || hash == ConstantTable.Lookup(358356)) {
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            if (hash == ConstantTable.Lookup(358360)) {
                return DetachPlayer((Player3)dynargs.GetAt(ConstantTable.Lookup(358392)));
            }
            if (hash == ConstantTable.Lookup(358364)) {
                return GetDepth();
            }
            if (hash == ConstantTable.Lookup(358368)) {
                return ResetOptions();
            }
            if (hash == ConstantTable.Lookup(358372)) {
                return UpdatePlayer((Player3)dynargs.GetAt(ConstantTable.Lookup(358400)));
            }
            if (hash == ConstantTable.Lookup(358376)) {
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            if (hash == ConstantTable.Lookup(358380)) {
                return GetRatio();
            }
            if (hash == ConstantTable.Lookup(358384) || hash == ConstantTable.Lookup(358388)) {
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }

        /// <summary>
        /// Pushes this class's three names before DynamicRecord7 appends its own, so these come
        /// first in baseArr.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push(StringTable.Resolve(202456));
            baseArr.Push(StringTable.Resolve(178278));
            baseArr.Push(StringTable.Resolve(69809));
            base.__hx_getFields(baseArr);
        }
        /// <summary>
        /// The construction step: the DynamicRecord7 step, then the defaults of ResetOptions.
        /// </summary>
        public static void InitViewOptions(ViewOptions instance) {
            DynamicRecord7.hvl(instance);
            instance.ResetOptions();
        }
        /// <summary>
        /// Enabled, at level 0 with no offset, and the default ratio and scale. Returns these
        /// options.
        /// </summary>
        public object ResetOptions() {
            // Sets two flags: IsEnabled, which the dynamic accessors here serve, and the inherited
            // Enabled, which gates UpdatePlayer.
            IsEnabled = true;
            Enabled = true;
            Level = 0;
            Offset = 0;
            Ratio = DefaultRatio;
            Scale = DefaultScale;
            return this;
        }
        public double GetRatio() {
            return Ratio;
        }
        /// <summary>
        /// The level, never more than MaxDepth.
        /// </summary>
        public int GetDepth() {
            // The cap is only an upper bound. With MaxDepth 5, a level of 8 gives 5 and a level of
            // 3 gives 3, and a negative level passes through unchanged.
            return System.Math.Min(Level, MaxDepth);
        }
        /// <summary>
        /// The options follow player: they take its level and are enabled. Returns the player.
        /// </summary>
        public object AttachPlayer(Player3 player) {
            // Enabled is set before the update, so the player's level is copied even when the
            // options had been detached. A null player throws NullReferenceException inside
            // UpdatePlayer.
            Enabled = true;
            return UpdatePlayer(player);
        }
        /// <summary>
        /// The options stop following player. Returns the player.
        /// </summary>
        public object DetachPlayer(Player3 player) {
            // Level keeps the value it last copied, and only later updates are blocked.
            Enabled = false;
            return player;
        }
        /// <summary>
        /// While enabled, takes the player's level again. Returns the player.
        /// </summary>
        public object UpdatePlayer(Player3 player) {
            // While disabled, the call does nothing except return player, so a null player is
            // accepted in that state.
            if (Enabled) {
                Level = player.Level;
            }
            return player;
        }
    }
}
