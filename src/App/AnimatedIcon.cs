/*
 * Keeps an animated icon: a sprite built on demand from a label and a list of frames, then stepped
 * one frame at a time, plus a popup text that is the label itself. LoadAssets builds the sprite
 * through CreateIcon the first time it is needed, and animateIcon moves the sprite's Count and
 * Payload around the Frames list. The __hx_ methods let code read, write and call members by hash,
 * and pass any unmatched hash to HeroStateBase. The drawn size comes from two statics loaded once
 * from ConstantTable.
 */
namespace App
{
	public partial class AnimatedIcon : global::App.HeroStateBase
	{
		/// <summary>
		/// Skips Construct, so Items, Frames, Sounds, IconSprite and Label all stay null until
		/// something sets them, for example through __hx_setField. Only the no-argument constructor
		/// runs the construction step.
		/// </summary>
		public AnimatedIcon(global::App.EmptyKind a) : base(global::App.EmptyKind.Empty)
		{
		}
		
		public AnimatedIcon() : base(global::App.EmptyKind.Empty)
		{
			// The construction step has to run before the icon is used, because animateIcon and
			// CreateIcon read Frames.Length with no null check.
			global::App.AnimatedIcon.Construct(((global::App.AnimatedIcon) (this) ));
		}
		
		static AnimatedIcon()
		{
			// Both size statics are read once, when the type loads, and every instance shares
			// them, so GetWidth and GetHeight give the same value for every icon.
			global::App.AnimatedIcon.IconSize = global::App.ConstantTable.LookupDouble(201020);
			global::App.AnimatedIcon.IconScale = global::App.ConstantTable.LookupDouble(201028);
			global::App.AnimatedIcon.Defaults = new global::App.Quad3();
		}
		
		public static double IconSize;

		public static double IconScale;
		
		public static global::App.Quad3 Defaults;
		
		/// <summary>
		/// Null until CreateIcon runs. LoadAssets and GetInfo treat null as "not made yet".
		/// </summary>
		public global::App.ValueHolder3 IconSprite;
		
		public global::App.DynamicArray Items;
		
		/// <summary>
		/// Animation frames in display order. The sprite's Count indexes into this list, and an
		/// empty list leaves the sprite's Payload null.
		/// </summary>
		public global::App.DynamicArray Frames;
		
		public global::App.DynamicArray Sounds;
		
		/// <summary>
		/// Also the popup text. CreateIcon copies it into the sprite's Title when the sprite is
		/// made, so later changes to Label do not reach that Title.
		/// </summary>
		public string Label = ((string) (null) );
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			// Each hash is compared in turn with a value from ConstantTable. The first match
			// assigns the field and returns the value it was given; an unmatched hash goes to
			// HeroStateBase.
			if (( hash == global::App.ConstantTable.Lookup(200776) ))
			{
				this.Label = global::App.ValueConverter.ToStr(value);
				return value;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200780) ))
			{
				// The cast throws InvalidCastException when value is neither null nor a
				// DynamicArray. A null value is accepted and clears the list.
				this.Items = ((global::App.DynamicArray) (value) );
				return value;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200784) ))
			{
				this.IconSprite = ((global::App.ValueHolder3) (value) );
				return value;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200788) ))
			{
				this.Sounds = ((global::App.DynamicArray) (value) );
				return value;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200792) ))
			{
				this.Frames = ((global::App.DynamicArray) (value) );
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			// Data fields come back as their current values, and the width and height come back as
			// computed numbers. Every other matched hash returns a FieldAccessor bound to this
			// object, a StringTable name and a hash, which gives the caller a handle to a method
			// instead of its result.
			if (( hash == global::App.ConstantTable.Lookup(200796) ))
			{
				return this.GetWidth();
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200800) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(148552), global::App.ConstantTable.Lookup(200932));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200804) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(50656), global::App.ConstantTable.Lookup(200884));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200808) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(148525), global::App.ConstantTable.Lookup(200924));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200812) ))
			{
				return this.Label;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200816) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(63594), global::App.ConstantTable.Lookup(200940));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200820) ))
			{
				return this.Items;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200824) ))
			{
				return this.IconSprite;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200828) ))
			{
				return this.GetHeight();
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200832) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(148488), global::App.ConstantTable.Lookup(200912));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200836) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(125874), global::App.ConstantTable.Lookup(200920));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200840) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(148579), global::App.ConstantTable.Lookup(200936));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200844) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(50824), global::App.ConstantTable.Lookup(200900));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200848) ))
			{
				return this.Sounds;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200852) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(50977), global::App.ConstantTable.Lookup(200928));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200856) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(148385), global::App.ConstantTable.Lookup(200888));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200860) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(64510), global::App.ConstantTable.Lookup(200892));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200864) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(53312), global::App.ConstantTable.Lookup(200916));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200868) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(148443), global::App.ConstantTable.Lookup(200908));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200872) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(148408), global::App.ConstantTable.Lookup(200904));
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200876) ))
			{
				return this.Frames;
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200880) ))
			{
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(50912), global::App.ConstantTable.Lookup(200896));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			// The float read path matches only one hash here and returns the computed width as a
			// double. Every other hash falls back to the base class.
			if (( hash == global::App.ConstantTable.Lookup(200944) ))
			{
				return ((double) (this.GetWidth()) );
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Methods with no parameters, or with one, are called directly. Several hashes go through
		/// CallFieldByReflection instead, which looks the member up by the field string and passes
		/// dynargs.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs)
		{
			if (( hash == global::App.ConstantTable.Lookup(200948) ))
			{
				return ((object) (this.GetIcon()) );
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200952) ))
			{
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200956) ))
			{
				return ((object) (this.LoadAssets()) );
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200960) ))
			{
				return ((object) (this.GetWidth()) );
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200964) ))
			{
				return ((object) (this.GetInfo()) );
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200968) ))
			{
				return ((object) (this.CreateIcon()) );
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200972) ))
			{
				return ((object) (this.GetHeight()) );
			}
			
			else if (( ( hash == global::App.ConstantTable.Lookup(200976) ) || ( hash == global::App.ConstantTable.Lookup(200980) ) ))
			{
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200984) ))
			{
				// animateIcon and HidePopup return nothing, so their branches fall through to the
				// final return null.
				this.animateIcon();
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200988) ))
			{
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200992) ))
			{
				this.HidePopup();
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(200996) ))
			{
				return ((object) (this.GetPopup()) );
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(201000) ))
			{
				// The profile is read from dynargs at an index supplied by the table. An argument
				// of the wrong type throws InvalidCastException before Describe runs.
				return ((object) (this.Describe(((global::App.PlayerProfile) (dynargs.Get(global::App.ConstantTable.Lookup(201008))) ))) );
			}
			
			else if (( hash == global::App.ConstantTable.Lookup(201004) ))
			{
				return global::App.ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
			}
			
			else
			{
				return base.__hx_invokeField(field, hash, dynargs);
			}
			
			return null;
		}
		
		public override void __hx_getFields(global::App.DynamicArray baseArr)
		{
			// This class's own field names are pushed first, then base.__hx_getFields appends the
			// names HeroStateBase knows about.
			baseArr.Push(((object) (global::App.StringTable.Resolve(148618)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(148651)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(142067)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(140645)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(148750)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(148771)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(64204)) ));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Construction step: the HeroStateBase step, then empty item, frame and sound lists.
		/// </summary>
		public static void Construct(global::App.AnimatedIcon instance)
		{
			// The base step runs first. Each call then assigns fresh empty arrays, replacing any
			// lists the instance already held.
			global::App.HeroStateBase.InitializeHeroStateBase(instance);
			instance.Items = new global::App.DynamicArray();
			instance.Frames = new global::App.DynamicArray();
			instance.Sounds = new global::App.DynamicArray();
		}
		/// <summary>
		/// The drawn size: the icon size times its scale. Icons are square, so the height is the
		/// width.
		/// </summary>
		public virtual double GetWidth()
		{
			// No instance state is involved here; for example, an IconSize of 10 and an IconScale
			// of 1.5 would give 15.
			return global::App.AnimatedIcon.IconSize * global::App.AnimatedIcon.IconScale;
		}
		public virtual double GetHeight()
		{
			return this.GetWidth();
		}
		public virtual global::App.ValueHolder3 GetIcon()
		{
			return this.IconSprite;
		}
		/// <summary>
		/// Makes a new sprite for the icon, titled with the label and showing the first frame.
		/// </summary>
		public virtual global::App.ValueHolder3 CreateIcon()
		{
			// Every call builds a new sprite and replaces IconSprite, so the old sprite's frame
			// position is lost.
			global::App.ValueHolder3 sprite = new global::App.ValueHolder3();
			sprite.Title = this.Label;
			// A Count of 0 matches a Payload of frame 0, which is the position animateIcon steps
			// forward from.
			sprite.Count = 0;
			// The length check keeps Frames.Get(0) off an empty list; with no frames the sprite
			// starts with a null Payload.
			sprite.Payload = ( this.Frames.Length > 0 ) ? this.Frames.Get(0) : null;
			this.IconSprite = sprite;
			return sprite;
		}
		/// <summary>
		/// The icon's sprite, made on first use.
		/// </summary>
		public virtual global::App.ValueHolder3 LoadAssets()
		{
			if (( this.IconSprite == null ))
			{
				this.CreateIcon();
			}
			return this.IconSprite;
		}
		/// <summary>
		/// Shows the next frame, going round to the first after the last; with no frames nothing
		/// changes.
		/// </summary>
		public virtual void animateIcon()
		{
			// LoadAssets runs before the empty-frames check, so a call with no frames still
			// creates the sprite.
			global::App.ValueHolder3 sprite = this.LoadAssets();
			if (( this.Frames.Length == 0 ))
			{
				return;
			}
			// The modulo keeps Count inside the list. With 3 frames and Count 2, (2 + 1) % 3 gives
			// 0, and Payload becomes Frames[0] again.
			sprite.Count = ( sprite.Count + 1 ) % this.Frames.Length;
			sprite.Payload = this.Frames.Get(sprite.Count);
		}
		/// <summary>
		/// The sprite's title, or null before there is a sprite.
		/// </summary>
		public virtual string GetInfo()
		{
			// The title was copied from Label when the sprite was made, so after Describe or
			// HidePopup it can differ from the current Label.
			return ( this.IconSprite == null ) ? null : this.IconSprite.Title;
		}
		/// <summary>
		/// The popup text is the label; hiding the popup clears it.
		/// </summary>
		public virtual string GetPopup()
		{
			return this.Label;
		}
		public virtual void HidePopup()
		{
			// After this call, GetPopup returns null until Describe or a field write sets Label
			// again.
			this.Label = null;
		}
		/// <summary>
		/// Sets the popup text to the profile's label and returns it.
		/// </summary>
		public virtual string Describe(global::App.PlayerProfile profile)
		{
			// Throws NullReferenceException if profile or profile.Context is null. The Title of an
			// existing sprite is not updated.
			this.Label = profile.Context.Label;
			return this.Label;
		}
	}
}
