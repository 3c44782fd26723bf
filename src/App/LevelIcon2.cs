namespace App{
	public partial class LevelIcon2 : IconBase{
		public LevelIcon2(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(213596)) {
		}
		public LevelIcon2() : base((EmptyKind)ConstantTable.Lookup(213600)) {
			ejz(this);
		}
		/// <summary>
		/// The construction step of this class; it runs the step of IconBase.
		/// </summary>
		public static void ejz(LevelIcon2 instance) {
			IconBase.eka(instance);
		}
		/// <summary>
		/// When Content.Weight is at or below the threshold, the result is an empty string, so no
		/// level text appears on the icon. Above the threshold, Weight minus an offset is used as the
		/// index into FieldIndexTable.
		/// </summary>
		public override string iconLevel(PlayerProfile hero) {
			if (Content.Weight <= ConstantTable.Lookup(212996)) return string.Empty;
			return ValueConverter.Concat(string.Empty, ValueConverter.ToStr(Content.Weight - ConstantTable.Lookup(213000)));
		}
		/// <summary>
		/// Adds nothing to the base class's init. It exists only as an override point.
		/// </summary>
		public override void init(ActorState game, PageIndex iconThingData) {
			base.init(game, iconThingData);
		}
		/// <summary>
		/// Every hash here maps to a method, so each one returns a FieldAccessor bound to this
		/// instance. Data fields are left to IconBase and the classes above it.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(213532)) {
				return new FieldAccessor(this, StringTable.Resolve(68829), ConstantTable.Lookup(213564));
			}
			if (a == ConstantTable.Lookup(213536)) {
				return new FieldAccessor(this, StringTable.Resolve(126595), ConstantTable.Lookup(213568));
			}
			if (a == ConstantTable.Lookup(213540)) {
				return new FieldAccessor(this, StringTable.Resolve(69243), ConstantTable.Lookup(213584));
			}
			if (a == ConstantTable.Lookup(213544)) {
				return new FieldAccessor(this, StringTable.Resolve(126777), ConstantTable.Lookup(213592));
			}
			if (a == ConstantTable.Lookup(213548)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(213580));
			}
			if (a == ConstantTable.Lookup(213552)) {
				return new FieldAccessor(this, StringTable.Resolve(126640), ConstantTable.Lookup(213588));
			}
			if (a == ConstantTable.Lookup(213556)) {
				return new FieldAccessor(this, StringTable.Resolve(58650), ConstantTable.Lookup(213572));
			}
			if (a == ConstantTable.Lookup(213560)) {
				return new FieldAccessor(this, StringTable.Resolve(126558), ConstantTable.Lookup(213576));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
	}
	
	
}
