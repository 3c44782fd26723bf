/*
 * Exposes six values derived from the ViewState2 state to the hash-keyed dynamic access layer.
 * Lookups compare the incoming hash with looked-up keys in order, answer on the first match and
 * pass any other hash to ViewState2. The getters read Alpha, Beta, Gamma, Items and Payload on
 * each call and keep no state of their own.
 */
namespace App {
	public partial class ActorDisplay : ViewState2 {
		
		/// <summary>
		/// This constructor neither passes a on nor runs Construct; ItemDisplay's matching
		/// constructor chains here.
		/// </summary>
		public ActorDisplay(EmptyKind a) : base((EmptyKind)ConstantTable.Lookup(183790)) {
		}
		
		public ActorDisplay() : base((EmptyKind)ConstantTable.Lookup(183794)) {
			// Of the two constructors, only this one runs the construction step.
			Construct(this);
		}
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// Getter keys answer with the current value. The other keys answer with a
			// FieldAccessor holding this instance, a resolved name and a second key.
			int key = hash;
			if (key == ConstantTable.Lookup(183694)) {
				return this.GetStateValue2();
			}
			else if (key == ConstantTable.Lookup(183698)) {
				return this.GetStateValue3();
			}
			else if (key == ConstantTable.Lookup(183702)) {
				return new FieldAccessor(this, StringTable.Resolve(58957), ConstantTable.Lookup(183758));
			}
			else if (key == ConstantTable.Lookup(183706)) {
				return new FieldAccessor(this, StringTable.Resolve(139975), ConstantTable.Lookup(183750));
			}
			else if (key == ConstantTable.Lookup(183710)) {
				return this.GetBaseStateValue();
			}
			else if (key == ConstantTable.Lookup(183714)) {
				return new FieldAccessor(this, StringTable.Resolve(140029), ConstantTable.Lookup(183762));
			}
			else if (key == ConstantTable.Lookup(183718)) {
				return new FieldAccessor(this, StringTable.Resolve(63744), ConstantTable.Lookup(183746));
			}
			else if (key == ConstantTable.Lookup(183722)) {
				return this.GetStateValue4();
			}
			else if (key == ConstantTable.Lookup(183726)) {
				return new FieldAccessor(this, StringTable.Resolve(140010), ConstantTable.Lookup(183754));
			}
			else if (key == ConstantTable.Lookup(183730)) {
				return this.GetStateValue1();
			}
			else if (key == ConstantTable.Lookup(183734)) {
				return this.GetStateValue5();
			}
			else if (key == ConstantTable.Lookup(183738)) {
				return new FieldAccessor(this, StringTable.Resolve(139936), ConstantTable.Lookup(183742));
			}
			else {
				// Unmatched hashes are resolved by ViewState2, so inherited fields stay reachable.
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			// The getters take no arguments, so dynargs matters only when the hash falls through.
			// These keys differ from the ones __hx_getField uses for the same getters.
			int key = hash;
			if (key == ConstantTable.Lookup(183766)) {
				return this.GetStateValue1();
			}
			else if (key == ConstantTable.Lookup(183770)) {
				return this.GetStateValue3();
			}
			else if (key == ConstantTable.Lookup(183774)) {
				return this.GetBaseStateValue();
			}
			else if (key == ConstantTable.Lookup(183778)) {
				return this.GetStateValue4();
			}
			else if (key == ConstantTable.Lookup(183782)) {
				return this.GetStateValue2();
			}
			else if (key == ConstantTable.Lookup(183786)) {
				return this.GetStateValue5();
			}
			else {
				return base.__hx_invokeField(field, hash, dynargs);
			}
		}
		
		public override void __hx_getFields(DynamicArray baseArr) {
			// Six names go in before ViewState2 adds its own, so this class's names come first in
			// the list.
			baseArr.Push((object)StringTable.Resolve(140062));
			baseArr.Push((object)StringTable.Resolve(60556));
			baseArr.Push((object)StringTable.Resolve(140093));
			baseArr.Push((object)StringTable.Resolve(140120));
			baseArr.Push((object)StringTable.Resolve(59172));
			baseArr.Push((object)StringTable.Resolve(140131));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// Construction step of this level: the ViewState2 step only.
		/// </summary>
		public static void Construct(ActorDisplay instance) {
			ViewState2.ConstructViewState(instance);
		}
		
		/// <summary>
		/// The displayed state, read from the view's values: the base value is Alpha; then Beta,
		/// Gamma, the number of items, the sum of the three values and the bound document.
		/// </summary>
		public virtual object GetBaseStateValue() {
			return this.Alpha;
		}
		
		public virtual object GetStateValue1() {
			return this.Beta;
		}
		
		public virtual object GetStateValue2() {
			return this.Gamma;
		}
		
		public virtual object GetStateValue3() {
			// A null Items counts as 0 instead of throwing; three entries give 3.
			return (this.Items == null) ? 0 : this.Items.Length;
		}
		
		public virtual object GetStateValue4() {
			// Summed on each call rather than stored: Alpha 2, Beta 3 and Gamma 5 give 10, boxed
			// as object.
			return this.Alpha + this.Beta + this.Gamma;
		}
		
		public virtual object GetStateValue5() {
			return this.Payload;
		}
	}
}
