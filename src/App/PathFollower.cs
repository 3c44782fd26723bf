/*
 * A Fighter subclass that, on each update, keeps its position inside edges derived from the
 * renderer's nodes and footer, then finds the nearest qualifying player and nudges Speed5 up or
 * down. The renderer and game state come from the inherited ObjectRef and Owner. Values feeds
 * GetFirstValue and GetSecondValue, which the dynamic getters expose as readable fields.
 * HandlePlayer sets the inherited Target and the active flag together. The __hx_ overrides route
 * hash keys to these members and send every unmatched key to Fighter.
 */
namespace App {
	public partial class PathFollower : global::App.Fighter {
		public double Speed5;
		/// <summary>
		/// GetFirstValue and GetSecondValue read positions 0 and 1, so Values needs at least two
		/// entries before either is read.
		/// </summary>
		public global::App.DynamicArray Values;
		public bool IsActive5;
		public int Priority3;
		/// <summary>
		/// Skips Construct, so Values stays null and the other fields keep their C# defaults until
		/// set through __hx_setField.
		/// </summary>
		public PathFollower(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(120711)) )) {
		}
		
		
		public PathFollower() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(120715)) )) {
			global::App.PathFollower.Construct(this);
		}
		
		
		public override void update() {
			unchecked {
				base.update();
				global::App.SceneRenderer renderer = this.GetRenderer();
				// ratio is the height of PrimaryHandle.Y plus Callback.Y within the footer. For
				// example, footer Y 100 and Height 200 with a summed Y of 200 give 0.5. With
				// RootNode.X 0 and RightNode.X 40, leftEdge is then 20.
				double ratio = ( (this.PrimaryHandle.Y + this.Callback.Y) - renderer.FooterBitmap.Y ) / renderer.FooterBitmap.Height;
				double leftEdge = renderer.RootNode.X + ( ratio * ( renderer.RightNode.X - renderer.RootNode.X ) );
				double minX = leftEdge + global::App.ConstantTable.LookupDouble(120379);
				// This raises X to at least minX. The Min three lines down then lowers it to maxX.
				// If minX exceeds maxX, the later Min wins and X ends at maxX.
				this.PrimaryHandle.X = global::System.Math.Max(this.PrimaryHandle.X, minX);
				global::App.SceneRenderer otherRenderer = this.GetRenderer();
				double otherRatio = ( (this.PrimaryHandle.Y + this.Callback.Y) - otherRenderer.FooterBitmap.Y ) / otherRenderer.FooterBitmap.Height;
				// The right edge is interpolated between LeftNode.X and ParentNode.X with the same
				// height ratio, so both edges can slant with height.
				double rightEdge = otherRenderer.LeftNode.X + ( otherRatio * ( otherRenderer.ParentNode.X - otherRenderer.LeftNode.X ) );
				double maxX = rightEdge - global::App.ConstantTable.LookupDouble(120419);
				this.PrimaryHandle.X = global::System.Math.Min(this.PrimaryHandle.X, maxX);
				global::App.Rectangle footer = this.GetRenderer().FooterBitmap;
				double bottom = footer.Y + footer.Height;
				double maxY = bottom - global::App.ConstantTable.LookupDouble(120443);
				// The Y clamp runs after both X clamps, so the edges above were computed from the
				// Y value before this clamp.
				this.PrimaryHandle.Y = global::System.Math.Min(this.PrimaryHandle.Y, maxY);
				global::App.PlayerProfile target = null;
				double targetDistance = 0;
				// nearestDistance starts at a ConstantTable value and only ever decreases inside
				// the loop. If no player passes the filters, it keeps that start value.
				double nearestDistance = global::App.ConstantTable.LookupDouble(120451);
				int index = global::App.ConstantTable.Lookup(120459);
				int count = this.GetState().GetPlayerCount();
				while (index < count) {
					int current = index;
					index = current + global::App.ConstantTable.Lookup(120463);
					global::App.PlayerProfile player = this.GetState().GetPlayer(current);
					if (null == player) {
						continue;
					}
					
					// The static String.Equals compares ordinally, and two null strings count as
					// equal. A player passes only when its own Tag matches its own state's
					// SearchText.
					if (! global::System.String.Equals(player.Tag, player.GetState().SearchText)) {
						continue;
					}
					
					if (! player.IsReady) {
						continue;
					}
					
					// The distance is Euclidean between the two PrimaryHandle points. For example,
					// a delta of (3, 4) gives 5.
					global::App.Vector23 playerPosition = player.PrimaryHandle;
					global::App.Vector23 ownPosition = this.PrimaryHandle;
					global::App.Vector23 delta = new global::App.Vector23() {X = playerPosition.X - ownPosition.X, Y = playerPosition.Y - ownPosition.Y};
					double distance = global::System.Math.Sqrt(delta.X * delta.X + delta.Y * delta.Y);
					nearestDistance = global::System.Math.Min(nearestDistance, distance);
					// target ends up as the nearest player that passed the filters.
					// nearestDistance tracks the minimum on its own.
					if (target == null || distance < targetDistance) {
						target = player;
						targetDistance = distance;
					}
				}
				
				// The nearest target found here is local. It only shapes threshold and is not
				// stored on the follower. With no target, extra is a fixed ConstantTable value
				// instead of a scaled target.Callback.X.
				double baseline = this.Callback.X;
				double extra = ( (target == null) ? ( global::App.ConstantTable.LookupDouble(120483) ) : ( target.Callback.X * global::App.ConstantTable.LookupDouble(120491) ) );
				double threshold = baseline + extra;
				// step depends on the static ActorState.QueuedActions, so the speed change per
				// update varies with that shared value rather than with this follower.
				double step = ( global::App.ConstantTable.LookupDouble(120499) / global::App.ActorState.QueuedActions ) / global::App.ConstantTable.LookupDouble(120507);
				// When the state is looping, the measured distance is discarded and replaced by a
				// ConstantTable value before the comparison below.
				if (this.GetState().IsLooping) {
					nearestDistance = global::App.ConstantTable.LookupDouble(120515);
				}
				
				// Speed5 changes only when SecondaryHandle.X, SecondaryHandle.Y and Weight all
				// equal their ConstantTable values exactly (double equality). Otherwise speed
				// keeps its value apart from the final clamp.
				if (this.SecondaryHandle.X == global::App.ConstantTable.LookupDouble(120523)) {
					if (this.SecondaryHandle.Y == global::App.ConstantTable.LookupDouble(120531)) {
						if (this.Weight == global::App.ConstantTable.LookupDouble(120539)) {
							if (nearestDistance < threshold) {
								this.Speed5 += step;
							}  else {
								this.Speed5 -= step;
							}
							
						}
						
					}
					
				}
				
				// The clamp applies Max before Min, so if the lower bound exceeds the upper,
				// Speed5 ends at the upper bound.
				double clamped = global::System.Math.Max(global::App.ConstantTable.LookupDouble(120547), this.Speed5);
				this.Speed5 = global::System.Math.Min(global::App.ConstantTable.LookupDouble(120555), clamped);
			}
		}
		
		
		/// <summary>
		/// A Priority3 write through the double path truncates toward zero: 2.9 becomes 2, and -2.9
		/// becomes -2.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			unchecked {
				int key = hash;
				if (key == global::App.ConstantTable.Lookup(120567)) {
					this.Speed5 = value;
					return value;
				}
				else if (key == global::App.ConstantTable.Lookup(120571)) {
					this.Priority3 = ((int) (value) );
					return value;
				}
				else {
					return base.__hx_setField_f(field, hash, value, handleProperties);
				}
				
			}
			
		}
		
		
		/// <summary>
		/// These writes go through ValueConverter, so IsActive5, Speed5 and Priority3 accept values
		/// of any type that converter handles, while Values is a plain cast.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			unchecked {
				int key = hash;
				if (key == global::App.ConstantTable.Lookup(120575)) {
					this.IsActive5 = global::App.ValueConverter.ToBool(value);
					return value;
				}
				else if (key == global::App.ConstantTable.Lookup(120579)) {
					this.Values = ((global::App.DynamicArray) (value) );
					return value;
				}
				else if (key == global::App.ConstantTable.Lookup(120583)) {
					this.Speed5 = global::App.ValueConverter.ToDouble(value);
					return value;
				}
				else if (key == global::App.ConstantTable.Lookup(120587)) {
					this.Priority3 = global::App.ValueConverter.ToInt(value);
					return value;
				}
				else {
					return base.__hx_setField(field, hash, value, handleProperties);
				}
				
			}
			
		}
		
		
		/// <summary>
		/// Two keys call GetSecondValue and GetFirstValue on each read, so those names act as
		/// computed fields over Values. Plain fields come back boxed.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			unchecked {
				int key = hash;
				if (key == global::App.ConstantTable.Lookup(120591)) {
					return this.GetSecondValue();
				}
				else if (key == global::App.ConstantTable.Lookup(120595)) {
					return this.GetFirstValue();
				}
				else if (key == global::App.ConstantTable.Lookup(120599)) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99495), global::App.ConstantTable.Lookup(120659));
				}
				else if (key == global::App.ConstantTable.Lookup(120603)) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99460), global::App.ConstantTable.Lookup(120655));
				}
				else if (key == global::App.ConstantTable.Lookup(120607)) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(50656), global::App.ConstantTable.Lookup(120643));
				}
				else if (key == global::App.ConstantTable.Lookup(120611)) {
					return this.IsActive5;
				}
				else if (key == global::App.ConstantTable.Lookup(120615)) {
					return this.Values;
				}
				else if (key == global::App.ConstantTable.Lookup(120619)) {
					return this.Speed5;
				}
				else if (key == global::App.ConstantTable.Lookup(120623)) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(50977), global::App.ConstantTable.Lookup(120651));
				}
				else if (key == global::App.ConstantTable.Lookup(120627)) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(62646), global::App.ConstantTable.Lookup(120639));
				}
				else if (key == global::App.ConstantTable.Lookup(120631)) {
					return this.Priority3;
				}
				else if (key == global::App.ConstantTable.Lookup(120635)) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99441), global::App.ConstantTable.Lookup(120647));
				}
				else {
					return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
				}
				
			}
			
		}
		
		
		/// <summary>
		/// The numeric path returns the same computed values unboxed, and Priority3 is widened to
		/// double.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			unchecked {
				int key = hash;
				if (key == global::App.ConstantTable.Lookup(120663)) {
					return this.GetSecondValue();
				}
				else if (key == global::App.ConstantTable.Lookup(120667)) {
					return this.GetFirstValue();
				}
				else if (key == global::App.ConstantTable.Lookup(120671)) {
					return this.Speed5;
				}
				else if (key == global::App.ConstantTable.Lookup(120675)) {
					return ((double) (this.Priority3) );
				}
				else {
					return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
				}
				
			}
			
		}
		
		
		/// <summary>
		/// For the three reflection keys, dispatch uses the field string rather than the hash.
		/// HandlePlayer receives its player by cast and its flag through ValueConverter.ToBool.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, global::App.DynamicArray dynargs) {
			unchecked {
				int key = hash;
				if (key == global::App.ConstantTable.Lookup(120679)) {
					return this.GetSecondValue();
				}
				else if (key == global::App.ConstantTable.Lookup(120683)) {
					return this.GetFirstValue();
				}
				else if (key == global::App.ConstantTable.Lookup(120687) || key == global::App.ConstantTable.Lookup(120691) || key == global::App.ConstantTable.Lookup(120695)) {
					return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
				}
				else if (key == global::App.ConstantTable.Lookup(120699)) {
					return this.HandlePlayer(((global::App.PlayerProfile) (dynargs.Get(global::App.ConstantTable.Lookup(120703))) ), global::App.ValueConverter.ToBool(dynargs.Get(global::App.ConstantTable.Lookup(120707))));
				}
				else {
					return base.__hx_invokeField(field, hash, dynargs);
				}
				
			}
			
		}
		
		
		/// <summary>
		/// This class's own names are pushed before the base names, so they come first in the list.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			unchecked {
				baseArr.Push(((object) (global::App.StringTable.Resolve(99530)) ));
				baseArr.Push(((object) (global::App.StringTable.Resolve(99557)) ));
				baseArr.Push(((object) (global::App.StringTable.Resolve(99588)) ));
				baseArr.Push(((object) (global::App.StringTable.Resolve(99657)) ));
				baseArr.Push(((object) (global::App.StringTable.Resolve(99668)) ));
				baseArr.Push(((object) (global::App.StringTable.Resolve(99695)) ));
				base.__hx_getFields(baseArr);
			}
		}
		
		
		/// <summary>
		/// The construction step: the Fighter step, then speed 0, no values, inactive, priority 0.
		/// </summary>
		public static void Construct(global::App.PathFollower instance) {
			// The Fighter step runs first so that the base state exists before these fields are
			// reset.
			global::App.Fighter.InitializeInstance(instance);
			instance.Speed5 = 0;
			instance.Values = new global::App.DynamicArray();
			instance.IsActive5 = false;
			instance.Priority3 = 0;
		}
		/// <summary>
		/// The stage renderer the follower moves on.
		/// </summary>
		public global::App.SceneRenderer GetRenderer() {
			return this.ObjectRef;
		}
		/// <summary>
		/// The game state the follower belongs to.
		/// </summary>
		public global::App.ActorState GetState() {
			return this.Owner;
		}
		/// <summary>
		/// The first and second entries of Values, as numbers.
		/// </summary>
		public double GetFirstValue() {
			return global::App.ValueConverter.ToDouble(this.Values.GetAt(0));
		}
		/// <summary>
		/// Reads position 1 of Values, so Values must already hold at least two entries.
		/// </summary>
		public double GetSecondValue() {
			return global::App.ValueConverter.ToDouble(this.Values.GetAt(1));
		}
		/// <summary>
		/// With active set, player becomes the follower's target and the follower is active;
		/// otherwise the target is dropped and the follower goes inactive. Returns the target.
		/// </summary>
		public object HandlePlayer(global::App.PlayerProfile player, bool active) {
			this.IsActive5 = active;
			this.Target = active ? player : null;
			return this.Target;
		}
	}
}
