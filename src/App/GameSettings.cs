namespace App {
	public partial class GameSettings : global::App.DynamicBase2 {
		public static global::App.GameSettings Instance;
		public static global::App.AudioPlayer Empty;
		public static global::App.DynamicArray EmptyArgs;
		public static global::App.Handle Defaults;
		public static int Version;
		public static double Tolerance;
		public global::App.DynamicArray Extras;
		public double Volume;
		public double Pitch;
		public double Speed;
		public double Duration;
		public global::App.DynamicArray Children;
		public global::App.DynamicArray Nodes;
		public global::App.Handle Layout;
		public string[] Tags;
		public string[] Names;
		/// <summary>
		/// The EmptyKind overload skips Construct, leaving every field at its default (null or
		/// zero).
		/// </summary>
		public GameSettings(global::App.EmptyKind empty) {
		}
		public GameSettings() {
			global::App.GameSettings.Construct(this);
		}
		static GameSettings() {
			// Static initializers run once, on first use of the type, in the order written;
			// Instance is built before Empty, EmptyArgs and the rest are assigned.
			global::App.GameSettings.Instance = new global::App.GameSettings();
			global::App.GameSettings.Empty = new global::App.AudioPlayer();
			// EmptyArgs holds a fixed-length object array whose size comes from the constant
			// table, not from any caller.
			global::App.GameSettings.EmptyArgs = new global::App.DynamicArray(new object[global::App.ConstantTable.Lookup(410911)]);
			global::App.GameSettings.Defaults = global::App.UnusedF.CreateSet();
			global::App.GameSettings.Version = global::App.ConstantTable.Lookup(410915);
			global::App.GameSettings.Tolerance = global::App.ConstantTable.LookupDouble(410919);
		}
		
		/// <summary>
		/// Music and ambient levels, kept apart from Volume, which is the sound-effect level. A
		/// fade time of zero means the level applies at once.
		/// </summary>
		public double MusicVolume;
		public double MusicFadeSeconds;
		public double AmbientVolume;
		public double AmbientFadeSeconds;
		
		/// <summary>
		/// Name of the music playing, or null when none is.
		/// </summary>
		public string CurrentMusic;
		
		/// <summary>
		/// Constructor body: no sounds playing yet and no keyed layout entries.
		/// </summary>
		public static void Construct(global::App.GameSettings self) {
			self.Children = new global::App.DynamicArray();
			self.Nodes = new global::App.DynamicArray();
			self.Layout = global::App.UnusedF.CreateSet();
		}
		
		public double getSoundVolume() {
			return this.Volume;
		}
		
		public void setSoundVolume(double volume) {
			this.Volume = volume;
		}
		
		public double getMusicVolume() {
			return this.MusicVolume;
		}
		
		public void setMusicVolume(double volume) {
			this.SetMusicVolume(volume, null);
		}
		
		/// <summary>
		/// The two volumes of an account's saved settings (PageSettings.Width and Depth), in the
		/// order of the settings menu: music, then sound.
		/// </summary>
		public void ApplyWidth(double volume) {
			this.setMusicVolume(volume);
		}
		
		public void ApplyDepth(double volume) {
			this.setSoundVolume(volume);
		}
		
		/// <summary>
		/// Sets the music level, reached over fadeSeconds (null for at once).
		/// </summary>
		public void SetMusicVolume(object volume, object fadeSeconds) {
			this.MusicVolume = global::App.ValueConverter.ToDouble(volume);
			this.MusicFadeSeconds = fadeSeconds == null ? 0.0 : global::App.ValueConverter.ToDouble(fadeSeconds);
		}
		
		/// <summary>
		/// Sets the ambient level, reached over fadeSeconds (null for at once).
		/// </summary>
		public void SetAmbientVolume(object volume, object fadeSeconds) {
			this.AmbientVolume = global::App.ValueConverter.ToDouble(volume);
			this.AmbientFadeSeconds = fadeSeconds == null ? 0.0 : global::App.ValueConverter.ToDouble(fadeSeconds);
		}
		
		/// <summary>
		/// Starts the named music; a given volume also sets the music level, reached over
		/// fadeSeconds.
		/// </summary>
		public void PlayMusic(string name, object volume, object fadeSeconds) {
			this.CurrentMusic = name;
			if (volume != null) {
				this.SetMusicVolume(volume, fadeSeconds);
			}
		}
		
		public void playMusic(string name, int volume, int fadeSeconds) {
			this.PlayMusic(name, volume, fadeSeconds);
		}
		
		/// <summary>
		/// Stops the music, fading it out over fadeSeconds.
		/// </summary>
		public void stopMusic(int fadeSeconds, object unused) {
			this.CurrentMusic = null;
			this.MusicFadeSeconds = fadeSeconds;
		}
		
		/// <summary>
		/// Plays the named sound at the sound-effect level; the player is kept in Children until
		/// stopSound.
		/// </summary>
		public void PlaySound(string name) {
			this.playSound(name, this.Volume, 0.0);
		}
		
		public void playSound(string name) {
			this.PlaySound(name);
		}
		
		/// <summary>
		/// Plays the named sound at a volume (scaled by the sound-effect level) and pan.
		/// </summary>
		public void playSound(string name, double volume, double pan) {
			global::App.AudioPlayer player = new global::App.AudioPlayer();
			player.Muted = volume * this.Volume <= 0.0;
			player.Play(name);
			this.Children.Push(player);
		}

		/// <summary>
		/// Stops every sound started by playSound.
		/// </summary>
		public void stopSound(int fadeSeconds, object unused) {
			int i = 0;
			while (i < this.Children.Length) {
				((global::App.AudioPlayer) (this.Children.Get(i))).Stop();
				i++;
			}
			this.Children = new global::App.DynamicArray();
		}
		
		/// <summary>
		/// Sends a command list (a standard scene's, from PlayerProfile.toCommandList): it is kept,
		/// in the order sent, in Nodes.
		/// </summary>
		public void sendCommands(string commands) {
			this.Nodes.Push(commands);
		}
	}
}
