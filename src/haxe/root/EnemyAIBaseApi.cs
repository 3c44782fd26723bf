namespace haxe.root {
    /// <summary>
    /// The enemy-side names of the action host API. The bodies live on App.ActionHost (state,
    /// moves, bodies) or are built from the range tests in EnemyAIBase.cs.
    /// </summary>
    public partial class EnemyAIBase {
        /// <summary>
        /// True while the named action can be started; the actor keeps that state.
        /// </summary>
        public virtual bool IsState(string name) {
            return this.IsOpen(name);
        }
        
        
        public virtual int GetPhase() {
            return this.GetStateAge();
        }
        
        
        public virtual void PlayAnimation(string name, int duration, int frames) {
            this.SetState(name, duration, frames);
        }
        
        
        public virtual void SpawnEffect(double x, double y, bool invert, string name, int key, double scale) {
            this.Configure(x, y, invert, name, key, scale);
        }
        
        
        /// <summary>
        /// Sets a spawned projectile going; SpawnProjectile only builds it.
        /// </summary>
        public virtual void LaunchProjectile(App.IScriptValue projectile) {
            projectile.SetActive(true);
        }
        
        
        /// <summary>
        /// Within range on both axes.
        /// </summary>
        public virtual bool IsNearTarget() {
            return this.IsWithinRangeX() && this.IsWithinRangeY();
        }
        
        
        /// <summary>
        /// Out of range on either axis.
        /// </summary>
        public virtual bool IsFarFromTarget() {
            return this.IsOutOfRangeX() || this.IsOutOfRangeY();
        }
        
        
        /// <summary>
        /// Inside the dead zone between IsBehindTarget and IsAheadOfTarget.
        /// </summary>
        public virtual bool IsAlignedWithTarget() {
            return !this.IsBehindTarget() && !this.IsAheadOfTarget();
        }
        
        
        /// <summary>
        /// The second, third, fourth and fifth duration and frame pairs are the numbered tuning
        /// values, so a family base that overrides ConstantInt01 to 10 retunes them too.
        /// </summary>
        public virtual int GetAltAnimDuration() {
            return this.ConstantInt01();
        }
        
        
        public virtual int GetAltAnimFrames() {
            return this.ConstantInt02();
        }
        
        
        public virtual int GetJumpAnimDuration() {
            return this.ConstantInt03();
        }
        
        
        public virtual int GetJumpAnimFrames() {
            return this.ConstantInt04();
        }
        
        
        public virtual int GetSecondaryAttackDelay() {
            return this.ConstantInt05();
        }
        
        
        public virtual int GetSecondaryAnimFrames() {
            return this.ConstantInt06();
        }
        
        
        public virtual int GetSpecialAttackDelay() {
            return this.ConstantInt07();
        }
        
        
        public virtual int GetSpecialAnimFrames() {
            return this.ConstantInt08();
        }
        
        
        public virtual int alternateMaxTimeBetweenBehaviourChanges() {
            return this.ConstantInt09();
        }
        
        
        public virtual int getEscapeOffset() {
            return this.ConstantInt11();
        }
    }
}
