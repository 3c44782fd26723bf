using System;



namespace App
{
	public partial class ActorState : PlayerListPanel
	{
		/// <summary>
		/// Sets one field from a script value picked by its hashed key, and returns the value it
		/// was given. Each key is compared in turn, so the first match wins; if two keys ever
		/// resolved to the same hash, only the earlier field would be written. A key matching
		/// nothing here falls through to the base panel's setter.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			// Keys are resolved through ConstantTable.Lookup on every comparison, so the chain
			// keeps its meaning only while the table maps each of these ids to the hash the
			// runtime computes for the field's name.
			if (hash == ConstantTable.Lookup(107634))
			{
				// Numeric fields go through ValueConverter rather than a direct cast, so a script
				// value boxed as a different numeric type is converted to int instead of failing
				// the unboxing cast.
				CameraShakeFrames = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107638))
			{
				CameraShakeStrength = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107642))
			{
				Frame = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107646))
			{
				Burn = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107650))
			{
				CameraZoom = ValueConverter.ToDouble(value);
			}
			else if (hash == ConstantTable.Lookup(107654))
			{
				// Reference-typed fields use a plain cast: a value of another type throws
				// InvalidCastException, while null passes and clears the field.
				ButtonElement = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(107658))
			{
				IsLoading = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107662))
			{
				IsCountdown = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107666))
			{
				Armor = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107670))
			{
				Carry = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107674))
			{
				HudTitle = ValueConverter.ToStr(value);
			}
			else if (hash == ConstantTable.Lookup(107678))
			{
				// Array fields take the array reference as given, so later changes the caller
				// makes to that array also show up through this field.
				ItemIndices = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107682))
			{
				BonusTime = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107686))
			{
				JoustRoundScores = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107690))
			{
				DamageDealt = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107694))
			{
				HatIndices = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107698))
			{
				IsScrolling = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107702))
			{
				BackgroundSprites = (Fighter) value;
			}
			else if (hash == ConstantTable.Lookup(107706))
			{
				IsLocked = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107710))
			{
				DefendCount = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107714))
			{
				DashCount = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107718))
			{
				CutsceneDuration = ValueConverter.ToDouble(value);
			}
			else if (hash == ConstantTable.Lookup(107722))
			{
				BaseGui = (global::brawl.GuiBaseData) value;
			}
			else if (hash == ConstantTable.Lookup(107726))
			{
				PlayerKills = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107730))
			{
				ScorePanel = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(107734))
			{
				IsBossWave = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107738))
			{
				IsPaused2 = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107742))
			{
				MinimapOffsetY = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107746))
			{
				CurrentStage = ValueConverter.ToStr(value);
			}
			else if (hash == ConstantTable.Lookup(107750))
			{
				Friction = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107754))
			{
				HasWinner = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107758))
			{
				IsDirty = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107762))
			{
				ContinueCount = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107766))
			{
				ScoreTable = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107770))
			{
				FooterElement = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(107774))
			{
				BackgroundPanel = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(107778))
			{
				ActiveSlotIndex = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107782))
			{
				EventQueue = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107786))
			{
				HudSubtitle = ValueConverter.ToStr(value);
			}
			else if (hash == ConstantTable.Lookup(107790))
			{
				DespawnCounter = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107794))
			{
				BannerDuration = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107798))
			{
				EventCounter = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107802))
			{
				Input = (Entity2) value;
			}
			else if (hash == ConstantTable.Lookup(107806))
			{
				Level = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107810))
			{
				HitCount = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107814))
			{
				Morale = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107818))
			{
				SecondaryUnits = (AffineMatrix) value;
			}
			else if (hash == ConstantTable.Lookup(107822))
			{
				IconElement = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(107826))
			{
				IsActorVisible = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107830))
			{
				Experience = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107834))
			{
				Aggro = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107838))
			{
				PlayerGold = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107842))
			{
				PlayerRanks = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107846))
			{
				Costs = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107850))
			{
				Background = (AnimatedIcon) value;
			}
			else if (hash == ConstantTable.Lookup(107854))
			{
				GrabCount = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107858))
			{
				ActiveCount = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107862))
			{
				BossHealth = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107866))
			{
				ComboCount = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107870))
			{
				ChargeLevel = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107874))
			{
				Labels = (string[]) value;
			}
			else if (hash == ConstantTable.Lookup(107878))
			{
				LoadingMessage = ValueConverter.ToStr(value);
			}
			else if (hash == ConstantTable.Lookup(107882))
			{
				PlayerSpawnIndices = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107886))
			{
				IsCancelEnabled = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107890))
			{
				CheckpointIndex = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107894))
			{
				HoldFrames = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107898))
			{
				ExtraPanel = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(107902))
			{
				guiStageGuiElement = (global::brawl.GuiGameStage) value;
			}
			else if (hash == ConstantTable.Lookup(107906))
			{
				OverlayPanel = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(107910))
			{
				IsGrounded = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107914))
			{
				Bleed = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107918))
			{
				FrameCounter = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107922))
			{
				ReloadFrames = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107926))
			{
				Camera = (Invocation) value;
			}
			else if (hash == ConstantTable.Lookup(107930))
			{
				DespawnTimers = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107934))
			{
				nextGuiStage = ValueConverter.ToStr(value);
			}
			else if (hash == ConstantTable.Lookup(107938))
			{
				IsConfirmEnabled = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107942))
			{
				// When the runtime asks for property handling, the value goes through
				// SetHudSprites so whatever that setter does runs too. The early return matters:
				// without it the backing field would also be assigned directly after the setter
				// ran.
				if (handleProperties)
				{
					SetHudSprites((Fighter) value);
					return value;
				}
				// Without property handling the backing field is written directly and
				// SetHudSprites is not called.
				HudSprites = (Fighter) value;
			}
			else if (hash == ConstantTable.Lookup(107946))
			{
				DamageTaken = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107950))
			{
				HealthPoints = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107954))
			{
				IsCameraLocked = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107958))
			{
				Agility = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107962))
			{
				FadeTime = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107966))
			{
				ActorIndex = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107970))
			{
				Foreground = (AnimatedIcon) value;
			}
			else if (hash == ConstantTable.Lookup(107974))
			{
				Deaths = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107978))
			{
				BannerIndex = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107982))
			{
				IsCutsceneActive = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107986))
			{
				Barrier = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107990))
			{
				Padding = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107994))
			{
				BannerTimer = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107998))
			{
				AudioPlayer = (ItemPanel2) value;
			}
			else if (hash == ConstantTable.Lookup(108002))
			{
				SlotLevels = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(108006))
			{
				BonusIndices = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(108010))
			{
				IsLooping = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(108014))
			{
				nextGuiStageTick = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108018))
			{
				Language = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108022))
			{
				ExtraLives = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108026))
			{
				JumpCount = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108030))
			{
				Height = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108034))
			{
				EventElement = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(108038))
			{
				MenuPanel = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(108042))
			{
				Alpha = ValueConverter.ToDouble(value);
			}
			else if (hash == ConstantTable.Lookup(108046))
			{
				Ruleset = (SceneRenderer) value;
			}
			else if (hash == ConstantTable.Lookup(108050))
			{
				PlayerDeaths = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(108054))
			{
				BadgeElement = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(108058))
			{
				PlayerName2 = ValueConverter.ToStr(value);
			}
			else if (hash == ConstantTable.Lookup(108062))
			{
				Accuracy = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108066))
			{
				Gravity = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108070))
			{
				BossMaxHealth = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108074))
			{
				PlayerColorIndices = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(108078))
			{
				Haste = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108082))
			{
				Age = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108086))
			{
				IsBannerVisible = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(108090))
			{
				AmmoCount = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108094))
			{
				Flags = (bool[]) value;
			}
			else if (hash == ConstantTable.Lookup(108098))
			{
				MaxHealthPoints = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108102))
			{
				FadeElement = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(108106))
			{
				loadingCutsceneUrl = ValueConverter.ToStr(value);
			}
			else if (hash == ConstantTable.Lookup(108110))
			{
				AttackCount = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108114))
			{
				MinimapScale = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108118))
			{
				LoadedCutsceneUrls = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(108122))
			{
				CameraRig = (Vector23) value;
			}
			else if (hash == ConstantTable.Lookup(108126))
			{
				Kills = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108130))
			{
				Bitmaps = (global::brawl.BitmapResourcesGeneral) value;
			}
			else if (hash == ConstantTable.Lookup(108134))
			{
				CurrentCutscene = (global::brawl.Cutscene) value;
			}
			else if (hash == ConstantTable.Lookup(108138))
			{
				BossPhase = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108142))
			{
				ForegroundSprites = (Fighter) value;
			}
			else if (hash == ConstantTable.Lookup(108146))
			{
				EndDelay = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108150))
			{
				Draws = ValueConverter.ToInt(value);
			}
			else
			{
				// Unknown keys are passed on unchanged, with the same field name, hash and flag,
				// and the base result is returned in place of this value.
				return base.__hx_setField(@field, hash, value, handleProperties);
			}
			// Every handled branch returns the original value rather than the converted one, so
			// the caller gets back what it passed in.
			return value;
		}
	}
}
