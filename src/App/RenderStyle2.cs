/*
 * Holds the display settings of a style (label, size, layering flags, materials and a texture) and
 * offers them to dynamic code by hash. SetTexture sets Label, Texture, Width and Height together;
 * ApplyTexture and ApplyTextureByName call it, and TextureLoadCallback reaches it through
 * ApplyTexture. Update dispatches an event named by Label, and Duplicate makes a copy with its own
 * base setup. The static constructor registers two instances in StaticRegistry and sets KeyHash.
 */
namespace App {
	
	public partial class RenderStyle2 : ClipHandler, IDynamicObject, IUpdatable, IContainerNode, IEventRegistry {
		/// <summary>
		/// Set once, by the static constructor, from ConstantTable.
		/// </summary>
		public static int KeyHash;
		public string Label;
		public bool IsVisible;
		public int Priority;
		public int Width;
		public int Height;
		public int Depth;
		public bool IsEnabled;
		public bool IsLocked;
		public int Layer;
		public bool IsActive;
		public int Mode;
		public UnityEngine.Material BaseMaterial;
		public UnityEngine.Material HighlightMaterial;
		public UnityEngine.Material ShadowMaterial;
		public DynamicArray Options;
		public int Index;
		public int Offset;
		/// <summary>
		/// ConstructRenderStyle is not run, so ClipHandler.Construct does not happen for this
		/// instance.
		/// </summary>
		public RenderStyle2( EmptyKind empty ): base( (EmptyKind)ConstantTable.Lookup( 386834 ) ) {
		}
		public RenderStyle2( ): base( (EmptyKind)ConstantTable.Lookup( 386838 ) ) {
			ConstructRenderStyle( this );
		}
		/// <summary>
		/// Each registered instance is built by the full constructor and stored under a name
		/// resolved from StringTable.
		/// </summary>
		static RenderStyle2( ) {
			StaticRegistry.Register( StringTable.Resolve( 230475 ), (IContainerNode)new RenderStyle2( ) );
			StaticRegistry.Register( StringTable.Resolve( 66371 ), (IContainerNode)new RenderStyle2( ) );
			KeyHash = ConstantTable.Lookup( 386842 );
		}
		/// <summary>
		/// Numeric setter covering only int fields. Each value is truncated by the cast, so 3.7
		/// stores 3 in Width, while the original value is returned.
		/// </summary>
		public override double __hx_setField_f( string @field, int hash, double value, bool handleProperties ) {
			int a = hash;
			if (a == ConstantTable.Lookup( 386506 ) ) {
				Width = (int)value;
				return value;
			}
			if (a == ConstantTable.Lookup( 386510 ) ) {
				Index = (int)value;
				return value;
			}
			if (a == ConstantTable.Lookup( 386514 ) ) {
				Height = (int)value;
				return value;
			}
			if (a == ConstantTable.Lookup( 386518 ) ) {
				Depth = (int)value;
				return value;
			}
			if (a == ConstantTable.Lookup( 386522 ) ) {
				Layer = (int)value;
				return value;
			}
			if (a == ConstantTable.Lookup( 386526 ) ) {
				Priority = (int)value;
				return value;
			}
			if (a == ConstantTable.Lookup( 386530 ) ) {
				Mode = (int)value;
				return value;
			}
			if (a == ConstantTable.Lookup( 386534 ) ) {
				Offset = (int)value;
				return value;
			}
			return base.__hx_setField_f( @field, hash, value, handleProperties );
		}
		
		/// <summary>
		/// Ints and bools go through ValueConverter. Materials and Options are cast directly, so a
		/// wrong type throws and null is stored. Texture has no case in this setter; SetTexture is
		/// what sets it in this class.
		/// </summary>
		public override object __hx_setField( string @field, int hash, object value, bool handleProperties ) {
			int a = hash;
			if (a == ConstantTable.Lookup( 386538 ) ) {
				Width = ValueConverter.ToInt( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 386542 ) ) {
				ShadowMaterial = (UnityEngine.Material)(value);
				return value;
			}
			if (a == ConstantTable.Lookup( 386546 ) ) {
				IsActive = ValueConverter.ToBool( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 386550 ) ) {
				BaseMaterial = (UnityEngine.Material)(value);
				return value;
			}
			if (a == ConstantTable.Lookup( 386554 ) ) {
				Index = ValueConverter.ToInt( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 386558 ) ) {
				IsEnabled = ValueConverter.ToBool( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 386562 ) ) {
				Height = ValueConverter.ToInt( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 386566 ) ) {
				IsVisible = ValueConverter.ToBool( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 386570 ) ) {
				Depth = ValueConverter.ToInt( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 386574 ) ) {
				Layer = ValueConverter.ToInt( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 386578 ) ) {
				Options = (DynamicArray)(value);
				return value;
			}
			if (a == ConstantTable.Lookup( 386582 ) ) {
				Priority = ValueConverter.ToInt( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 386586 ) ) {
				Mode = ValueConverter.ToInt( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 386590 ) ) {
				Label = ValueConverter.ToStr( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 386594 ) ) {
				IsLocked = ValueConverter.ToBool( (value) );
				return value;
			}
			if (a == ConstantTable.Lookup( 386598 ) ) {
				HighlightMaterial = (UnityEngine.Material)(value);
				return value;
			}
			if (a == ConstantTable.Lookup( 386602 ) ) {
				Offset = ValueConverter.ToInt( (value) );
				return value;
			}
			return base.__hx_setField( @field, hash, value, handleProperties );
		}
		
		/// <summary>
		/// Dynamic getter. When handleProperties is true, Index and Offset are read through
		/// GetIndex and GetOffset; otherwise the fields are read directly. Method hashes return a
		/// new FieldAccessor bound to this instance, and one hash returns the result of Describe.
		/// </summary>
		public override object __hx_getField( string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties ) {
			int a = hash;
			if (a == ConstantTable.Lookup( 386606 ) ) {return Width; }
			if (a == ConstantTable.Lookup( 386610 ) ) {return new FieldAccessor( this, StringTable.Resolve( 102620 ), ConstantTable.Lookup( 386714 ) ); }
			if (a == ConstantTable.Lookup( 386614 ) ) {return new FieldAccessor( this, StringTable.Resolve( 168530 ), ConstantTable.Lookup( 386726 ) ); }
			if (a == ConstantTable.Lookup( 386618 ) ) {return new FieldAccessor( this, StringTable.Resolve( 174423 ), ConstantTable.Lookup( 386734 ) ); }
			if (a == ConstantTable.Lookup( 386622 ) ) {return ShadowMaterial; }
			if (a == ConstantTable.Lookup( 386626 ) ) {return IsActive; }
			if (a == ConstantTable.Lookup( 386630 ) ) {return BaseMaterial; }
			if (a == ConstantTable.Lookup( 386634 ) ) {
				if (handleProperties) {return GetIndex( ); }
				return Index;
			}
			if (a == ConstantTable.Lookup( 386638 ) ) {return IsEnabled; }
			if (a == ConstantTable.Lookup( 386642 ) ) {return Height; }
			if (a == ConstantTable.Lookup( 386646 ) ) {return new FieldAccessor( this, StringTable.Resolve( 189547 ), ConstantTable.Lookup( 386730 ) ); }
			if (a == ConstantTable.Lookup( 386650 ) ) {return IsVisible; }
			if (a == ConstantTable.Lookup( 386654 ) ) {return Depth; }
			if (a == ConstantTable.Lookup( 386658 ) ) {return new FieldAccessor( this, StringTable.Resolve( 190985 ), ConstantTable.Lookup( 386710 ) ); }
			if (a == ConstantTable.Lookup( 386662 ) ) {return Layer; }
			if (a == ConstantTable.Lookup( 386666 ) ) {return new FieldAccessor( this, StringTable.Resolve( 50977 ), ConstantTable.Lookup( 386722 ) ); }
			if (a == ConstantTable.Lookup( 386670 ) ) {return Options; }
			if (a == ConstantTable.Lookup( 386674 ) ) {return Priority; }
			if (a == ConstantTable.Lookup( 386678 ) ) {return Mode; }
			if (a == ConstantTable.Lookup( 386682 ) ) {return Label; }
			if (a == ConstantTable.Lookup( 386686 ) ) {return IsLocked; }
			if (a == ConstantTable.Lookup( 386690 ) ) {return HighlightMaterial; }
			if (a == ConstantTable.Lookup( 386694 ) ) {return Describe( ); }
			if (a == ConstantTable.Lookup( 386698 ) ) {return new FieldAccessor( this, StringTable.Resolve( 60651 ), ConstantTable.Lookup( 386738 ) ); }
			if (a == ConstantTable.Lookup( 386702 ) ) {
				if (handleProperties) {return GetOffset( ); }
				return Offset;
			}
			if (a == ConstantTable.Lookup( 386706 ) ) {return new FieldAccessor( this, StringTable.Resolve( 215363 ), ConstantTable.Lookup( 386718 ) ); }
			return base.__hx_getField( @field, hash, throwErrors, isCheck, handleProperties );
		}
		
		/// <summary>
		/// Numeric getter over the int fields, with the same handleProperties choice for Index and
		/// Offset.
		/// </summary>
		public override double __hx_getField_f( string @field, int hash, bool throwErrors, bool handleProperties ) {
			int a = hash;
			if (a == ConstantTable.Lookup( 386742 ) ) {return Width; }
			if (a == ConstantTable.Lookup( 386746 ) ) {
				if (handleProperties) {return GetIndex( ); }
				return Index;
			}
			if (a == ConstantTable.Lookup( 386750 ) ) {return Height; }
			if (a == ConstantTable.Lookup( 386754 ) ) {return Depth; }
			if (a == ConstantTable.Lookup( 386758 ) ) {return Layer; }
			if (a == ConstantTable.Lookup( 386762 ) ) {return Priority; }
			if (a == ConstantTable.Lookup( 386766 ) ) {return Mode; }
			if (a == ConstantTable.Lookup( 386770 ) ) {
				if (handleProperties) {return GetOffset( ); }
				return Offset;
			}
			return base.__hx_getField_f( @field, hash, throwErrors, handleProperties );
		}
		
		/// <summary>
		/// Invokes a method by hash with arguments read from dynargs. ApplyTexture gets a node and
		/// a Texture2D, and ApplyTextureByName gets a name converted to string and a Texture2D.
		/// </summary>
		public override object __hx_invokeField( string @field, int hash, DynamicArray dynargs ) {
			int a = hash;
			if (a == ConstantTable.Lookup( 386774 ) ) {
				ApplyTexture( (AudioNode)(dynargs.Get( ConstantTable.Lookup( 386806 ) )), (UnityEngine.Texture2D)(dynargs.Get( ConstantTable.Lookup( 386810 ) )) );
				return null;
			}
			if (a == ConstantTable.Lookup( 386778 ) ) {return Describe( ); }
			if (a == ConstantTable.Lookup( 386782 ) ) {return GetIndex( ); }
			if (a == ConstantTable.Lookup( 386786 ) ) {return GetOffset( ); }
			if (a == ConstantTable.Lookup( 386790 ) ) {
				Update( );
				return null;
			}
			if (a == ConstantTable.Lookup( 386794 ) ) {
				Link( ValueConverter.ToStr( (dynargs.Get( ConstantTable.Lookup( 386822 ) )) ), (IStreamAccessor)(dynargs.Get( ConstantTable.Lookup( 386826 ) )), ValueConverter.ToInt( (dynargs.Get( ConstantTable.Lookup( 386830 ) )) ) );
				return null;
			}
			if (a == ConstantTable.Lookup( 386798 ) ) {return Duplicate( ); }
			if (a == ConstantTable.Lookup( 386802 ) ) {
				ApplyTextureByName( ValueConverter.ToStr( (dynargs.Get( ConstantTable.Lookup( 386814 ) )) ), (UnityEngine.Texture2D)(dynargs.Get( ConstantTable.Lookup( 386818 ) )) );
				return null;
			}
			return base.__hx_invokeField( @field, hash, dynargs );
		}
		
		/// <summary>
		/// Pushes this class's member names into baseArr ahead of the base's.
		/// </summary>
		public override void __hx_getFields( DynamicArray baseArr ) {
			baseArr.Push( (object)StringTable.Resolve( 215146 ) );
			baseArr.Push( (object)StringTable.Resolve( 179372 ) );
			baseArr.Push( (object)StringTable.Resolve( 197091 ) );
			baseArr.Push( (object)StringTable.Resolve( 176127 ) );
			baseArr.Push( (object)StringTable.Resolve( 209967 ) );
			baseArr.Push( (object)StringTable.Resolve( 178452 ) );
			baseArr.Push( (object)StringTable.Resolve( 201228 ) );
			baseArr.Push( (object)StringTable.Resolve( 177423 ) );
			baseArr.Push( (object)StringTable.Resolve( 195257 ) );
			baseArr.Push( (object)StringTable.Resolve( 209808 ) );
			baseArr.Push( (object)StringTable.Resolve( 211751 ) );
			baseArr.Push( (object)StringTable.Resolve( 179505 ) );
			baseArr.Push( (object)StringTable.Resolve( 190603 ) );
			baseArr.Push( (object)StringTable.Resolve( 182202 ) );
			baseArr.Push( (object)StringTable.Resolve( 58518 ) );
			baseArr.Push( (object)StringTable.Resolve( 58531 ) );
			baseArr.Push( (object)StringTable.Resolve( 189578 ) );
			baseArr.Push( (object)StringTable.Resolve( 65911 ) );
			base.__hx_getFields( baseArr );
		}

		/// <summary>
		/// The texture the style draws with.
		/// </summary>
		public UnityEngine.Texture2D Texture;

		/// <summary>
		/// Shared setup of the parameterless constructor: the event list of the base.
		/// </summary>
		public static void ConstructRenderStyle( RenderStyle2 self ) {
			// Only the base setup; this class has no list of its own to create.
			ClipHandler.Construct( self );
		}

		/// <summary>
		/// Takes texture as the style's texture under name; the size follows the texture.
		/// </summary>
		public void SetTexture( string name, UnityEngine.Texture2D texture ) {
			Label = name;
			Texture = texture;
			// texture must not be null: reading width then throws NullReferenceException, after
			// Label and Texture have already been assigned.
			Width = texture.width;
			Height = texture.height;
		}

		public void ApplyTextureByName( object name, UnityEngine.Texture2D texture ) {
			// name is converted with ValueConverter.ToStr before SetTexture stores it as Label.
			SetTexture( ValueConverter.ToStr( name ), texture );
		}

		/// <summary>
		/// A texture loaded for this style arrives with the load event: it is taken under the
		/// style's own name.
		/// </summary>
		public void ApplyTexture( AudioNode node, UnityEngine.Texture2D texture ) {
			// Passing Label back in keeps the current label; node is not read.
			SetTexture( Label, texture );
		}

		/// <summary>
		/// A new style with the same settings and texture and no listeners.
		/// </summary>
		public IContainerNode Duplicate( ) {
			// MemberwiseClone copies every field, so the copy refers to the same Texture,
			// materials and Options objects. ClipHandler.Construct then redoes the base setup on
			// the copy.
			RenderStyle2 copy = (RenderStyle2)MemberwiseClone( );
			ClipHandler.Construct( copy );
			return copy;
		}

		public int GetIndex( ) {
			return Index;
		}

		public int GetOffset( ) {
			return Offset;
		}

		/// <summary>
		/// The name the style is known by.
		/// </summary>
		public object Describe( ) {
			return Label;
		}

		/// <summary>
		/// A copy loaded from the registry takes the name it is linked under as its label; the
		/// accessor and index are not read.
		/// </summary>
		public void Link( string name, IStreamAccessor accessor, int index ) {
			Label = name;
		}

		/// <summary>
		/// Tells the listeners of the style's label that the style is current.
		/// </summary>
		public void Update( ) {
			// A new AudioNode carrying Label is built on each call, even when Label is null.
			Dispatch( new AudioNode( Label ) );
		}
	}
}
