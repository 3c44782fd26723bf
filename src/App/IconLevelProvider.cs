/*
 * Extends Equipment so that the icon level text is empty for every hero, and answers three field
 * hashes with bound accessors before deferring to Equipment. The no-argument constructor runs
 * Construct, which runs Equipment.Init on the instance. The EmptyKind constructor skips that step.
 */
namespace App {
	public class IconLevelProvider : Equipment {
		public IconLevelProvider(EmptyKind a) : base((EmptyKind)ConstantTable.Lookup(211948)) {
		}
		
		public IconLevelProvider() : base((EmptyKind)ConstantTable.Lookup(211952)) {
			global::App.IconLevelProvider.Construct(this);
		}
		
		/// <summary>
		/// The construction step of this class; it runs the step of Equipment.
		/// </summary>
		public static void Construct(global::App.IconLevelProvider instance) {
			global::App.Equipment.Init(instance);
		}
		
		
		/// <summary>
		/// Returns the empty string without reading the hero, so a null hero gives the same result.
		/// </summary>
		public override string iconLevel(global::App.PlayerProfile hero) {
			return "";
		}
		
		
		/// <summary>
		/// Each matched hash yields a new FieldAccessor that binds this instance to a resolved name
		/// and a table value. Only the hash is compared here, so any other hash goes to the
		/// Equipment lookup together with the field string.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			unchecked {
				int field_hash = hash;
				if (field_hash == ConstantTable.Lookup(211924)) {
					return new global::App.FieldAccessor(this, StringTable.Resolve(68829), ConstantTable.Lookup(211940));
				}
				
				if (field_hash == ConstantTable.Lookup(211928)) {
					return new global::App.FieldAccessor(this, StringTable.Resolve(69243), ConstantTable.Lookup(211944));
				}
				
				if (field_hash == ConstantTable.Lookup(211932)) {
					return new global::App.FieldAccessor(this, StringTable.Resolve(58650), ConstantTable.Lookup(211936));
				}
				
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
			
		}
		
	}
}
