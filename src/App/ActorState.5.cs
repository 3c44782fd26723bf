namespace App {
	/// <summary>
	/// Holds per-actor numeric state as public fields, each readable by field-name hash through
	/// __hx_getField_f. Adding a field means also adding a matching branch with its own Lookup key,
	/// or the field will not be found by hash and the lookup will fall through to the base class.
	/// </summary>
	public partial class ActorState : PlayerListPanel
	{
		
		/// <summary>
		/// Returns a field's value as a double, picked by the field-name hash. Each branch compares
		/// against ConstantTable.Lookup with a different key, so every field needs its own key, and
		/// if two keys produced the same hash only the earlier branch could ever be reached. A hash
		/// that matches none of the branches is passed to the base class unchanged, along with the
		/// name and flags.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			// The checks run in sequence and the first match returns. Their order only affects how
			// many lookups run before a match, and fields listed near the end pay for every lookup
			// above them.
			if (hash == ConstantTable.Lookup(110102))
			{
				// Int fields widen to double without loss, because every int value fits exactly in
				// a double's mantissa. A value of -5 comes back as -5.0.
				return ((double) (this.CameraShakeFrames) );
			}
			
			if (hash == ConstantTable.Lookup(110106))
			{
				return ((double) (this.CameraShakeStrength) );
			}
			
			if (hash == ConstantTable.Lookup(110110))
			{
				return ((double) (this.Frame) );
			}
			
			if (hash == ConstantTable.Lookup(110114))
			{
				return ((double) (this.Burn) );
			}
			
			if (hash == ConstantTable.Lookup(110118))
			{
				// CameraZoom is already a double, so this cast does nothing. It returns the stored
				// value exactly, including any fraction.
				return ((double) (this.CameraZoom) );
			}
			
			if (hash == ConstantTable.Lookup(110122))
			{
				return ((double) (this.Armor) );
			}
			
			if (hash == ConstantTable.Lookup(110126))
			{
				return ((double) (this.Carry) );
			}
			
			if (hash == ConstantTable.Lookup(110130))
			{
				return ((double) (this.BonusTime) );
			}
			
			if (hash == ConstantTable.Lookup(110134))
			{
				return ((double) (this.DamageDealt) );
			}
			
			if (hash == ConstantTable.Lookup(110138))
			{
				return ((double) (this.DefendCount) );
			}
			
			if (hash == ConstantTable.Lookup(110142))
			{
				return ((double) (this.DashCount) );
			}
			
			if (hash == ConstantTable.Lookup(110146))
			{
				// CutsceneDuration and Alpha are also stored as doubles, so like CameraZoom they
				// pass through unchanged, while every other field here is an int.
				return ((double) (this.CutsceneDuration) );
			}
			
			if (hash == ConstantTable.Lookup(110150))
			{
				return ((double) (this.MinimapOffsetY) );
			}
			
			if (hash == ConstantTable.Lookup(110154))
			{
				return ((double) (this.Friction) );
			}
			
			if (hash == ConstantTable.Lookup(110158))
			{
				return ((double) (this.ContinueCount) );
			}
			
			if (hash == ConstantTable.Lookup(110162))
			{
				return ((double) (this.ActiveSlotIndex) );
			}
			
			if (hash == ConstantTable.Lookup(110166))
			{
				return ((double) (this.DespawnCounter) );
			}
			
			if (hash == ConstantTable.Lookup(110170))
			{
				return ((double) (this.BannerDuration) );
			}
			
			if (hash == ConstantTable.Lookup(110174))
			{
				return ((double) (this.EventCounter) );
			}
			
			if (hash == ConstantTable.Lookup(110178))
			{
				return ((double) (this.Level) );
			}
			
			if (hash == ConstantTable.Lookup(110182))
			{
				return ((double) (this.HitCount) );
			}
			
			if (hash == ConstantTable.Lookup(110186))
			{
				return ((double) (this.Morale) );
			}
			
			if (hash == ConstantTable.Lookup(110190))
			{
				return ((double) (this.Experience) );
			}
			
			if (hash == ConstantTable.Lookup(110194))
			{
				return ((double) (this.Aggro) );
			}
			
			if (hash == ConstantTable.Lookup(110198))
			{
				return ((double) (this.GrabCount) );
			}
			
			if (hash == ConstantTable.Lookup(110202))
			{
				return ((double) (this.ActiveCount) );
			}
			
			if (hash == ConstantTable.Lookup(110206))
			{
				return ((double) (this.BossHealth) );
			}
			
			if (hash == ConstantTable.Lookup(110210))
			{
				return ((double) (this.ComboCount) );
			}
			
			if (hash == ConstantTable.Lookup(110214))
			{
				return ((double) (this.ChargeLevel) );
			}
			
			if (hash == ConstantTable.Lookup(110218))
			{
				return ((double) (this.CheckpointIndex) );
			}
			
			if (hash == ConstantTable.Lookup(110222))
			{
				return ((double) (this.HoldFrames) );
			}
			
			if (hash == ConstantTable.Lookup(110226))
			{
				return ((double) (this.Bleed) );
			}
			
			if (hash == ConstantTable.Lookup(110230))
			{
				return ((double) (this.FrameCounter) );
			}
			
			if (hash == ConstantTable.Lookup(110234))
			{
				return ((double) (this.ReloadFrames) );
			}
			
			if (hash == ConstantTable.Lookup(110238))
			{
				return ((double) (this.DamageTaken) );
			}
			
			if (hash == ConstantTable.Lookup(110242))
			{
				return ((double) (this.HealthPoints) );
			}
			
			if (hash == ConstantTable.Lookup(110246))
			{
				return ((double) (this.Agility) );
			}
			
			if (hash == ConstantTable.Lookup(110250))
			{
				return ((double) (this.FadeTime) );
			}
			
			if (hash == ConstantTable.Lookup(110254))
			{
				return ((double) (this.ActorIndex) );
			}
			
			if (hash == ConstantTable.Lookup(110258))
			{
				return ((double) (this.Deaths) );
			}
			
			if (hash == ConstantTable.Lookup(110262))
			{
				return ((double) (this.BannerIndex) );
			}
			
			if (hash == ConstantTable.Lookup(110266))
			{
				return ((double) (this.Barrier) );
			}
			
			if (hash == ConstantTable.Lookup(110270))
			{
				return ((double) (this.Padding) );
			}
			
			if (hash == ConstantTable.Lookup(110274))
			{
				return ((double) (this.BannerTimer) );
			}
			
			if (hash == ConstantTable.Lookup(110278))
			{
				// This field reads the same way as the others even though its name starts with a
				// lowercase letter. The key that Lookup receives is what selects it, not the
				// spelling of the field's name.
				return ((double) (this.nextGuiStageTick) );
			}
			
			if (hash == ConstantTable.Lookup(110282))
			{
				return ((double) (this.Language) );
			}
			
			if (hash == ConstantTable.Lookup(110286))
			{
				return ((double) (this.ExtraLives) );
			}
			
			if (hash == ConstantTable.Lookup(110290))
			{
				return ((double) (this.JumpCount) );
			}
			
			if (hash == ConstantTable.Lookup(110294))
			{
				return ((double) (this.Height) );
			}
			
			if (hash == ConstantTable.Lookup(110298))
			{
				return ((double) (this.Alpha) );
			}
			
			if (hash == ConstantTable.Lookup(110302))
			{
				return ((double) (this.Accuracy) );
			}
			
			if (hash == ConstantTable.Lookup(110306))
			{
				return ((double) (this.Gravity) );
			}
			
			if (hash == ConstantTable.Lookup(110310))
			{
				return ((double) (this.BossMaxHealth) );
			}
			
			if (hash == ConstantTable.Lookup(110314))
			{
				return ((double) (this.Haste) );
			}
			
			if (hash == ConstantTable.Lookup(110318))
			{
				return ((double) (this.Age) );
			}
			
			if (hash == ConstantTable.Lookup(110322))
			{
				return ((double) (this.AmmoCount) );
			}
			
			if (hash == ConstantTable.Lookup(110326))
			{
				return ((double) (this.MaxHealthPoints) );
			}
			
			if (hash == ConstantTable.Lookup(110330))
			{
				return ((double) (this.AttackCount) );
			}
			
			if (hash == ConstantTable.Lookup(110334))
			{
				return ((double) (this.MinimapScale) );
			}
			
			if (hash == ConstantTable.Lookup(110338))
			{
				return ((double) (this.Kills) );
			}
			
			if (hash == ConstantTable.Lookup(110342))
			{
				return ((double) (this.BossPhase) );
			}
			
			if (hash == ConstantTable.Lookup(110346))
			{
				return ((double) (this.EndDelay) );
			}
			
			if (hash == ConstantTable.Lookup(110350))
			{
				return ((double) (this.Draws) );
			}
			
			// Hashes not listed here fall through to the base class. This keeps fields declared in
			// the base class readable by hash, and the base also decides what happens when
			// throwErrors is set and no field matches.
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
	}
}
