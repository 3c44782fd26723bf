/*
 * A path-following view bound at construction to one CustomIconThing, kept as Owner5. HandlePair
 * points it at a player's fighter and sets the aim values. Each update lets PathFollower advance
 * first and then forces Speed5 to a fixed constant. Owner5 can also be read or replaced through
 * the hash-keyed dynamic access layer.
 */
using System.Collections.Generic;

namespace App {
	public partial class IconThingView : PathFollower {
		public CustomIconThing Owner5;
		private static Dictionary<string, int> indexMap;
		
		public IconThingView(EmptyKind a) : base((EmptyKind)ConstantTable.Lookup(183534)) {
		}
		
		/// <summary>
		/// Runs construction with a; the EmptyKind constructor skips it and leaves Owner5 null.
		/// </summary>
		public IconThingView(CustomIconThing a) : base((EmptyKind)ConstantTable.Lookup(183538)) {
			Construct(this, a);
		}
		
		/// <summary>
		/// The construction step of this class: the step of PathFollower runs, then the view keeps
		/// the icon thing it shows as Owner5.
		/// </summary>
		public static void Construct(IconThingView instance, CustomIconThing owner) {
			PathFollower.Construct(instance);
			instance.Owner5 = owner;
		}
		
		/// <summary>
		/// Aims the view at the player's fighter: Target becomes that fighter, TargetX the pair's
		/// first value and Priority3 its second value.
		/// </summary>
		public virtual void HandlePair(Pair pair, PlayerProfile player) {
			// player.GetFighter() is called without a null check, so player must be set. The
			// previous Target is replaced.
			this.Target = player.GetFighter();
			this.TargetX = pair.First;
			this.Priority3 = pair.Second;
		}
		
		public override void update() {
			base.update();
			// Set after base.update, so a Speed5 value from the base step or from outside is
			// overwritten on every update.
			this.Speed5 = ConstantTable.LookupDouble(182942);
		}
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(183458)) {
				// A value of another type makes the cast throw; null clears the owner.
				this.Owner5 = (CustomIconThing)value;
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(183462)) {
				return new FieldAccessor(this, StringTable.Resolve(50656), ConstantTable.Lookup(183502));
			}
			else if (key == ConstantTable.Lookup(183466)) {
				return new FieldAccessor(this, StringTable.Resolve(50853), ConstantTable.Lookup(183486));
			}
			else if (key == ConstantTable.Lookup(183470)) {
				return new FieldAccessor(this, StringTable.Resolve(116584), ConstantTable.Lookup(183490));
			}
			else if (key == ConstantTable.Lookup(183474)) {
				// Owner5 is returned directly; the other keys yield FieldAccessor objects with a
				// resolved name.
				return this.Owner5;
			}
			else if (key == ConstantTable.Lookup(183478)) {
				return new FieldAccessor(this, StringTable.Resolve(99441), ConstantTable.Lookup(183494));
			}
			else if (key == ConstantTable.Lookup(183482)) {
				return new FieldAccessor(this, StringTable.Resolve(50912), ConstantTable.Lookup(183498));
			}
			else {
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			int key = hash;
			// Two keys share each branch that calls the method of that name through
			// ValueConverter.
			if (key == ConstantTable.Lookup(183506) || key == ConstantTable.Lookup(183510)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (key == ConstantTable.Lookup(183514)) {
				// HandlePair returns nothing, so the call answers null. Both arguments are cast,
				// and a wrong type throws.
				this.HandlePair((Pair)dynargs.GetAt(ConstantTable.Lookup(183526)), (PlayerProfile)dynargs.GetAt(ConstantTable.Lookup(183530)));
				return null;
			}
			else if (key == ConstantTable.Lookup(183518) || key == ConstantTable.Lookup(183522)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else {
				return base.__hx_invokeField(field, hash, dynargs);
			}
		}
		
		public override void __hx_getFields(DynamicArray baseArr) {
			// One name precedes the base class's list.
			baseArr.Push((object)StringTable.Resolve(107486));
			base.__hx_getFields(baseArr);
		}
		
	}
}
