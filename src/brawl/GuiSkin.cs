/*
 * A widget that draws a BatchData skin on top of its normal rendering. render first lets Widget4
 * render. Then, if the skin has a config, it builds a transform from the given position and the
 * widget's rotation and looks up a frame through the config. It draws the skin with the widget's
 * alpha applied to the shared Quad3.Identity colour. The skin field is exposed to the dynamic
 * field interface, and the class is registered with Widget4 under a resolved name.
 */
using Rewired;
using UnityEngine;
using UnityEngine.UI;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace brawl {
    public class GuiSkin : global::App.Widget4 {
        
        public GuiSkin(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(140630)) )) {
        }
        
        
        public GuiSkin() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(140634)) )) {
            global::brawl.GuiSkin.__hx_ctor_brawl_GuiSkin(this);
        }
        
        
        static GuiSkin() {
            global::App.Widget4.Register(global::App.StringTable.Resolve(112251), typeof(global::brawl.GuiSkin), new global::brawl.GuiSkin());
            global::brawl.GuiSkin.static_init = global::App.ConstantTable.Lookup(140638);
        }
        
        
        /// <summary>
        /// skin is created before ConstructWidget runs, so it is non-null from then on. The
        /// EmptyKind constructor skips this and leaves skin null until it is set.
        /// </summary>
        public static void __hx_ctor_brawl_GuiSkin(global::brawl.GuiSkin __temp_me347) {
            __temp_me347.skin = new global::App.BatchData();
            global::App.Widget4.ConstructWidget(__temp_me347);
        }
        
        
        public static new object __hx_createEmpty() {
            return new global::brawl.GuiSkin(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(140546)) ));
        }
        
        
        public static new object __hx_create(global::App.DynamicArray arr) {
            return new global::brawl.GuiSkin();
        }
        
        
        /// <summary>
        /// On an instance built through the EmptyKind constructor with no skin set, the skin.Config
        /// check throws a NullReferenceException after base.render has already drawn.
        /// </summary>
        public override void render(double xx, double yy, double containerAlpha) {
            base.render(xx, yy, containerAlpha);
            // A skin without a Config draws nothing beyond the base widget.
            if ((this.skin.Config == null)) {
                return;
            }
            
            global::App.AffineMatrix param = new global::App.AffineMatrix();
            // The diagonal terms are table constants multiplied by Rotation, the off-diagonal
            // terms are plain constants, and the translation is the xx and yy passed in.
            param.M11 = (global::App.ConstantTable.LookupDouble(140550) * this.Rotation);
            param.M12 = global::App.ConstantTable.LookupDouble(140558);
            param.M21 = global::App.ConstantTable.LookupDouble(140566);
            param.M22 = (global::App.ConstantTable.LookupDouble(140574) * this.Rotation);
            param.Dx = xx;
            param.Dy = yy;
            double offset = global::App.ConstantTable.LookupDouble(140582);
            // The frame index is asked of the config with a resolved name on every render.
            int frameData = this.skin.Config.__n5d35afa8160ff7c78041b274(global::App.StringTable.Resolve(112242));
            double angle = global::App.ConstantTable.LookupDouble(140590);
            // This writes to the shared Quad3.Identity value for the draw, and the previous alpha
            // is put back on it afterwards.
            var previousAlpha = global::App.Quad3.Identity.Coordinate8;
            global::App.Quad3.Identity.Coordinate8 = this.Alpha;
            // color is read after the alpha is written, so the draw sees this widget's alpha.
            global::App.Quad3 color = global::App.Quad3.Identity;
            this.skin.__n5809addc9f6926fc5c4e20cf(param, offset, color, frameData, angle, global::App.ConstantTable.Lookup(140598), global::App.ConstantTable.Lookup(140602));
            // If the draw call throws, this line is not reached and Identity keeps this widget's
            // alpha.
            global::App.Quad3.Identity.Coordinate8 = previousAlpha;
        }
        
        
        public override global::App.Widget4 instantiate() {
            return new global::brawl.GuiSkin();
        }
        
        
        public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
            if ((hash == global::App.ConstantTable.Lookup(140606))) {
                // Replacing skin changes what the next render draws, and a null value makes render
                // throw at the Config check.
                this.skin = ((global::App.BatchData) (value) );
                return value;
            }
            
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        
        
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if ((hash == global::App.ConstantTable.Lookup(140610))) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(58339), global::App.ConstantTable.Lookup(140626));
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140614))) {
                return this.skin;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140618))) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(140622));
            }
            
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        
        
        public override void __hx_getFields(global::App.DynamicArray baseArr) {
            baseArr.Push(global::App.StringTable.Resolve(77831));
            {
                base.__hx_getFields(baseArr);
            }
            
        }
        
        
        public static int static_init;
        
        public global::App.BatchData skin;
        
    }
}
