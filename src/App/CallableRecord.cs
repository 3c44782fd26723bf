/*
 * A NestedRecord that can store itself into a player's item list, and exposes that step and
 * several accessors to dynamic lookup by name hash.
 */
namespace App {
public partial class CallableRecord : NestedRecord {
	/// <summary>
	/// Only chains to the base's EmptyKind constructor; no Init step runs.
	/// </summary>
	public CallableRecord(EmptyKind empty) : base(((EmptyKind) (ConstantTable.Lookup(377370)))) {
		
	}
	
	/// <summary>
	/// Goes through the base's EmptyKind constructor, then runs InitCallableRecord, which carries
	/// out the NestedRecord setup once.
	/// </summary>
	public CallableRecord() : base(((EmptyKind) (ConstantTable.Lookup(377374)))) {
		InitCallableRecord(this);
	}
	
	/// <summary>
	/// Each of five hashes returns a new FieldAccessor bound to this record; any other hash goes to
	/// NestedRecord.
	/// </summary>
	public  override   object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		if (hash == ConstantTable.Lookup(377290)) {
			return new FieldAccessor(this, StringTable.Resolve(138843), ConstantTable.Lookup(377318));
		}
		
		if (hash == ConstantTable.Lookup(377294)) {
			return new FieldAccessor(this, StringTable.Resolve(126867), ConstantTable.Lookup(377326));
		}
		
		if (hash == ConstantTable.Lookup(377298)) {
			return new FieldAccessor(this, StringTable.Resolve(126742), ConstantTable.Lookup(377314));
		}
		
		if (hash == ConstantTable.Lookup(377302)) {
			return new FieldAccessor(this, StringTable.Resolve(188296), ConstantTable.Lookup(377310));
		}
		
		if (hash == ConstantTable.Lookup(377306)) {
			return new FieldAccessor(this, StringTable.Resolve(202194), ConstantTable.Lookup(377322));
		}
		
		return base.__hx_getField( field,  hash,  throwErrors,  isCheck,  handleProperties);
	}
	
	
	public  override   object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
		// These four hashes are handled by ValueConverter.CallFieldByReflection, which receives
		// the field name rather than the hash.
		if (hash == ConstantTable.Lookup(377330) || hash == ConstantTable.Lookup(377334) || hash == ConstantTable.Lookup(377338) || hash == ConstantTable.Lookup(377342)) {
			return ValueConverter.CallFieldByReflection(this, field, dynargs);
		}
		
		if (hash == ConstantTable.Lookup(377346)) {
			// The arguments are player, slot, weight, flags and mode, in that order, with the four
			// numbers converted by ValueConverter.ToInt.
			ApplyToPlayer((Player3) dynargs.Get(ConstantTable.Lookup(377350)), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(377354))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(377358))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(377362))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(377366))));
			return null;
		}
		
		return base.__hx_invokeField( field,  hash,  dynargs);
	}
	
	
	public static void InitCallableRecord(CallableRecord instance) {
		NestedRecord.InitNestedRecord(instance);
	}
	
	
	/// <summary>
	/// Puts this record into the player's item list at slot (the list grows as needed) and keeps
	/// the weight, flags and mode it is given there.
	/// </summary>
	public virtual void ApplyToPlayer(Player3 player, int slot, int weight, int flags, int mode) {
		// The three values are stored on the record before it is put into the list.
		this.Weight = weight;
		this.Flags = flags;
		this.Mode = mode;
		player.Items.Set(slot, this);
	}
}
}
