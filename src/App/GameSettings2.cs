/*
 * Keeps program-wide tunables in static fields and per-object game state in instance fields. The
 * static constructor sets the tunables once, from ConstantTable numbers and newly built Vector23,
 * AffineMatrix and Quad3 values. Initialize forces that to happen at load time rather than on
 * first use. The __hx_ methods let other code read, write, list and call instance members by
 * integer hash, comparing it with ConstantTable values in turn and passing unmatched hashes to
 * DynamicBase2. dqo gives each new object its own Items and Bounds, which the copy method then
 * duplicates, and Interpolate and getOffsetBounceOutBack map a fraction onto a range.
 */
namespace App {
	public partial class GameSettings2 : DynamicBase2 {
		/// <summary>
		/// The fields down to AltTint are static: there is one of each for the whole program, set
		/// by the static constructor, and any later assignment to one is seen by every reader.
		/// </summary>
		public static int FirstLevel;
		
		public static int SecondLevel;
		
		public static int ThirdLevel;
		
		public static double Gravity;
		
		public static double Friction;
		
		public static double Elasticity;
		
		public static double MaxSpeed;
		
		public static double MinSpeed;
		
		public static double Damping;
		
		/// <summary>
		/// Origin and the three bound matrices start as newly constructed default objects; nothing
		/// in this class assigns them after that.
		/// </summary>
		public static Quad3 Origin;
		
		public static AffineMatrix LeftBounds;
		
		public static AffineMatrix RightBounds;
		
		public static AffineMatrix TopBounds;
		
		/// <summary>
		/// Built by the static constructor from an object array whose length comes from
		/// ConstantTable; any slot its eight assignments miss stays null.
		/// </summary>
		public static DynamicArray Labels;
		
		public static Quad3 Anchor;
		
		public static AffineMatrix Pivot;
		
		public static Vector23 Sprite;
		
		public static Vector23 Hitbox;
		
		public static Vector23 Hurtbox;
		
		public static Vector23 Emitter;
		
		public static Vector23 Cursor;
		
		public static Vector23 Arrow;
		
		public static Vector23 Thumb;
		
		public static Vector23 Panel;
		
		public static Vector23 Frame;
		
		public static Vector23 Badge;
		
		public static Vector23 Marker;
		
		public static AffineMatrix Scatter;
		
		public static Quad3 Tint;
		
		/// <summary>
		/// DefaultTint and AltTint differ from Tint in having all eight coordinates set from
		/// ConstantTable doubles.
		/// </summary>
		public static Quad3 DefaultTint;
		
		public static Quad3 AltTint;
		
		/// <summary>
		/// Instance state: value fields start at 0 or false, Items and Bounds are made by dqo, and
		/// Title, Name, Description, Input and View start null until set.
		/// </summary>
		public string Title;
		public int Score;
		public bool IsActive;
		public int Lives;
		public int Level;
		public int Stage;
		/// <summary>
		/// X, Y and the velocity and acceleration pairs are separate doubles; no method here
		/// relates them to each other.
		/// </summary>
		public double X;
		public double Y;
		public int Step;
		public double VelocityX;
		public double VelocityY;
		public double AccelerationX;
		public double AccelerationY;
		public double Rotation;
		public double Scale;
		public double Opacity;
		public ValueHolder Input;
		public Stats View;
		public double Timer;
		public double Delay;
		public string Name;
		public string Description;
		public DynamicArray Items;
		public int Count;
		public double Alpha;
		public double Distance;
		public double Progress;
		public double Ratio;
		public double Threshold;
		public Quad3 Bounds;
		public bool IsEnabled;
		
		private static  System.Collections.Generic.Dictionary<string, int> fieldIndex;
		
		private static  System.Collections.Generic.Dictionary<string, int> floatFieldIndex;
		private static  System.Collections.Generic.Dictionary<string, int> methodIndex;
		
		/// <summary>
		/// Skips dqo, so Items and Bounds stay null; the copy method calls Copy and Clone on them
		/// and throws NullReferenceException until both are assigned.
		/// </summary>
		public GameSettings2(EmptyKind empty) {
		}
		
		/// <summary>
		/// C# runs the static constructor before this if it has not run yet, so the tunables exist
		/// before the first instance.
		/// </summary>
		public GameSettings2() {
			dqo(this);
		}
		
		/// <summary>
		/// Runs once, before the first instance is made or a static field is read, or earlier
		/// through Initialize.
		/// </summary>
		static GameSettings2() {
			// Int tunables are read with Lookup and the double ones with LookupDouble, each from
			// its own key.
			global::App.GameSettings2.FirstLevel = ConstantTable.Lookup(175073);
			global::App.GameSettings2.SecondLevel = ConstantTable.Lookup(175077);
			global::App.GameSettings2.ThirdLevel = ConstantTable.Lookup(175081);
			global::App.GameSettings2.Gravity = ConstantTable.LookupDouble(175085);
			global::App.GameSettings2.Friction = ConstantTable.LookupDouble(175093);
			global::App.GameSettings2.Elasticity = ConstantTable.LookupDouble(175101);
			global::App.GameSettings2.MaxSpeed = ConstantTable.LookupDouble(175109);
			global::App.GameSettings2.MinSpeed = ConstantTable.LookupDouble(175117);
			global::App.GameSettings2.Damping = ConstantTable.LookupDouble(175125);
			// Each geometry field gets a new object of its own, so none of these statics starts as
			// the same instance as another.
			global::App.GameSettings2.Origin = new Quad3();
			global::App.GameSettings2.LeftBounds = new AffineMatrix();
			global::App.GameSettings2.RightBounds = new AffineMatrix();
			global::App.GameSettings2.TopBounds = new AffineMatrix();
			// The eight index and value pairs also come from ConstantTable; each int value is
			// boxed as it is stored in the object array.
			object[] labels = new object[ConstantTable.Lookup(175133)];
			labels[ConstantTable.Lookup(175137)] = ConstantTable.Lookup(175141);
			labels[ConstantTable.Lookup(175145)] = ConstantTable.Lookup(175149);
			labels[ConstantTable.Lookup(175153)] = ConstantTable.Lookup(175157);
			labels[ConstantTable.Lookup(175161)] = ConstantTable.Lookup(175165);
			labels[ConstantTable.Lookup(175169)] = ConstantTable.Lookup(175173);
			labels[ConstantTable.Lookup(175177)] = ConstantTable.Lookup(175181);
			labels[ConstantTable.Lookup(175185)] = ConstantTable.Lookup(175189);
			labels[ConstantTable.Lookup(175193)] = ConstantTable.Lookup(175197);
			global::App.GameSettings2.Labels = new DynamicArray(labels);
			global::App.GameSettings2.Anchor = new Quad3();
			global::App.GameSettings2.Pivot = new AffineMatrix();
			global::App.GameSettings2.Sprite = new Vector23();
			global::App.GameSettings2.Hitbox = new Vector23();
			global::App.GameSettings2.Hurtbox = new Vector23();
			global::App.GameSettings2.Emitter = new Vector23();
			global::App.GameSettings2.Cursor = new Vector23();
			global::App.GameSettings2.Arrow = new Vector23();
			global::App.GameSettings2.Thumb = new Vector23();
			global::App.GameSettings2.Panel = new Vector23();
			global::App.GameSettings2.Frame = new Vector23();
			global::App.GameSettings2.Badge = new Vector23();
			global::App.GameSettings2.Marker = new Vector23();
			global::App.GameSettings2.Scatter = new AffineMatrix();
			global::App.GameSettings2.Tint = new Quad3();
			// Object-initializer syntax: the eight CoordinateN values are assigned after the Quad3
			// constructor runs.
			global::App.GameSettings2.DefaultTint = new Quad3() {Coordinate1=ConstantTable.LookupDouble(175201), Coordinate2=ConstantTable.LookupDouble(175209), Coordinate3=ConstantTable.LookupDouble(175217), Coordinate4=ConstantTable.LookupDouble(175225), Coordinate5=ConstantTable.LookupDouble(175233), Coordinate6=ConstantTable.LookupDouble(175241), Coordinate7=ConstantTable.LookupDouble(175249), Coordinate8=ConstantTable.LookupDouble(175257)};
			global::App.GameSettings2.AltTint = new Quad3() {Coordinate1=ConstantTable.LookupDouble(175265), Coordinate2=ConstantTable.LookupDouble(175273), Coordinate3=ConstantTable.LookupDouble(175281), Coordinate4=ConstantTable.LookupDouble(175289), Coordinate5=ConstantTable.LookupDouble(175297), Coordinate6=ConstantTable.LookupDouble(175305), Coordinate7=ConstantTable.LookupDouble(175313), Coordinate8=ConstantTable.LookupDouble(175321)};
		}
		
		
		/// <summary>
		/// Numeric setter: double fields take the value as it is, while Level, Count, Stage, Score,
		/// Lives and Step are truncated toward zero, so 2.9 stores 2 and -2.9 stores -2, and the
		/// return is still the unchanged 2.9. String, bool and object fields are not matched here
		/// and go to the base.
		/// </summary>
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(174441)) {
				this.Progress = value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174445)) {
				this.Ratio = value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174449)) {
				this.Alpha = value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174453)) {
				this.Distance = value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174457)) {
				this.Scale = value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174461)) {
				this.Opacity = value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174465)) {
				this.Timer = value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174469)) {
				this.Delay = value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174473)) {
				this.Rotation = value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174477)) {
				this.Level = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174481)) {
				this.Count = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174485)) {
				this.Y = value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174489)) {
				this.Stage = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174493)) {
				this.Score = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174497)) {
				this.X = value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174501)) {
				this.Lives = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174505)) {
				this.Threshold = value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174509)) {
				this.AccelerationY = value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174513)) {
				this.VelocityX = value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174517)) {
				this.AccelerationX = value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174521)) {
				this.Step = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174525)) {
				this.VelocityY = value;
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Boxed setter: numbers, bools and strings go through ValueConverter, while Bounds, Items,
		/// View and Input are cast directly, so a value of another type throws
		/// InvalidCastException. The object passed in is returned, not the converted field value.
		/// </summary>
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(174529)) {
				this.Progress = ValueConverter.ToDouble(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174533)) {
				this.Ratio = ValueConverter.ToDouble(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174537)) {
				this.Alpha = ValueConverter.ToDouble(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174541)) {
				this.Distance = ValueConverter.ToDouble(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174545)) {
				this.Scale = ValueConverter.ToDouble(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174549)) {
				this.Opacity = ValueConverter.ToDouble(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174553)) {
				this.Timer = ValueConverter.ToDouble(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174557)) {
				this.Delay = ValueConverter.ToDouble(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174561)) {
				// Strings use ValueConverter.ToStr rather than a cast, so a non-string value is
				// handed to the converter instead of failing a cast here.
				this.Name = ValueConverter.ToStr(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174565)) {
				this.Rotation = ValueConverter.ToDouble(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174569)) {
				this.Level = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174573)) {
				this.Title = ValueConverter.ToStr(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174577)) {
				this.Count = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174581)) {
				this.Description = ValueConverter.ToStr(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174585)) {
				this.Y = ValueConverter.ToDouble(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174589)) {
				// If the cast throws, the exception leaves before the assignment, so Bounds keeps
				// its old value.
				this.Bounds = ((Quad3) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174593)) {
				this.Stage = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174597)) {
				// This replaces the list dqo made; a null stored here makes the copy method throw
				// when it calls Items.Copy.
				this.Items = ((DynamicArray) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174601)) {
				this.View = ((Stats) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174605)) {
				this.Score = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174609)) {
				this.X = ValueConverter.ToDouble(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174613)) {
				this.Lives = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174617)) {
				this.Threshold = ValueConverter.ToDouble(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174621)) {
				this.AccelerationY = ValueConverter.ToDouble(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174625)) {
				this.VelocityX = ValueConverter.ToDouble(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174629)) {
				this.IsActive = ValueConverter.ToBool(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174633)) {
				this.IsEnabled = ValueConverter.ToBool(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174637)) {
				this.AccelerationX = ValueConverter.ToDouble(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174641)) {
				this.Step = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174645)) {
				this.Input = ((ValueHolder) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(174649)) {
				this.VelocityY = ValueConverter.ToDouble(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Boxed getter: ten hashes return a FieldAccessor bound to this object and a StringTable
		/// name, one returns kid(), and the rest box a field's current value.
		/// </summary>
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(174653)) {
				return this.Progress;
			}
			
			if (hash == ConstantTable.Lookup(174657)) {
				return this.Ratio;
			}
			
			if (hash == ConstantTable.Lookup(174661)) {
				return this.Alpha;
			}
			
			if (hash == ConstantTable.Lookup(174665)) {
				return this.Distance;
			}
			
			if (hash == ConstantTable.Lookup(174669)) {
				return this.Scale;
			}
			
			if (hash == ConstantTable.Lookup(174673)) {
				return this.Opacity;
			}
			
			if (hash == ConstantTable.Lookup(174677)) {
				return this.Timer;
			}
			
			if (hash == ConstantTable.Lookup(174681)) {
				return this.Delay;
			}
			
			if (hash == ConstantTable.Lookup(174685)) {
				// Each FieldAccessor branch builds a new object per read, so two reads of the same
				// hash give two distinct instances.
				return new FieldAccessor(this, StringTable.Resolve(58339), ConstantTable.Lookup(174829));
			}
			
			if (hash == ConstantTable.Lookup(174689)) {
				return this.Name;
			}
			
			if (hash == ConstantTable.Lookup(174693)) {
				return new FieldAccessor(this, StringTable.Resolve(133695), ConstantTable.Lookup(174821));
			}
			
			if (hash == ConstantTable.Lookup(174697)) {
				return new FieldAccessor(this, StringTable.Resolve(133918), ConstantTable.Lookup(174853));
			}
			
			if (hash == ConstantTable.Lookup(174701)) {
				return this.Rotation;
			}
			
			if (hash == ConstantTable.Lookup(174705)) {
				return this.Level;
			}
			
			if (hash == ConstantTable.Lookup(174709)) {
				return new FieldAccessor(this, StringTable.Resolve(133805), ConstantTable.Lookup(174841));
			}
			
			if (hash == ConstantTable.Lookup(174713)) {
				return this.Title;
			}
			
			if (hash == ConstantTable.Lookup(174717)) {
				return new FieldAccessor(this, StringTable.Resolve(133868), ConstantTable.Lookup(174845));
			}
			
			if (hash == ConstantTable.Lookup(174721)) {
				return this.Count;
			}
			
			if (hash == ConstantTable.Lookup(174725)) {
				return new FieldAccessor(this, StringTable.Resolve(133776), ConstantTable.Lookup(174837));
			}
			
			if (hash == ConstantTable.Lookup(174729)) {
				return this.Description;
			}
			
			if (hash == ConstantTable.Lookup(174733)) {
				return new FieldAccessor(this, StringTable.Resolve(133899), ConstantTable.Lookup(174849));
			}
			
			if (hash == ConstantTable.Lookup(174737)) {
				return this.Y;
			}
			
			if (hash == ConstantTable.Lookup(174741)) {
				return this.Bounds;
			}
			
			if (hash == ConstantTable.Lookup(174745)) {
				return this.Stage;
			}
			
			// Items is returned as the stored list, so a caller that changes it changes this
			// object's list.
			if (hash == ConstantTable.Lookup(174749)) {
				return this.Items;
			}
			
			if (hash == ConstantTable.Lookup(174753)) {
				return this.kid();
			}
			
			if (hash == ConstantTable.Lookup(174757)) {
				return this.View;
			}
			
			if (hash == ConstantTable.Lookup(174761)) {
				return new FieldAccessor(this, StringTable.Resolve(133939), ConstantTable.Lookup(174857));
			}
			
			if (hash == ConstantTable.Lookup(174765)) {
				return this.Score;
			}
			
			if (hash == ConstantTable.Lookup(174769)) {
				return this.X;
			}
			
			if (hash == ConstantTable.Lookup(174773)) {
				return this.Lives;
			}
			
			if (hash == ConstantTable.Lookup(174777)) {
				return new FieldAccessor(this, StringTable.Resolve(133757), ConstantTable.Lookup(174833));
			}
			
			if (hash == ConstantTable.Lookup(174781)) {
				return this.Threshold;
			}
			
			if (hash == ConstantTable.Lookup(174785)) {
				return this.AccelerationY;
			}
			
			if (hash == ConstantTable.Lookup(174789)) {
				return this.VelocityX;
			}
			
			if (hash == ConstantTable.Lookup(174793)) {
				return this.IsActive;
			}
			
			if (hash == ConstantTable.Lookup(174797)) {
				return this.IsEnabled;
			}
			
			if (hash == ConstantTable.Lookup(174801)) {
				return this.AccelerationX;
			}
			
			if (hash == ConstantTable.Lookup(174805)) {
				return this.Step;
			}
			
			if (hash == ConstantTable.Lookup(174809)) {
				return this.Input;
			}
			
			if (hash == ConstantTable.Lookup(174813)) {
				return this.VelocityY;
			}
			
			if (hash == ConstantTable.Lookup(174817)) {
				return new FieldAccessor(this, StringTable.Resolve(133720), ConstantTable.Lookup(174825));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Numeric getter: double fields as stored, int fields widened to double exactly, and
		/// kid(); strings, bools and object fields go to the base.
		/// </summary>
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(174861)) {
				return this.Progress;
			}
			
			if (hash == ConstantTable.Lookup(174865)) {
				return this.Ratio;
			}
			
			if (hash == ConstantTable.Lookup(174869)) {
				return this.Alpha;
			}
			
			if (hash == ConstantTable.Lookup(174873)) {
				return this.Distance;
			}
			
			if (hash == ConstantTable.Lookup(174877)) {
				return this.Scale;
			}
			
			if (hash == ConstantTable.Lookup(174881)) {
				return this.Opacity;
			}
			
			if (hash == ConstantTable.Lookup(174885)) {
				return this.Timer;
			}
			
			if (hash == ConstantTable.Lookup(174889)) {
				return this.Delay;
			}
			
			if (hash == ConstantTable.Lookup(174893)) {
				return this.Rotation;
			}
			
			if (hash == ConstantTable.Lookup(174897)) {
				return this.Level;
			}
			
			if (hash == ConstantTable.Lookup(174901)) {
				return this.Count;
			}
			
			if (hash == ConstantTable.Lookup(174905)) {
				return this.Y;
			}
			
			if (hash == ConstantTable.Lookup(174909)) {
				return this.Stage;
			}
			
			if (hash == ConstantTable.Lookup(174913)) {
				return this.kid();
			}
			
			if (hash == ConstantTable.Lookup(174917)) {
				return this.Score;
			}
			
			if (hash == ConstantTable.Lookup(174921)) {
				return this.X;
			}
			
			if (hash == ConstantTable.Lookup(174925)) {
				return this.Lives;
			}
			
			if (hash == ConstantTable.Lookup(174929)) {
				return this.Threshold;
			}
			
			if (hash == ConstantTable.Lookup(174933)) {
				return this.AccelerationY;
			}
			
			if (hash == ConstantTable.Lookup(174937)) {
				return this.VelocityX;
			}
			
			if (hash == ConstantTable.Lookup(174941)) {
				return this.AccelerationX;
			}
			
			if (hash == ConstantTable.Lookup(174945)) {
				return this.Step;
			}
			
			if (hash == ConstantTable.Lookup(174949)) {
				return this.VelocityY;
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Calls the method for a matching hash, unpacking its arguments from dynargs at
		/// ConstantTable positions: object arguments are cast, and ints, doubles and bools pass
		/// through ValueConverter. A failed cast throws before the method runs. Only the kid and
		/// copy branches return a value; other handled calls return null, and unmatched hashes
		/// return what the base gives.
		/// </summary>
		public override  object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(174953)) {
				// Same six argument types as the branch that calls __n35ca2478f67de0b2fee087ba,
				// but here the Quad3 is fourth and there it is first, so each branch reads its own
				// dynargs positions.
				this.__n5809addc9f6926fc5c4e20cf(((Fighter) (dynargs.GetAt(ConstantTable.Lookup(174997))) ), ValueConverter.ToBool(dynargs.GetAt(ConstantTable.Lookup(175001))), ((GameObject2) (dynargs.GetAt(ConstantTable.Lookup(175005))) ), ((Quad3) (dynargs.GetAt(ConstantTable.Lookup(175009))) ), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(175013))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(175017))));
			}
			else if (hash == ConstantTable.Lookup(174957)) {
				// A single Fighter, cast directly from dynargs.
				this.__n5d9ae980408df9325fbc46da(((Fighter) (dynargs.GetAt(ConstantTable.Lookup(174993))) ));
			}
			else if (hash == ConstantTable.Lookup(174961)) {
				// The array is cast as a whole, so dynargs must hold a UiElement[] or null there;
				// a DynamicArray in that slot throws InvalidCastException.
				this.__n4bcf3576ff5b7b3116d64c01(((UiElement[]) (dynargs.GetAt(ConstantTable.Lookup(175065))) ), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(175069))));
			}
			else if (hash == ConstantTable.Lookup(174965)) {
				// kid's double is boxed into the object result.
				return this.kid();
			}
			else if (hash == ConstantTable.Lookup(174969)) {
				this.__n067ed4c6df693296a14bf61f(((Fighter) (dynargs.GetAt(ConstantTable.Lookup(175053))) ), ValueConverter.ToDouble(dynargs.GetAt(ConstantTable.Lookup(175057))));
			}
			else if (hash == ConstantTable.Lookup(174973)) {
				// dqs takes a Fighter and a bool, both read from dynargs before the call.
				this.dqs(((Fighter) (dynargs.GetAt(ConstantTable.Lookup(175045))) ), ValueConverter.ToBool(dynargs.GetAt(ConstantTable.Lookup(175049))));
			}
			else if (hash == ConstantTable.Lookup(174977)) {
				// The int passes through ValueConverter.ToInt before the call.
				this.__n8f95ad753aa046dc6939de9f(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(175061))));
			}
			else if (hash == ConstantTable.Lookup(174981)) {
				// The new copy becomes the call's result.
				return this.__n642a90851e24a77d1c836f9f();
			}
			else if (hash == ConstantTable.Lookup(174985)) {
				// Reads six arguments starting with the Quad3; a bad slot throws before the method
				// is entered.
				this.__n35ca2478f67de0b2fee087ba(((Quad3) (dynargs.GetAt(ConstantTable.Lookup(175021))) ), ((Fighter) (dynargs.GetAt(ConstantTable.Lookup(175025))) ), ValueConverter.ToBool(dynargs.GetAt(ConstantTable.Lookup(175029))), ((GameObject2) (dynargs.GetAt(ConstantTable.Lookup(175033))) ), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(175037))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(175041))));
			}
			else if (hash == ConstantTable.Lookup(174989)) {
				// No arguments are read from dynargs for this hash.
				this.__n1d88e9361d2516fcec3294ae();
			}
			else {
				return base.__hx_invokeField(field, hash, dynargs);
			}
			
			return null;
		}
		
		
		/// <summary>
		/// Adds this class's 32 names, then passes the same array to the base, so these come first.
		/// </summary>
		public override  void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(133950));
			baseArr.Push(StringTable.Resolve(133392));
			baseArr.Push(StringTable.Resolve(134005));
			baseArr.Push(StringTable.Resolve(134034));
			baseArr.Push(StringTable.Resolve(134095));
			baseArr.Push(StringTable.Resolve(134108));
			baseArr.Push(StringTable.Resolve(96421));
			baseArr.Push(StringTable.Resolve(96430));
			baseArr.Push(StringTable.Resolve(79356));
			baseArr.Push(StringTable.Resolve(134121));
			baseArr.Push(StringTable.Resolve(134150));
			baseArr.Push(StringTable.Resolve(134179));
			baseArr.Push(StringTable.Resolve(134202));
			baseArr.Push(StringTable.Resolve(134241));
			baseArr.Push(StringTable.Resolve(134280));
			baseArr.Push(StringTable.Resolve(134315));
			baseArr.Push(StringTable.Resolve(134354));
			baseArr.Push(StringTable.Resolve(134423));
			baseArr.Push(StringTable.Resolve(134492));
			baseArr.Push(StringTable.Resolve(134555));
			baseArr.Push(StringTable.Resolve(134608));
			baseArr.Push(StringTable.Resolve(134671));
			baseArr.Push(StringTable.Resolve(134736));
			baseArr.Push(StringTable.Resolve(134789));
			baseArr.Push(StringTable.Resolve(134844));
			baseArr.Push(StringTable.Resolve(134909));
			baseArr.Push(StringTable.Resolve(134966));
			baseArr.Push(StringTable.Resolve(135023));
			baseArr.Push(StringTable.Resolve(135062));
			baseArr.Push(StringTable.Resolve(135105));
			baseArr.Push(StringTable.Resolve(135116));
			baseArr.Push(StringTable.Resolve(135125));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// Constructor body: a new object starts with an empty item list and its own bounds.
		/// </summary>
		public static void Initialize() {
			// Sets the shared tunables up now, while loading, instead of on their first use in play.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(GameSettings2).TypeHandle);
		}
		
		
		/// <summary>
		/// Called from the parameterless constructor, not the EmptyKind one. Both fields must be
		/// non-null before the copy method runs, because it calls Items.Copy and Bounds.Clone.
		/// </summary>
		public static void dqo(GameSettings2 self) {
			self.Items = new DynamicArray();
			// Bounds gets a Quad3 of its own rather than the static Origin or Anchor, so changing
			// one object's bounds leaves the tunables alone.
			self.Bounds = new Quad3();
		}
		
		
		/// <summary>
		/// kid is a numeric property computed on each read (no field holds it); dqs and the hashed
		/// methods are known here only by their dispatch. What they do is not shown in this source.
		/// </summary>
		public virtual double kid() {
			throw MissingBody.Of("GameSettings2.kid");
		}
		
		
		public virtual void dqs(Fighter fighter, bool flag) {
			throw MissingBody.Of("GameSettings2.dqs");
		}
		
		
		public virtual void __n5809addc9f6926fc5c4e20cf(Fighter fighter, bool flag, GameObject2 target, Quad3 tint, int first, int second) {
			throw MissingBody.Of("GameSettings2.__n5809addc9f6926fc5c4e20cf");
		}
		
		
		public virtual void __n5d9ae980408df9325fbc46da(Fighter fighter) {
			throw MissingBody.Of("GameSettings2.__n5d9ae980408df9325fbc46da");
		}
		
		
		public virtual void __n4bcf3576ff5b7b3116d64c01(UiElement[] elements, int count) {
			throw MissingBody.Of("GameSettings2.__n4bcf3576ff5b7b3116d64c01");
		}
		
		
		public virtual void __n067ed4c6df693296a14bf61f(Fighter fighter, double value) {
			throw MissingBody.Of("GameSettings2.__n067ed4c6df693296a14bf61f");
		}
		
		
		public virtual void __n8f95ad753aa046dc6939de9f(int value) {
			throw MissingBody.Of("GameSettings2.__n8f95ad753aa046dc6939de9f");
		}
		
		
		public virtual void __n35ca2478f67de0b2fee087ba(Quad3 tint, Fighter fighter, bool flag, GameObject2 target, int first, int second) {
			throw MissingBody.Of("GameSettings2.__n35ca2478f67de0b2fee087ba");
		}
		
		
		public virtual void __n1d88e9361d2516fcec3294ae() {
			throw MissingBody.Of("GameSettings2.__n1d88e9361d2516fcec3294ae");
		}
		
		
		/// <summary>
		/// A copy with the same values (the name other classes give their clone). The copy gets
		/// its own item list and bounds, so changing one object leaves the other as it was.
		/// </summary>
		public virtual GameSettings2 __n642a90851e24a77d1c836f9f() {
			// MemberwiseClone copies each field as it is: value fields become independent at once,
			// while reference fields still point at the original's objects until replaced below.
			GameSettings2 copy = (GameSettings2) this.MemberwiseClone();
			// Only Items and Bounds are replaced; Input and View stay the same objects in both
			// copies, so a change made inside either shows through both.
			copy.Items = this.Items.Copy();
			copy.Bounds = this.Bounds.Clone();
			return copy;
		}
		
		
		/// <summary>
		/// The value a fraction t of the way from start to end: t = 0 gives start, t = 1 gives
		/// end, and t outside 0..1 goes past them.
		/// </summary>
		public static double Interpolate(double t, double start, double end) {
			// Example: t = 0.25 from 10 to 30 gives 10 + 20 × 0.25 = 15, and t = 1.5 gives 40;
			// there is no clamping, and equal start and end return start for any t.
			return start + (end - start) * t;
		}
		
		
		/// <summary>
		/// An ease-out-back offset: the fraction eased so that it overshoots end a little before
		/// settling on it, placed between start and end and cut to a whole number.
		/// </summary>
		public static int getOffsetBounceOutBack(double fraction, double start, double end) {
			// A larger constant pushes the curve further past end: at fraction 0.5 the eased value
			// is 0.25 × (0.5 × overshoot − 0.5) + 1, which grows with it.
			const double overshoot = 1.70158;
			// Shifting puts fractions 0..1 into -1..0, where the cubic below gives 0 at -1 and 1
			// at 0.
			double t = fraction - 1.0;
			// At fraction 0.5: t = -0.5, 2.70158 × -0.5 + 1.70158 = 0.35079, times t² = 0.25 gives
			// 0.0877, plus 1 gives 1.0877, past the end; at fraction 0 the terms cancel to 0.
			double eased = t * t * ((overshoot + 1.0) * t + overshoot) + 1.0;
			// The cast cuts toward zero: start 0 and end 100 at fraction 0.5 gives 108.77 and
			// returns 108, and a result of -2.5 becomes -2. Fractions outside 0..1 are not
			// clamped.
			return (int) Interpolate(eased, start, end);
		}
		
		
	}
}
