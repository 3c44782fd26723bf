/*
 * A player GUI button that holds a hotkey code, shows it when drawn, and reacts when that key is
 * pressed. The hotkey is copied from the bound layout record's Width when populate runs, and can
 * also be set through the hash-keyed field setters. keyDownHandler acts only when both the player
 * and the key on an incoming signal match, and then dispatches a FadeSettings event. render gets a
 * character index from partyIndex, or from the hero of the item root, and passes it to
 * game.renderHotKey. The __hx_ members expose partyIndex, hotkey and keyDownHandler for access by
 * hash.
 */
using System;
using App;

namespace brawl
{
    public class GuiButtonHotkey : GuiPlayerButton
    {
        public static int static_init;
        /// <summary>
        /// Key code that keyDownHandler compares with a signal's Row and that render passes to
        /// game.renderHotKey; populate and both field setters overwrite it.
        /// </summary>
        public int hotkey;
        /// <summary>
        /// Nothing here sets this except the two field setters; render uses it as the character
        /// index unless it falls below a constant threshold.
        /// </summary>
        public int partyIndex;
        /// <summary>
        /// Skips the __hx_ctor chain, so GuiPlayerButton's initializer is not run; the argument is
        /// ignored and a constant EmptyKind goes to the base instead. __hx_createEmpty builds
        /// instances this way.
        /// </summary>
        public GuiButtonHotkey(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(124289))
        {
        }
        /// <summary>
        /// Runs the full initializer chain, which reaches GuiPlayerButton's initializer through
        /// __hx_ctor_brawl_GuiButtonHotkey.
        /// </summary>
        public GuiButtonHotkey() : base((EmptyKind) ConstantTable.Lookup(124293))
        {
            global::brawl.GuiButtonHotkey.__hx_ctor_brawl_GuiButtonHotkey(this);
        }
        /// <summary>
        /// Registers a prototype instance with Widget4 under a resolved name, linking that name to
        /// this type.
        /// </summary>
        static GuiButtonHotkey()
        {
            Widget4.register(StringTable.Resolve(102589), typeof(GuiButtonHotkey), new GuiButtonHotkey());
            static_init = ConstantTable.Lookup(124297);
        }
        public static void __hx_ctor_brawl_GuiButtonHotkey(GuiButtonHotkey __temp_me326)
        {
            global::brawl.GuiPlayerButton.__hx_ctor_brawl_GuiPlayerButton(__temp_me326);
        }
        public static object __hx_createEmpty()
        {
            return new GuiButtonHotkey((EmptyKind) ConstantTable.Lookup(124129));
        }
        public static object __hx_create(DynamicArray arr)
        {
            // The argument array is ignored; every instance comes from the default constructor.
            return new GuiButtonHotkey();
        }
        public override void populate()
        {
            base.populate();
            Dimensions b = null;
            // Casting a null item gives a null b, so the next line throws; an item that is not
            // Dimensions throws InvalidCastException here.
            b = ((Dimensions) ((object) this.item) );
            this.hotkey = b.Width;
        }
        public override void init()
        {
            this.curMargin = ConstantTable.Lookup(124133) != 0;
            this.defMargin = ConstantTable.Lookup(124137) != 0;
            // The handler is reached through a FieldAccessor bound to this object instead of a
            // direct delegate.
            this.Subscribe(StringTable.Resolve(82487), new FieldAccessor(this, StringTable.Resolve(60857), ConstantTable.Lookup(124141)), ConstantTable.Lookup(124145) != 0);
        }
        public virtual void keyDownHandler(NamedPoint signal)
        {
            // Column carries the player id, so signals from other players never reach the key
            // check.
            if (global::brawl.GuiElement.game.local_player_id != signal.Column)
            {
                return ;
            }
            
            // Row carries the key code; only an exact match with hotkey dispatches.
            if (signal.Row == this.hotkey)
            {
                this.Dispatch(new FadeSettings(StringTable.Resolve(81779), ConstantTable.Lookup(124149), ConstantTable.Lookup(124153), ConstantTable.Lookup(124157) != 0, ConstantTable.Lookup(124161) != 0, ConstantTable.Lookup(124165) != 0));
            }
        }
        public override void render(double xx, double yy, double containerAlpha)
        {
            base.render(xx, yy, containerAlpha);
            int a_ = this.partyIndex;
            
            // A partyIndex below the threshold falls back to the hero's @char, or to a constant
            // when the item root has no hero. getHeroForRoot is called twice on the non-null path.
            if (a_ < ConstantTable.Lookup(124169))
            {
                if (global::brawl.GuiPlayerObject.getHeroForRoot(this.getItemRoot()) == null)
                {
                    a_ = ConstantTable.Lookup(124173);
                }
                else
                {
                    a_ = global::brawl.GuiPlayerObject.getHeroForRoot(this.getItemRoot()).@char;
                }
            }
            
            Quad3 b = null;
            // This writes into the shared Quad3.Identity instance rather than a copy, and the
            // previous alpha is put back on it after the draw.
            var previousAlpha = Quad3.Identity.Coordinate8;
            Quad3.Identity.Coordinate8 = containerAlpha * this.Alpha;
            b = Quad3.Identity;
            // The first scale argument is a constant divided by Rotation, so a larger rotation
            // gives a smaller value; Rotation is also passed twice as two later arguments.
            global::brawl.GuiElement.game.renderHotKey(a_, this.hotkey, ConstantTable.LookupDouble(124177) / this.Rotation, ConstantTable.LookupDouble(124185), xx, yy, this.Rotation, this.Rotation, b);
            // The previous alpha goes back here so later users of the shared instance do not see
            // this button's alpha.
            Quad3.Identity.Coordinate8 = previousAlpha;
        }
        public override Widget4 instantiate()
        {
            return new global::brawl.GuiButtonHotkey();
        }
        /// <summary>
        /// The double is truncated when stored, so 3.7 becomes 3, yet the untruncated value is
        /// returned. Unmatched hashes go to the base class.
        /// </summary>
        public override double __hx_setField_f(string @field, int hash, double @value, bool handleProperties)
        {
            if (hash == ConstantTable.Lookup(124193))
            {
                this.partyIndex = ((int) (@value) );
                return @value;
            }
            
            if (hash == ConstantTable.Lookup(124197))
            {
                this.hotkey = ((int) (@value) );
                return @value;
            }
            
            return base.__hx_setField_f(@field, hash, @value, handleProperties);
        }
        
        
        public override object __hx_setField(string @field, int hash, object @value, bool handleProperties)
        {
            if (hash == ConstantTable.Lookup(124201))
            {
                // The object path converts with ValueConverter.ToInt, not a cast.
                this.partyIndex = ValueConverter.ToInt(@value);
                return @value;
            }
            
            if (hash == ConstantTable.Lookup(124205))
            {
                this.hotkey = ValueConverter.ToInt(@value);
                return @value;
            }
            
            return base.__hx_setField(@field, hash, @value, handleProperties);
        }
        
        
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            // Method names return FieldAccessor wrappers bound to this instance; field hashes
            // return their int values.
            if (hash == ConstantTable.Lookup(124209))
            {
                return new FieldAccessor(this, StringTable.Resolve(58339), ConstantTable.Lookup(124241));
            }
            
            if (hash == ConstantTable.Lookup(124213))
            {
                return this.partyIndex;
            }
            
            if (hash == ConstantTable.Lookup(124217))
            {
                return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(124249));
            }
            
            if (hash == ConstantTable.Lookup(124221))
            {
                return new FieldAccessor(this, StringTable.Resolve(60857), ConstantTable.Lookup(124245));
            }
            
            if (hash == ConstantTable.Lookup(124225))
            {
                return this.hotkey;
            }
            
            if (hash == ConstantTable.Lookup(124229))
            {
                return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(124237));
            }
            
            if (hash == ConstantTable.Lookup(124233))
            {
                return new FieldAccessor(this, StringTable.Resolve(102538), ConstantTable.Lookup(124253));
            }
            
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
        
        
        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
        {
            if (hash == ConstantTable.Lookup(124257))
            {
                // Both fields are widened to double for the numeric getter path.
                return ((double) (this.partyIndex) );
            }
            
            if (hash == ConstantTable.Lookup(124261))
            {
                return ((double) (this.hotkey) );
            }
            
            return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
        }
        
        
        public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
        {
            if (hash == ConstantTable.Lookup(124265) || hash == ConstantTable.Lookup(124269))
            {
                // These hashes are called by reflection; only keyDownHandler is called directly,
                // with its argument taken from dynargs at a constant index, and it returns null.
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            
            if (hash == ConstantTable.Lookup(124273))
            {
                this.keyDownHandler(((NamedPoint) (dynargs.get(ConstantTable.Lookup(124285))) ));
                return null;
            }
            
            if (hash == ConstantTable.Lookup(124277) || hash == ConstantTable.Lookup(124281))
            {
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            
            return base.__hx_invokeField(@field, hash, dynargs);
        }
        
        
        public override void __hx_getFields(DynamicArray baseArr)
        {
            // The two names are pushed before the base class adds its own names.
            int _g = baseArr.push(StringTable.Resolve(102555));

            int _g1 = baseArr.push(StringTable.Resolve(102576));

            base.__hx_getFields(baseArr);
        }
		/// <summary>
		/// Both flags are set from constants in init.
		/// </summary>
		public bool curMargin;
		public bool defMargin;
		/// <summary>
		/// The layout record the button was populated from.
		/// </summary>
		public object item { get { return this.Specs; } }
	}
}
