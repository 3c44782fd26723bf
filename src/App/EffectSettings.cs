/*
 * Holds the settings and run state of a timed effect and advances it one update at a time. Setup
 * or Configure store the numbers and call Reset. Each Update then counts Elapsed, recomputes Fade
 * from GetProgress through Evaluate, and on the first update at or past GetEndTime sets IsReady
 * and dispatches an event named by Name. The __hx_ methods let dynamic code read, write and call
 * these members by a hash, and pass any hash they don't match to the base class. Clone and
 * Duplicate give copies their own base setup and Resources list.
 */
namespace App {
	
	public partial class EffectSettings : ClipHandler, IDynamicObject, IUpdatable, IContainerNode, IEventRegistry {
		/// <summary>
		/// Set once, by the static constructor, from ConstantTable.
		/// </summary>
		public static int Version;
		/// <summary>
		/// Created by the static constructor through UnusedF.CreateSet; being static, it is one
		/// object for every instance.
		/// </summary>
		public static Handle SharedPool;
		public string Name;
		public bool IsReady;
		public ClipHandler Parent;
		public RenderStyle2 Style;
		public int Speed;
		public int Delay;
		public int Lifetime;
		public int Rate;
		public int Spread;
		public int Steps;
		public int Intensity;
		public int Gravity;
		/// <summary>
		/// Level Fade reaches at full progress: Update moves Fade from 0 at progress 0 to Alpha at
		/// progress 1.
		/// </summary>
		public double Alpha;
		public double Scale;
		public double Sway;
		public double Drift;
		/// <summary>
		/// Derived state, recomputed on every Update and zeroed by Reset, so a value written here
		/// through __hx_setField holds only until the next Update.
		/// </summary>
		public double Fade;
		public EffectSettings ParentSettings;
		public LabelNode Target;
		public MeshEntity Source;
		public App.Target Context;
		/// <summary>
		/// ConstructEffectSettings is not run here, so the base setup it does is skipped and
		/// Resources stays null until something sets it.
		/// </summary>
		public EffectSettings( EmptyKind empty ): base( (EmptyKind)ConstantTable.Lookup( 387530 ) ) {
		}
		/// <summary>
		/// After the base call, ConstructEffectSettings does the base setup and creates an empty
		/// Resources list.
		/// </summary>
		public EffectSettings( ): base( (EmptyKind)ConstantTable.Lookup( 387534 ) ) {
			ConstructEffectSettings( this );
		}
		/// <summary>
		/// Runs once, before the type is first used. It registers two instances in StaticRegistry
		/// under resolved names, each built by the full constructor, then sets Version and
		/// SharedPool.
		/// </summary>
		static EffectSettings( ) {
			StaticRegistry.Register( StringTable.Resolve( 60642 ), (IContainerNode)new EffectSettings( ) );
			StaticRegistry.Register( StringTable.Resolve( 230554 ), (IContainerNode)new EffectSettings( ) );
			Version = ConstantTable.Lookup( 387538 );
			SharedPool = UnusedF.CreateSet( );
		}
		/// <summary>
		/// Numeric setter for dynamic access. The hash is compared with one ConstantTable value per
		/// numeric field, in turn, and unmatched hashes go to the base. Int fields keep the value
		/// truncated by the cast while the caller gets back the value it passed: 2.9 stores 2 but
		/// returns 2.9.
		/// </summary>
		public override double __hx_setField_f( string @field, int hash, double value, bool handleProperties ) {
			int a = hash;
			if (a == ConstantTable.Lookup( 386958 ) ) {
				Speed = (int)value;
				return value;
			}
			if (a == ConstantTable.Lookup( 386962 ) ) {
				Delay = (int)value;
				return value;
			}
			if (a == ConstantTable.Lookup( 386966 ) ) {
				Rate = (int)value;
				return value;
			}
			if (a == ConstantTable.Lookup( 386970 ) ) {
				Gravity = (int)value;
				return value;
			}
			if (a == ConstantTable.Lookup( 386974 ) ) {
				Scale = value;
				return value;
			}
			if (a == ConstantTable.Lookup( 386978 ) ) {
				Alpha = value;
				return value;
			}
			if (a == ConstantTable.Lookup( 386982 ) ) {
				Lifetime = (int)value;
				return value;
			}
			if (a == ConstantTable.Lookup( 386986 ) ) {
				Intensity = (int)value;
				return value;
			}
			if (a == ConstantTable.Lookup( 386990 ) ) {
				Drift = value;
				return value;
			}
			if (a == ConstantTable.Lookup( 386994 ) ) {
				Sway = value;
				return value;
			}
			if (a == ConstantTable.Lookup( 386998 ) ) {
				Fade = value;
				return value;
			}
			if (a == ConstantTable.Lookup( 387002 ) ) {
				Steps = (int)value;
				return value;
			}
			if (a == ConstantTable.Lookup( 387006 ) ) {
				Spread = (int)value;
				return value;
			}
			return base.__hx_setField_f( @field, hash, value, handleProperties );
		}
		
		/// <summary>
		/// Object setter. Ints, doubles, bools and Name are converted through ValueConverter.
		/// Reference fields are cast directly, so a value of the wrong type throws
		/// InvalidCastException, and null is stored as is.
		/// </summary>
		public override object __hx_setField( string @field, int hash, object value, bool handleProperties ) {
			int a = hash;
			if (a == ConstantTable.Lookup( 387010 ) ) {
				Speed = ValueConverter.ToInt( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 387014 ) ) {
				Delay = ValueConverter.ToInt( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 387018 ) ) {
				Rate = ValueConverter.ToInt( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 387022 ) ) {
				Gravity = ValueConverter.ToInt( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 387026 ) ) {
				Scale = ValueConverter.ToDouble( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 387030 ) ) {
				Context = (App.Target)(value);
				return value;
			}
			if (a == ConstantTable.Lookup( 387034 ) ) {
				Alpha = ValueConverter.ToDouble( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 387038 ) ) {
				Source = (MeshEntity)(value);
				return value;
			}
			if (a == ConstantTable.Lookup( 387042 ) ) {
				IsReady = ValueConverter.ToBool( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 387046 ) ) {
				Lifetime = ValueConverter.ToInt( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 387050 ) ) {
				Intensity = ValueConverter.ToInt( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 387054 ) ) {
				Drift = ValueConverter.ToDouble( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 387058 ) ) {
				Sway = ValueConverter.ToDouble( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 387062 ) ) {
				Name = ValueConverter.ToStr( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 387066 ) ) {
				Target = (LabelNode)(value);
				return value;
			}
			if (a == ConstantTable.Lookup( 387070 ) ) {
				Fade = ValueConverter.ToDouble( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 387074 ) ) {
				ParentSettings = (EffectSettings)(value);
				return value;
			}
			if (a == ConstantTable.Lookup( 387078 ) ) {
				Style = (RenderStyle2)(value);
				return value;
			}
			if (a == ConstantTable.Lookup( 387082 ) ) {
				Steps = ValueConverter.ToInt( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 387086 ) ) {
				Spread = ValueConverter.ToInt( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 387090 ) ) {
				Parent = (ClipHandler)(value);
				return value;
			}
			return base.__hx_setField( @field, hash, value, handleProperties );
		}
		
		/// <summary>
		/// Dynamic getter. Plain fields come back boxed, and computed values call GetDuration,
		/// GetRemaining, GetProgress or GetEndTime on each read. Method hashes return a new
		/// FieldAccessor bound to this instance, a resolved name and a ConstantTable value, so the
		/// method can be called later. Other hashes go to the base with the same flags.
		/// </summary>
		public override object __hx_getField( string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties ) {
			int a = hash;
			if (a == ConstantTable.Lookup( 387094 ) ) {return Speed; }
			if (a == ConstantTable.Lookup( 387098 ) ) {return Delay; }
			if (a == ConstantTable.Lookup( 387102 ) ) {return Rate; }
			if (a == ConstantTable.Lookup( 387106 ) ) {return Gravity; }
			if (a == ConstantTable.Lookup( 387110 ) ) {return Scale; }
			if (a == ConstantTable.Lookup( 387114 ) ) {return new FieldAccessor( this, StringTable.Resolve( 169924 ), ConstantTable.Lookup( 387286 ) ); }
			if (a == ConstantTable.Lookup( 387118 ) ) {return Context; }
			if (a == ConstantTable.Lookup( 387122 ) ) {return new FieldAccessor( this, StringTable.Resolve( 176178 ), ConstantTable.Lookup( 387278 ) ); }
			if (a == ConstantTable.Lookup( 387126 ) ) {return Alpha; }
			if (a == ConstantTable.Lookup( 387130 ) ) {return new FieldAccessor( this, StringTable.Resolve( 178601 ), ConstantTable.Lookup( 387266 ) ); }
			if (a == ConstantTable.Lookup( 387134 ) ) {return new FieldAccessor( this, StringTable.Resolve( 184368 ), ConstantTable.Lookup( 387298 ) ); }
			if (a == ConstantTable.Lookup( 387138 ) ) {return new FieldAccessor( this, StringTable.Resolve( 185900 ), ConstantTable.Lookup( 387302 ) ); }
			if (a == ConstantTable.Lookup( 387142 ) ) {return GetDuration( ); }
			if (a == ConstantTable.Lookup( 387146 ) ) {return new FieldAccessor( this, StringTable.Resolve( 188441 ), ConstantTable.Lookup( 387310 ) ); }
			if (a == ConstantTable.Lookup( 387150 ) ) {return Source; }
			if (a == ConstantTable.Lookup( 387154 ) ) {return IsReady; }
			if (a == ConstantTable.Lookup( 387158 ) ) {return new FieldAccessor( this, StringTable.Resolve( 190985 ), ConstantTable.Lookup( 387258 ) ); }
			if (a == ConstantTable.Lookup( 387162 ) ) {return new FieldAccessor( this, StringTable.Resolve( 193075 ), ConstantTable.Lookup( 387262 ) ); }
			if (a == ConstantTable.Lookup( 387166 ) ) {return new FieldAccessor( this, StringTable.Resolve( 195509 ), ConstantTable.Lookup( 387254 ) ); }
			if (a == ConstantTable.Lookup( 387170 ) ) {return new FieldAccessor( this, StringTable.Resolve( 50977 ), ConstantTable.Lookup( 387290 ) ); }
			if (a == ConstantTable.Lookup( 387174 ) ) {return Lifetime; }
			if (a == ConstantTable.Lookup( 387178 ) ) {return Intensity; }
			if (a == ConstantTable.Lookup( 387182 ) ) {return Drift; }
			if (a == ConstantTable.Lookup( 387186 ) ) {return new FieldAccessor( this, StringTable.Resolve( 200845 ), ConstantTable.Lookup( 387282 ) ); }
			if (a == ConstantTable.Lookup( 387190 ) ) {return Sway; }
			if (a == ConstantTable.Lookup( 387194 ) ) {return new FieldAccessor( this, StringTable.Resolve( 202809 ), ConstantTable.Lookup( 387306 ) ); }
			if (a == ConstantTable.Lookup( 387198 ) ) {return new FieldAccessor( this, StringTable.Resolve( 204030 ), ConstantTable.Lookup( 387270 ) ); }
			if (a == ConstantTable.Lookup( 387202 ) ) {return Name; }
			if (a == ConstantTable.Lookup( 387206 ) ) {return Target; }
			if (a == ConstantTable.Lookup( 387210 ) ) {return Fade; }
			if (a == ConstantTable.Lookup( 387214 ) ) {return GetRemaining( ); }
			if (a == ConstantTable.Lookup( 387218 ) ) {return GetProgress( ); }
			if (a == ConstantTable.Lookup( 387222 ) ) {return ParentSettings; }
			if (a == ConstantTable.Lookup( 387226 ) ) {return Style; }
			if (a == ConstantTable.Lookup( 387230 ) ) {return new FieldAccessor( this, StringTable.Resolve( 213956 ), ConstantTable.Lookup( 387294 ) ); }
			if (a == ConstantTable.Lookup( 387234 ) ) {return Steps; }
			if (a == ConstantTable.Lookup( 387238 ) ) {return GetEndTime( ); }
			if (a == ConstantTable.Lookup( 387242 ) ) {return new FieldAccessor( this, StringTable.Resolve( 60651 ), ConstantTable.Lookup( 387274 ) ); }
			if (a == ConstantTable.Lookup( 387246 ) ) {return Spread; }
			if (a == ConstantTable.Lookup( 387250 ) ) {return Parent; }
			return base.__hx_getField( @field, hash, throwErrors, isCheck, handleProperties );
		}
		
		/// <summary>
		/// The same lookup limited to members with numeric values, with int fields widened to
		/// double; any other hash goes to the base.
		/// </summary>
		public override double __hx_getField_f( string @field, int hash, bool throwErrors, bool handleProperties ) {
			int a = hash;
			if (a == ConstantTable.Lookup( 387314 ) ) {return Speed; }
			if (a == ConstantTable.Lookup( 387318 ) ) {return Delay; }
			if (a == ConstantTable.Lookup( 387322 ) ) {return Rate; }
			if (a == ConstantTable.Lookup( 387326 ) ) {return Gravity; }
			if (a == ConstantTable.Lookup( 387330 ) ) {return Scale; }
			if (a == ConstantTable.Lookup( 387334 ) ) {return Alpha; }
			if (a == ConstantTable.Lookup( 387338 ) ) {return GetDuration( ); }
			if (a == ConstantTable.Lookup( 387342 ) ) {return Lifetime; }
			if (a == ConstantTable.Lookup( 387346 ) ) {return Intensity; }
			if (a == ConstantTable.Lookup( 387350 ) ) {return Drift; }
			if (a == ConstantTable.Lookup( 387354 ) ) {return Sway; }
			if (a == ConstantTable.Lookup( 387358 ) ) {return Fade; }
			if (a == ConstantTable.Lookup( 387362 ) ) {return GetRemaining( ); }
			if (a == ConstantTable.Lookup( 387366 ) ) {return GetProgress( ); }
			if (a == ConstantTable.Lookup( 387370 ) ) {return Steps; }
			if (a == ConstantTable.Lookup( 387374 ) ) {return GetEndTime( ); }
			if (a == ConstantTable.Lookup( 387378 ) ) {return Spread; }
			return base.__hx_getField_f( @field, hash, throwErrors, handleProperties );
		}
		
		/// <summary>
		/// Calls a method by hash. Each argument is read from dynargs at a ConstantTable index and
		/// converted or cast to the parameter type. Void methods return null and the rest return
		/// their result.
		/// </summary>
		public override object __hx_invokeField( string @field, int hash, DynamicArray dynargs ) {
			int a = hash;
			if (a == ConstantTable.Lookup( 387382 ) ) {
				Unregister( (NamedResource)(dynargs.Get( ConstantTable.Lookup( 387514 ) )) );
				return null;
			}
			if (a == ConstantTable.Lookup( 387386 ) ) {
				Reset( );
				return null;
			}
			if (a == ConstantTable.Lookup( 387390 ) ) {
				Detach( (AudioNode)(dynargs.Get( ConstantTable.Lookup( 387462 ) )) );
				return null;
			}
			if (a == ConstantTable.Lookup( 387394 ) ) {return GetEndTime( ); }
			if (a == ConstantTable.Lookup( 387398 ) ) {return GetProgress( ); }
			if (a == ConstantTable.Lookup( 387402 ) ) {return Clone( ); }
			if (a == ConstantTable.Lookup( 387406 ) ) {
				Update( );
				return null;
			}
			if (a == ConstantTable.Lookup( 387410 ) ) {
				Attach( (AudioNode)(dynargs.Get( ConstantTable.Lookup( 387458 ) )) );
				return null;
			}
			if (a == ConstantTable.Lookup( 387414 ) ) {
				// Evaluate's four arguments (t, start, change, duration) come from four indices,
				// each converted to double.
				return Evaluate( ValueConverter.ToDouble( (dynargs.Get( ConstantTable.Lookup( 387442 ) )) ), ValueConverter.ToDouble( (dynargs.Get( ConstantTable.Lookup( 387446 ) )) ), ValueConverter.ToDouble( (dynargs.Get( ConstantTable.Lookup( 387450 ) )) ), ValueConverter.ToDouble( (dynargs.Get( ConstantTable.Lookup( 387454 ) )) ) );
			}
			if (a == ConstantTable.Lookup( 387418 ) ) {
				Link( ValueConverter.ToStr( (dynargs.Get( ConstantTable.Lookup( 387518 ) )) ), (IStreamAccessor)(dynargs.Get( ConstantTable.Lookup( 387522 ) )), ValueConverter.ToInt( (dynargs.Get( ConstantTable.Lookup( 387526 ) )) ) );
				return null;
			}
			if (a == ConstantTable.Lookup( 387422 ) ) {
				Register( (NamedResource)(dynargs.Get( ConstantTable.Lookup( 387510 ) )) );
				return null;
			}
			if (a == ConstantTable.Lookup( 387426 ) ) {return GetRemaining( ); }
			if (a == ConstantTable.Lookup( 387430 ) ) {
				// Configure's eleven arguments are the style cast directly, eight ints, the alpha
				// as a double and the name as a string.
				Configure( (RenderStyle2)(dynargs.Get( ConstantTable.Lookup( 387466 ) )), ValueConverter.ToInt( (dynargs.Get( ConstantTable.Lookup( 387470 ) )) ), ValueConverter.ToInt( (dynargs.Get( ConstantTable.Lookup( 387474 ) )) ), ValueConverter.ToInt( (dynargs.Get( ConstantTable.Lookup( 387478 ) )) ), ValueConverter.ToInt( (dynargs.Get( ConstantTable.Lookup( 387482 ) )) ), ValueConverter.ToInt( (dynargs.Get( ConstantTable.Lookup( 387486 ) )) ), ValueConverter.ToInt( (dynargs.Get( ConstantTable.Lookup( 387490 ) )) ), ValueConverter.ToInt( (dynargs.Get( ConstantTable.Lookup( 387494 ) )) ), ValueConverter.ToInt( (dynargs.Get( ConstantTable.Lookup( 387498 ) )) ), ValueConverter.ToDouble( (dynargs.Get( ConstantTable.Lookup( 387502 ) )) ), ValueConverter.ToStr( (dynargs.Get( ConstantTable.Lookup( 387506 ) )) ) );
				return null;
			}
			if (a == ConstantTable.Lookup( 387434 ) ) {return GetDuration( ); }
			if (a == ConstantTable.Lookup( 387438 ) ) {return Duplicate( ); }
			return base.__hx_invokeField( @field, hash, dynargs );
		}
		
		/// <summary>
		/// Pushes the resolved names of this class's members into baseArr, then lets the base add
		/// its own after them.
		/// </summary>
		public override void __hx_getFields( DynamicArray baseArr ) {
			baseArr.Push( (object)StringTable.Resolve( 173953 ) );
			baseArr.Push( (object)StringTable.Resolve( 189443 ) );
			baseArr.Push( (object)StringTable.Resolve( 207150 ) );
			baseArr.Push( (object)StringTable.Resolve( 211048 ) );
			baseArr.Push( (object)StringTable.Resolve( 208228 ) );
			baseArr.Push( (object)StringTable.Resolve( 199005 ) );
			baseArr.Push( (object)StringTable.Resolve( 201614 ) );
			baseArr.Push( (object)StringTable.Resolve( 167341 ) );
			baseArr.Push( (object)StringTable.Resolve( 187671 ) );
			baseArr.Push( (object)StringTable.Resolve( 214474 ) );
			baseArr.Push( (object)StringTable.Resolve( 47619 ) );
			baseArr.Push( (object)StringTable.Resolve( 135956 ) );
			baseArr.Push( (object)StringTable.Resolve( 177084 ) );
			baseArr.Push( (object)StringTable.Resolve( 58518 ) );
			baseArr.Push( (object)StringTable.Resolve( 58531 ) );
			baseArr.Push( (object)StringTable.Resolve( 214360 ) );
			baseArr.Push( (object)StringTable.Resolve( 215926 ) );
			baseArr.Push( (object)StringTable.Resolve( 135949 ) );
			baseArr.Push( (object)StringTable.Resolve( 47639 ) );
			baseArr.Push( (object)StringTable.Resolve( 203391 ) );
			baseArr.Push( (object)StringTable.Resolve( 203376 ) );
			baseArr.Push( (object)StringTable.Resolve( 81743 ) );
			baseArr.Push( (object)StringTable.Resolve( 216268 ) );
			baseArr.Push( (object)StringTable.Resolve( 189578 ) );
			baseArr.Push( (object)StringTable.Resolve( 65911 ) );
			base.__hx_getFields( baseArr );
		}
		
		/// <summary>
		/// Updates run so far; the effect's times (Delay, Lifetime) are counted in updates.
		/// </summary>
		public int Elapsed;
		
		/// <summary>
		/// Resources registered with the effect.
		/// </summary>
		public DynamicArray Resources;
		
		/// <summary>
		/// Constructor body: no listeners, no resources, nothing run yet.
		/// </summary>
		public static void ConstructEffectSettings( EffectSettings self ) {
			// Base setup first, then a new empty list. Clone relies on this so that a copy does
			// not keep the original's Resources reference.
			ClipHandler.Construct( self );
			self.Resources = new DynamicArray( );
		}
		
		/// <summary>
		/// Sets the effect up over style from the start: the eight numbers are taken in the order
		/// the fields are declared (Speed, Delay, Lifetime, Rate, Spread, Steps, Intensity,
		/// Gravity) and alpha is the level Fade reaches at the end. onComplete, when given, is
		/// called once the effect has run its Delay and Lifetime.
		/// </summary>
		public void Setup( RenderStyle2 style, int speed, int delay, int lifetime, int rate, int spread, int steps, int intensity, int gravity, double alpha, FunctionBase onComplete ) {
			Style = style;
			Speed = speed;
			Delay = delay;
			Lifetime = lifetime;
			Rate = rate;
			Spread = spread;
			Steps = steps;
			Intensity = intensity;
			Gravity = gravity;
			Alpha = alpha;
			// Reset clears Elapsed, Fade and IsReady, so calling Setup again restarts the run
			// instead of continuing it.
			Reset( );
			if (onComplete != null) {
				// The handler is subscribed under the current Name. Setup called directly uses
				// whatever Name was already set, while Configure sets Name first.
				Subscribe( Name, onComplete, null );
			}
		}
		
		/// <summary>
		/// Setup under a name, without a completion handler.
		/// </summary>
		public void Configure( RenderStyle2 style, int speed, int delay, int lifetime, int rate, int spread, int steps, int intensity, int gravity, double alpha, string name ) {
			Name = name;
			// Name is set before Setup, because Update dispatches its ready event under Name.
			// Setup receives a null handler here, so nothing is subscribed.
			Setup( style, speed, delay, lifetime, rate, spread, steps, intensity, gravity, alpha, null );
		}
		
		/// <summary>
		/// Starts the effect again: nothing run, Fade back at zero, not finished.
		/// </summary>
		public void Reset( ) {
			Elapsed = 0;
			Fade = 0.0;
			// Clearing IsReady allows Update to dispatch the ready event again in the new run.
			IsReady = false;
		}
		
		/// <summary>
		/// One step of the effect: Fade follows the progress up to Alpha, and the first update at
		/// or past the end marks the effect ready and sends the completion event (named Name) to
		/// its listeners.
		/// </summary>
		public void Update( ) {
			// Elapsed is counted before progress is read, so the first Update after Reset already
			// sees Elapsed 1.
			Elapsed++;
			// With start 0 and duration 1, Evaluate gives Alpha times progress. Example: Delay 2,
			// Lifetime 4 and Alpha 0.8 at Elapsed 4 give progress (4-2)/4 = 0.5 and Fade 0.4.
			Fade = Evaluate( GetProgress( ), 0.0, Alpha, 1.0 );
			// The IsReady check makes the dispatch happen once per run. With Delay 2 and Lifetime
			// 4 it fires on the update that brings Elapsed to 6, and not again until Reset.
			if (!IsReady && Elapsed >= GetEndTime( )) {
				IsReady = true;
				Dispatch( new AudioNode( Name ) );
			}
		}
		
		/// <summary>
		/// The linear easing: the value at time t of a change from start by change over duration.
		/// </summary>
		public double Evaluate( double t, double start, double change, double duration ) {
			// There is no clamping: a t past duration extrapolates, so Evaluate(2, 0, 0.8, 1)
			// gives 1.6. A zero duration gives infinity or NaN under double division.
			return start + change * t / duration;
		}
		
		/// <summary>
		/// Lifetime alone; unlike GetEndTime, the delay is not included.
		/// </summary>
		public double GetDuration( ) {
			return Lifetime;
		}
		
		/// <summary>
		/// The update count at which the effect ends: its delay and then its lifetime.
		/// </summary>
		public double GetEndTime( ) {
			// The int sum is widened to double. For example, Delay 2 and Lifetime 4 end at 6.
			return Delay + Lifetime;
		}
		
		public double GetRemaining( ) {
			// Clamped at 0, so it stays 0 after the end while Elapsed keeps growing. For example,
			// an end of 6 with Elapsed 4 leaves 2.
			return System.Math.Max( 0.0, GetEndTime( ) - Elapsed );
		}
		
		/// <summary>
		/// From 0 before and at the end of the delay to 1 at the end of the lifetime; an effect
		/// without lifetime is complete as soon as its delay is over.
		/// </summary>
		public double GetProgress( ) {
			// Negative while the effect is still in its delay; the clamp below turns that into 0.
			double t = Elapsed - Delay;
			if (Lifetime <= 0) {
				// A zero or negative Lifetime would divide by zero or flip the sign below, so
				// progress instead jumps from 0 to 1 once Elapsed reaches Delay.
				return t >= 0 ? 1.0 : 0.0;
			}
			// Example with Delay 2 and Lifetime 4: Elapsed 1 gives 0, Elapsed 5 gives 0.75 and
			// Elapsed 9 gives 1.
			return System.Math.Min( 1.0, System.Math.Max( 0.0, t / Lifetime ) );
		}
		
		/// <summary>
		/// A copy with the same settings and progress, and no listeners or resources of its own.
		/// </summary>
		public EffectSettings Clone( ) {
			// MemberwiseClone copies every field, including Elapsed, Fade and IsReady and the
			// Resources reference.
			EffectSettings copy = (EffectSettings)MemberwiseClone( );
			// Without this call the copy and the original would share one Resources list.
			ConstructEffectSettings( copy );
			return copy;
		}
		
		public IContainerNode Duplicate( ) {
			// The same result as Clone, typed as IContainerNode; __hx_invokeField reaches both.
			return Clone( );
		}
		
		/// <summary>
		/// A copy loaded from the registry takes the name it is linked under; the accessor and
		/// index are not read.
		/// </summary>
		public void Link( string name, IStreamAccessor accessor, int index ) {
			Name = name;
		}
		
		/// <summary>
		/// The path the image is known by: the name it is linked under.
		/// </summary>
		public string url {
			// Returns Name, so it is null until Configure, Link or a dynamic set gives one.
			get { return Name; }
		}
		
		public void Register( NamedResource resource ) {
			// No duplicate check is made here.
			Resources.Push( resource );
		}
		
		public void Unregister( NamedResource resource ) {
			Resources.Remove( resource );
		}
		
		/// <summary>
		/// Makes this effect the owner of node, so the node's events are this effect's.
		/// </summary>
		public void Attach( AudioNode node ) {
			node.SetOwner( this );
		}
		
		public void Detach( AudioNode node ) {
			// Only a node owned by this effect is released, so detaching a node owned by something
			// else leaves its owner unchanged.
			if (node.Owner == this) {
				node.SetOwner( null );
			}
		}
	}
}
