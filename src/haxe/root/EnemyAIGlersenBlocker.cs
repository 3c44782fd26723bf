namespace haxe.root {
    /// <summary>
    /// The blocker's reaction hook acts first when n is at or below its limit. It calls a method on
    /// kek() with cic() as the argument, and then plays the block. Otherwise it falls back to
    /// Think.
    /// </summary>
    public class EnemyAIGlersenBlocker : EnemyAIBase {
        public EnemyAIGlersenBlocker(App.EmptyKind a) : base((App.EmptyKind) App.ConstantTable.Lookup(38946)) {}
        public EnemyAIGlersenBlocker() : base((App.EmptyKind) App.ConstantTable.Lookup(38950)) {
            Initialize(this);
        }

        public static void Initialize(EnemyAIGlersenBlocker @__hx_this) {
            EnemyAIBase.Register(@__hx_this);
            
        }
        
        public static object Create53() {
            return new EnemyAIGlersenBlocker((App.EmptyKind) App.ConstantTable.Lookup(38902));
        }
        
        public static object Create52(App.DynamicArray @arr) {
            return new EnemyAIGlersenBlocker();
        }

        public override void __n34d0caaccc2f57751c275225() {
            int @n = __n44224029cde5cc30babca408();
            if (cie(App.StringTable.Resolve(42226)) && (@n <= App.ConstantTable.Lookup(38906)) && !IsOutOfRangeX()) {
                kek().__n2a89803f19cf6f7cba535fe4(cic());
                cib(App.StringTable.Resolve(42226), __nffe679bb831c95b67dc17819(), GetAnimFrames());
                
            }
            else {
                Think();
                
            }
            
        }
        
        /// <summary>
        /// Both hooks share the same reaction, so they respond identically.
        /// </summary>
        public override void __ndbe726e81a7221a385e007ef() {
            __n34d0caaccc2f57751c275225();
        }
        
        /// <summary>
        /// Attacks only when both the block and the attack are available. The inner availability
        /// check repeats a condition the outer one has already proved true.
        /// </summary>
        public override void Think() {
            int @n = __n44224029cde5cc30babca408();
            if (cie(App.StringTable.Resolve(42226)) && cie(App.StringTable.Resolve(43097)) && (@n <= App.ConstantTable.Lookup(38910)) && !IsOutOfRangeX()) {
                if (cie(App.StringTable.Resolve(43097))) {
                    cib(App.StringTable.Resolve(43097), __nffe679bb831c95b67dc17819(), GetAnimFrames());
                    
                }
                
            }
            else {
                cid((cic().__n60f4e454399399b50b7ff745() + (((((cic().__n41ad54fc6a0ffdda4ee14bcc() * App.ConstantTable.LookupDouble(38914)) + kek().__n41ad54fc6a0ffdda4ee14bcc())) * -GetHorizontalDirection()))), cic().__nd1bcdeacc49f8a09eef56ce1());
                
            }
            
        }
        
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(38922)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(38934));
            }
            else if (hash == App.ConstantTable.Lookup(38926)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(40399), App.ConstantTable.Lookup(38942));
            }
            else if (hash == App.ConstantTable.Lookup(38930)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(40366), App.ConstantTable.Lookup(38938));
            }
            else {
                return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
            }
            
        }
        
    }
    
    
    /// <summary>
    /// Tutorial enemy. When n is large it plays one action. When n is small and the other attack is
    /// also ready, it plays the second. Only otherwise does it walk.
    /// </summary>
    public class EnemyAIGlersenTutorial : EnemyAIBase {
        public EnemyAIGlersenTutorial(App.EmptyKind a) : base((App.EmptyKind) App.ConstantTable.Lookup(38998)) {}
        public EnemyAIGlersenTutorial() : base((App.EmptyKind) App.ConstantTable.Lookup(39002)) {
            Initialize(this);
        }

        public static void Initialize(EnemyAIGlersenTutorial @__hx_this) {
            EnemyAIBase.Register(@__hx_this);
            
        }
        
        public static object Create55() {
            return new EnemyAIGlersenTutorial((App.EmptyKind) App.ConstantTable.Lookup(38954));
        }
        
        public static object Create54(App.DynamicArray @arr) {
            return new EnemyAIGlersenTutorial();
        }

        public override void Think() {
            int @n = __n44224029cde5cc30babca408();
            if (cie(App.StringTable.Resolve(42847)) && (@n >= App.ConstantTable.Lookup(38958)) && !IsOutOfRangeX()) {
                cib(App.StringTable.Resolve(42847), __nffe679bb831c95b67dc17819(), GetAnimFrames());
                
            }
            else if (cie(App.StringTable.Resolve(42847)) && cie(App.StringTable.Resolve(39710)) && (@n <= App.ConstantTable.Lookup(38962)) && !IsOutOfRangeX()) {
                cib(App.StringTable.Resolve(39710), __nffe679bb831c95b67dc17819(), GetAnimFrames());
                
            }
            else {
                cid((cic().__n60f4e454399399b50b7ff745() + (((((cic().__n41ad54fc6a0ffdda4ee14bcc() * App.ConstantTable.LookupDouble(38966)) + kek().__n41ad54fc6a0ffdda4ee14bcc())) * -GetHorizontalDirection()))), (cic().__nd1bcdeacc49f8a09eef56ce1() + (cic().__ncc6f903a060c66725f2712ae() * (App.ConstantTable.LookupDouble(38974) + (App.ConstantTable.LookupDouble(38982) * App.RandomHelper.Generator.NextDouble())))));
                
            }
            
        }
        
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(38990)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(38994));
            }
            else {
                return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
            }
            
        }
        
    }
    
    
    public class EnemyAIGoblinBomber : EnemyAIBase {
        public EnemyAIGoblinBomber(App.EmptyKind a) : base((App.EmptyKind) App.ConstantTable.Lookup(39034)) {}
        public EnemyAIGoblinBomber() : base((App.EmptyKind) App.ConstantTable.Lookup(39038)) {
            Initialize(this);
        }

        public static void Initialize(EnemyAIGoblinBomber @__hx_this) {
            EnemyAIBase.Register(@__hx_this);
            
        }
        
        public static object Create57() {
            return new EnemyAIGoblinBomber((App.EmptyKind) App.ConstantTable.Lookup(39006));
        }
        
        public static object Create56(App.DynamicArray @arr) {
            return new EnemyAIGoblinBomber();
        }

        /// <summary>
        /// The bomber needs both of its actions available before either one fires. When n equals
        /// the first constant, the first action wins. When n is at or above the second constant,
        /// the second action fires instead.
        /// </summary>
        public override void Think() {
            int @n = __n44224029cde5cc30babca408();
            if (cie(App.StringTable.Resolve(43134)) && cie(App.StringTable.Resolve(43183)) && (@n == App.ConstantTable.Lookup(39010)) && !IsOutOfRangeX()) {
                cib(App.StringTable.Resolve(43134), __nffe679bb831c95b67dc17819(), GetAnimFrames());
                
            }
            else if (cie(App.StringTable.Resolve(43134)) && cie(App.StringTable.Resolve(43183)) && (@n >= App.ConstantTable.Lookup(39014)) && !IsOutOfRangeX()) {
                cib(App.StringTable.Resolve(43183), __nffe679bb831c95b67dc17819(), GetAnimFrames());
                
            }
            else {
                cid((cic().__n60f4e454399399b50b7ff745() + (((((cic().__n41ad54fc6a0ffdda4ee14bcc() * App.ConstantTable.LookupDouble(39018)) + kek().__n41ad54fc6a0ffdda4ee14bcc())) * -GetHorizontalDirection()))), cic().__nd1bcdeacc49f8a09eef56ce1());
                
            }
            
        }
        
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(39026)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(39030));
            }
            else {
                return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
            }
            
        }
        
    }
    
}
