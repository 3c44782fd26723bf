/*
 * A GUI widget that draws one hero's animated figure at the widget's position, taking partyIndex,
 * jobChoiceIndex and facing from its data record. Each render picks the hero, builds a transform
 * and depth from the hero's foot position, and temporarily overrides shared state: the hero's
 * Width and the alpha of Quad3.Identity. It then draws a fixed range of layers and restores that
 * state. Hash-based setters and getters cover the fields in both object and double form.
 */
namespace brawl
{
	public class GuiHero : global::App.Widget4
	{
		static GuiHero()
		{
			global::App.Widget4.registerType(global::App.StringTable.Resolve(104972), typeof(global::brawl.GuiHero), new global::brawl.GuiHero());
			global::brawl.GuiHero.static_init = global::App.ConstantTable.Lookup(129038);
		}
		
		
		public GuiHero(global::App.EmptyKind empty) : base((global::App.EmptyKind) global::App.ConstantTable.Lookup(129030))
		{
		}
		
		
		public GuiHero() : base((global::App.EmptyKind) global::App.ConstantTable.Lookup(129034))
		{
			global::brawl.GuiHero.__hx_ctor_brawl_GuiHero(this);
		}
		
		
		/// <summary>
		/// workMatrix is allocated here once and reused by every render call, so render allocates
		/// no matrix. showUnrecruited starts as a nonzero test of a constant. Both fields are set
		/// before the base GuiElement setup runs.
		/// </summary>
		public static void __hx_ctor_brawl_GuiHero(global::brawl.GuiHero __temp_me333)
		{
			__temp_me333.workMatrix = new global::App.AffineMatrix();
			__temp_me333.showUnrecruited = global::App.ConstantTable.Lookup(128750) != 0;
			global::App.Widget4.__hx_ctor_haxepunk_gui_GuiElement(__temp_me333);
		}
		
		
		public static object __hx_createEmpty()
		{
			return new global::brawl.GuiHero((global::App.EmptyKind) global::App.ConstantTable.Lookup(128754));
		}
		
		
		public static object __hx_create(global::App.DynamicArray arr)
		{
			return new global::brawl.GuiHero();
		}
		
		
		public static int static_init;
		
		public int partyIndex;
		
		public int jobChoiceIndex;
		
		public bool showUnrecruited;
		
		public int facing;
		
		public global::App.AffineMatrix workMatrix;
		
		/// <summary>
		/// Maps the Coordinates record as Z to partyIndex, Y to jobChoiceIndex and X to facing.
		/// </summary>
		public override void populate()
		{
			base.populate();
			global::App.Coordinates _tdata = ((global::App.Coordinates) (this.data) );
			this.partyIndex = _tdata.Z;
			this.jobChoiceIndex = _tdata.Y;
			this.facing = _tdata.X;
		}
		
		
		public override void render(double xx, double yy, double containerAlpha)
		{
			base.render(xx, yy, containerAlpha);
			global::App.PlayerProfile _thero = null;
			// An index below the threshold uses GuiElement.get_hero(). Otherwise the hero comes
			// from the data-library record at that index when showUnrecruited is set, or from the
			// current party when it is not.
			if (this.partyIndex < global::App.ConstantTable.Lookup(128758))
			{
				_thero = GuiElement.get_hero();
			}
			else
			{
				if (this.showUnrecruited)
				{
					global::App.Player3 _tpcData = ((global::App.Player3) (GuiElement.game.getDataLibrary(global::App.ConstantTable.Lookup(128762)).records.GetAt(this.partyIndex)) );
					object __temp_tmp373 = _tpcData.Data;
					// The as cast yields null when Data is not a PlayerProfile, and the null check
					// below then skips drawing.
					_thero = __temp_tmp373 as global::App.PlayerProfile;
				}
				else
				{
					_thero = GuiElement.game.getHeroInParty(this.partyIndex);
				}
				
			}
			
			// Returning here happens before pushTransform, so the transform stack stays balanced;
			// base.render has already run.
			if (_thero == null)
			{
				return;
			}
			
			double _offsetX = _thero.PrimaryHandle.X;
			double _footY = _thero.PrimaryHandle.Y + _thero.Callback.Y;
			double _top = _thero.getView().FooterBitmap.Y;
			double _height = _thero.getView().FooterBitmap.Height;
			// _ratio is how far the foot sits down the FooterBitmap span: footY 150, top 100,
			// height 200 give 0.25. A zero height gives an infinite or NaN double rather than an
			// exception.
			double _ratio = (_footY - _top) / _height;
			double _offsetY = global::App.ObjectState.ScaleY + global::App.ObjectState.AnchorX * _ratio - _thero.Scale;
			
			// The shared workMatrix is overwritten in place. Its scale entries and translation are
			// multiplied by RenderMaterial's ValueB (x) and ValueC (y), and the translation also
			// subtracts ActorState values and the scaled hero offsets.
			global::App.AffineMatrix _mtx = this.workMatrix;
			_mtx.M11 = global::App.ConstantTable.LookupDouble(128798) * global::App.RenderMaterial.DefaultInstance.ValueB;
			_mtx.M12 = global::App.ConstantTable.LookupDouble(128806);
			_mtx.M21 = global::App.ConstantTable.LookupDouble(128814);
			_mtx.M22 = global::App.ConstantTable.LookupDouble(128822) * global::App.RenderMaterial.DefaultInstance.ValueC;
			_mtx.Dx = (xx - global::App.ActorState.TutorialStep / global::App.ConstantTable.LookupDouble(128830) - _offsetX * global::App.ConstantTable.LookupDouble(128838)) * global::App.RenderMaterial.DefaultInstance.ValueB;
			_mtx.Dy = (yy - global::App.ActorState.TutorialMaxStep / global::App.ConstantTable.LookupDouble(128846) - _offsetY * global::App.ConstantTable.LookupDouble(128854)) * global::App.RenderMaterial.DefaultInstance.ValueC;
			
			double _depthFootY = _thero.PrimaryHandle.Y + _thero.Callback.Y;
			double _depthTop = _thero.getView().FooterBitmap.Y;
			double _depthHeight = _thero.getView().FooterBitmap.Height;
			double _depthRatio = (_depthFootY - _depthTop) / _depthHeight;
			// Interpolates linearly from AnchorY at ratio 0 to Rotation at ratio 1: AnchorY 10,
			// Rotation 30 and ratio 0.25 give 15. The value is negated and offset by a constant
			// before it is pushed as depth.
			double _depth = global::App.ObjectState.AnchorY + _depthRatio * (global::App.ObjectState.Rotation - global::App.ObjectState.AnchorY);
			global::App.RenderMaterial.DefaultInstance.pushTransform(_mtx, - _depth + global::App.ConstantTable.LookupDouble(128894));
			
			// The hero's Width is saved and replaced by this widget's facing unless the hero uses
			// a flipper. It is put back after drawing so the hero object is not left altered.
			int _ufacing = _thero.Width;
			if (!_thero.Data.useFlipper)
			{
				_thero.Width = this.facing;
			}
			
			_thero.updateView();
			global::App.Quad3 _ct = null;
			// Quad3.Identity is a shared object, so its Coordinate8 is saved here and restored
			// after the layer loop.
			var previousAlpha = global::App.Quad3.Identity.Coordinate8;
			global::App.Quad3.Identity.Coordinate8 = this.Alpha;
			_ct = global::App.Quad3.Identity;
			int _maxFrames = global::App.ConstantTable.Lookup(128906);
			int _indivFrames = global::App.ConstantTable.Lookup(128910);
			// Frame counts are overridden only when Height minus Attack is at least the constant
			// and below HashCodesA's length. Inside that range the modulo on A changes nothing,
			// while on HashCodesB it wraps: a difference of 5 with a B length of 4 reads index 1.
			if (( ( _thero.Height - _thero.Attack ) >= global::App.ConstantTable.Lookup(128914) ) && ( ( _thero.Height - _thero.Attack ) < global::App.Fighter.HashCodesA.Length ))
			{
				int _temp377 = ( ( _thero.Height - _thero.Attack ) % global::App.Fighter.HashCodesA.Length );
				_maxFrames = ( _thero.Width * global::App.Fighter.HashCodesA[_temp377] );
				int _temp378 = ( ( _thero.Height - _thero.Attack ) % global::App.Fighter.HashCodesB.Length );
				_indivFrames = global::App.Fighter.HashCodesB[_temp378];
			}
			
			// Draws each layer index from a constant start, stepping by a constant, up to a
			// constant bound, with the same tint and frame counts for every layer.
			int _ii = global::App.ConstantTable.Lookup(128922);
			while (_ii < global::App.ConstantTable.Lookup(128934))
			{
				int i = _ii;
				_ii = i + global::App.ConstantTable.Lookup(128926);
				_thero.Data2.renderLayerRollback(i, global::App.ConstantTable.Lookup(128930) != 0, _ct, _maxFrames, _indivFrames);
			}
			global::App.Quad3.Identity.Coordinate8 = previousAlpha;
			
			if (!_thero.Data.useFlipper)
			{
				_thero.Width = _ufacing;
			}
			
			// Pops the transform pushed above; every path that reaches pushTransform also reaches
			// this pop.
			global::App.RenderMaterial.DefaultInstance.popTransform();
		}
		
		
		public override global::App.Widget4 instantiate()
		{
			return new global::brawl.GuiHero();
		}
		
		
		/// <summary>
		/// The double-typed path truncates by cast, so 2.9 stores 2.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(128942))
			{
				this.partyIndex = ((int) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(128946))
			{
				this.jobChoiceIndex = ((int) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(128950))
			{
				this.facing = ((int) (value) );
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// workMatrix is replaced by the cast value as is, and render then overwrites that object's
		/// entries on every frame.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(128954))
			{
				this.showUnrecruited = global::App.ValueConverter.ToBool(value);
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(128958))
			{
				this.partyIndex = global::App.ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(128962))
			{
				this.jobChoiceIndex = global::App.ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(128966))
			{
				this.workMatrix = ( (global::App.AffineMatrix) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(128970))
			{
				this.facing = global::App.ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Returns fields boxed. Three hashes return a FieldAccessor bound to this widget instead
		/// of a stored value.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(128974))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(58339), global::App.ConstantTable.Lookup(129010));
			}
			
			if (hash == global::App.ConstantTable.Lookup(128978))
			{
				return this.showUnrecruited;
			}
			
			if (hash == global::App.ConstantTable.Lookup(128982))
			{
				return this.partyIndex;
			}
			
			if (hash == global::App.ConstantTable.Lookup(128986))
			{
				return this.jobChoiceIndex;
			}
			
			if (hash == global::App.ConstantTable.Lookup(128990))
			{
				return this.workMatrix;
			}
			
			if (hash == global::App.ConstantTable.Lookup(128994))
			{
				return this.facing;
			}
			
			if (hash == global::App.ConstantTable.Lookup(128998))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(129006));
			}
			
			if (hash == global::App.ConstantTable.Lookup(129002))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(102538), global::App.ConstantTable.Lookup(129014));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Returns the three integer fields widened to double.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(129018))
			{
				return ( (double) (this.partyIndex) );
			}
			
			if (hash == global::App.ConstantTable.Lookup(129022))
			{
				return ( (double) (this.jobChoiceIndex) );
			}
			
			if (hash == global::App.ConstantTable.Lookup(129026))
			{
				return ( (double) (this.facing) );
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Adds five names before the base class appends its own.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr)
		{
			baseArr.push(global::App.StringTable.Resolve(92010));
			baseArr.push(global::App.StringTable.Resolve(66043));
			baseArr.push(global::App.StringTable.Resolve(104912));
			baseArr.push(global::App.StringTable.Resolve(104943));
			baseArr.push(global::App.StringTable.Resolve(102555));
			base.__hx_getFields(baseArr);
		}
		
	}
}
