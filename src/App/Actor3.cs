/*
 * Gives actor records field access by hash instead of by name. Each of the five dispatch overrides
 * (double set, boxed set, boxed get, double get and invoke) compares the incoming hash against
 * ConstantTable entries in order. On a match it reads or writes one of the eleven instance fields
 * or calls a getter; otherwise it hands the call unchanged to ConstantsHolder. The static
 * constructor registers the type under a resolved name with a prototype instance, then sets
 * TypeId. Getters are virtual, so branches that go through them follow subclass overrides, while
 * branches that read a field directly do not.
 */
using System;
namespace App
{
	public partial class Actor3 : 	ConstantsHolder
	{
		/// <summary>
		/// Set once by the static constructor from a ConstantTable entry. Being static, it is
		/// shared by every Actor3, and Hero keeps its own number in HeroTypeId rather than
		/// overwriting this one.
		/// </summary>
		public static int TypeId;
		public double Scale;
		/// <summary>
		/// Written by __hx_setField with a plain cast, not through ValueConverter. GetInfoA and
		/// __hx_getField hand out this same array reference, so element changes made by a caller
		/// show up here.
		/// </summary>
		public Actor3[] Children;
		public string Title;
		public double OffsetX;
		public double OffsetY;
		public string Label;
		public double Rotation;
		public string Tag;
		public bool IsActive;
		public double Health;
		public double Energy;
		private static global::System.Collections.Generic.Dictionary<string, int> fieldHashes;

		/// <summary>
		/// Does no setup of its own. Hero chains to this form so that ConstructActor is not run
		/// here and then again from ConstructHero.
		/// </summary>
		public Actor3(global::App.EmptyKind empty):base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(302372)) )){
		}
		
		/// <summary>
		/// Passes an EmptyKind from ConstantTable to the base, then runs ConstructActor. The static
		/// constructor also uses this form to build the prototype it registers.
		/// </summary>
		public Actor3():base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(302376)) )){
			global::App.Actor3.ConstructActor(this);
		}
		
		/// <summary>
		/// The registration builds an Actor3 with the parameterless constructor, so ConstructActor
		/// and ConstantsHolder.InitializeInstance run for that prototype during type
		/// initialisation. TypeId is assigned only after RegisterType returns.
		/// </summary>
		static Actor3() {
			global::App.ConstantsHolder.RegisterType(global::App.StringTable.Resolve(220741), ((global::System.Type) (typeof(global::App.Actor3)) ), ((global::App.ConstantsHolder) (new global::App.Actor3()) ));
			global::App.Actor3.TypeId = ((int) (global::App.ConstantTable.Lookup(302380)) );
		}
		
		/// <summary>
		/// Unboxed path for the six double fields. Branches are tried in order and the first
		/// matching hash wins. The return value is the argument as passed. Hashes for the string,
		/// array and bool fields have no branch here and go to the base.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties){
			int fieldHash = ((int) (hash) );
			if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(301960)) ) )) {
				this.Health = ((double) (value) );
				return value;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(301964)) ) )) {
				this.Energy = ((double) (value) );
				return value;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(301968)) ) )) {
				this.OffsetX = ((double) (value) );
				return value;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(301972)) ) )) {
				this.OffsetY = ((double) (value) );
				return value;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(301976)) ) )) {
				this.Rotation = ((double) (value) );
				return value;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(301980)) ) )) {
				this.Scale = ((double) (value) );
				return value;
			}
			else {
				// Unmatched hashes continue to ConstantsHolder with all four arguments, including
				// those a subclass such as Hero forwards after its own checks.
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}
		
		/// <summary>
		/// Boxed path covering all eleven instance fields: doubles and strings go through
		/// ValueConverter, and the bool goes through ToBool. Whatever converted value is stored,
		/// the caller gets back the object it passed in, not the stored value.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties){
			int fieldHash = ((int) (hash) );
			if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(301984)) ) )) {
				this.Health = ((double) (global::App.ValueConverter.ToDouble(value)) );
				return value;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(301988)) ) )) {
				this.Energy = ((double) (global::App.ValueConverter.ToDouble(value)) );
				return value;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(301992)) ) )) {
				this.OffsetX = ((double) (global::App.ValueConverter.ToDouble(value)) );
				return value;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(301996)) ) )) {
				this.OffsetY = ((double) (global::App.ValueConverter.ToDouble(value)) );
				return value;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302000)) ) )) {
				// A direct cast, not a conversion. Null is stored as null, and a value that is not
				// an Actor3 array (or a subtype array, by array covariance) throws
				// InvalidCastException.
				this.Children = ((global::App.Actor3[]) (value) );
				return value;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302004)) ) )) {
				this.Title = global::App.ValueConverter.ToStr(value);
				return value;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302008)) ) )) {
				this.Rotation = ((double) (global::App.ValueConverter.ToDouble(value)) );
				return value;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302012)) ) )) {
				this.Tag = global::App.ValueConverter.ToStr(value);
				return value;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302016)) ) )) {
				this.IsActive = global::App.ValueConverter.ToBool(value);
				return value;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302020)) ) )) {
				this.Label = global::App.ValueConverter.ToStr(value);
				return value;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302024)) ) )) {
				this.Scale = ((double) (global::App.ValueConverter.ToDouble(value)) );
				return value;
			}
			else {
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		/// <summary>
		/// Returns one of three things: a field, a getter's result, or a new FieldAccessor bound to
		/// this actor with a resolved name and a ConstantTable number. A fresh accessor is built on
		/// each call, so two lookups of the same hash never return the same object. Doubles and the
		/// bool come back boxed. throwErrors and isCheck only matter to the base call.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties){
			int fieldHash = ((int) (hash) );
			if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302028)) ) )) {
				// Goes through the virtual getter, so an override of GetMetricD changes this
				// result. The separate branch that returns Health reads the field directly and is
				// not affected.
				return this.GetMetricD();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302032)) ) )) {
				return this.GetMetricE();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302036)) ) )) {
				return this.Health;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302040)) ) )) {
				return this.Energy;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302044)) ) )) {
				// The accessor keeps a reference to this actor, so it reflects later changes to
				// the actor rather than a snapshot taken here.
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(170074)) ), ((int) (global::App.ConstantTable.Lookup(302228)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302048)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(170093)) ), ((int) (global::App.ConstantTable.Lookup(302224)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302052)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(173141)) ), ((int) (global::App.ConstantTable.Lookup(302204)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302056)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(173152)) ), ((int) (global::App.ConstantTable.Lookup(302200)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302060)) ) )) {
				return this.GetMetricA();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302064)) ) )) {
				return this.GetMetricB();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302068)) ) )) {
				return this.OffsetX;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302072)) ) )) {
				return this.OffsetY;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302076)) ) )) {
				return this.GetInfoA();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302080)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(162916)) ), ((int) (global::App.ConstantTable.Lookup(302196)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302084)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(165328)) ), ((int) (global::App.ConstantTable.Lookup(302188)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302088)) ) )) {
				// The array itself, not a copy; it is null when nothing has been set.
				return this.Children;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302092)) ) )) {
				return this.Title;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302096)) ) )) {
				return this.GetBaseMetricA();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302100)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(128176)) ), ((int) (global::App.ConstantTable.Lookup(302232)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302104)) ) )) {
				return this.GetInfoB();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302108)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(63594)) ), ((int) (global::App.ConstantTable.Lookup(302220)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302112)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(182250)) ), ((int) (global::App.ConstantTable.Lookup(302236)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302116)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(184086)) ), ((int) (global::App.ConstantTable.Lookup(302208)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302120)) ) )) {
				return this.Rotation;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302124)) ) )) {
				return this.Tag;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302128)) ) )) {
				// Boxed; comparing two such results with == on object compares references, so
				// callers should unbox or use ValueConverter.ToBool.
				return this.IsActive;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302132)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(148932)) ), ((int) (global::App.ConstantTable.Lookup(302216)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302136)) ) )) {
				return this.Label;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302140)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(197184)) ), ((int) (global::App.ConstantTable.Lookup(302192)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302144)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(65408)) ), ((int) (global::App.ConstantTable.Lookup(302212)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302148)) ) )) {
				return this.Scale;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302152)) ) )) {
				return this.GetBaseInfoB();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302156)) ) )) {
				return this.GetBaseInfoC();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302160)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(208771)) ), ((int) (global::App.ConstantTable.Lookup(302240)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302164)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(211246)) ), ((int) (global::App.ConstantTable.Lookup(302244)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302168)) ) )) {
				return this.GetBaseInfoA();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302172)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(213368)) ), ((int) (global::App.ConstantTable.Lookup(302184)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302176)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(60651)) ), ((int) (global::App.ConstantTable.Lookup(302248)) ));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302180)) ) )) {
				return this.GetMetricC();
			}
			else {
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		/// <summary>
		/// Numeric read path: six double fields plus the six getters that return double, twelve
		/// branches in all, none of them boxing. Array, string and bool members have no branch
		/// here, so their hashes fall to the base.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties){
			int fieldHash = ((int) (hash) );
			if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302252)) ) )) {
				return this.GetMetricD();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302256)) ) )) {
				return this.GetMetricE();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302260)) ) )) {
				return this.Health;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302264)) ) )) {
				return this.Energy;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302268)) ) )) {
				return this.GetMetricA();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302272)) ) )) {
				return this.GetMetricB();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302276)) ) )) {
				return this.OffsetX;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302280)) ) )) {
				return this.OffsetY;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302284)) ) )) {
				return this.GetBaseMetricA();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302288)) ) )) {
				return this.Rotation;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302292)) ) )) {
				return this.Scale;
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302296)) ) )) {
				return this.GetMetricC();
			}
			else {
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}
		
		/// <summary>
		/// Calls a member by hash. Getter branches ignore dynargs. One branch reads an entry of
		/// dynargs at a ConstantTable index, converts it with ToStr and passes it to InvokeNamed,
		/// so dynargs must hold an entry there. Several other hashes are answered by
		/// ValueConverter.CallFieldByReflection with the original field string and argument array.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, global::App.DynamicArray dynargs){
			int fieldHash = ((int) (hash) );
			if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302300)) ) )) {
				return this.GetMetricA();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302304)) ) )) {
				return this.GetMetricB();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302308)) ) )) {
				return this.GetMetricD();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302312)) ) )) {
				return this.GetMetricE();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302316)) ) )) {
				return InvokeNamed(global::App.ValueConverter.ToStr(dynargs.GetAt(((int) (global::App.ConstantTable.Lookup(302368)) ))));
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302320)) ) )) {
				return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302324)) ) )) {
				return this.GetBaseInfoB();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302328)) ) )) {
				return this.GetInfoA();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302332)) ) )) {
				return this.GetBaseInfoA();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302336)) ) )) {
				return this.GetInfoB();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302340)) ) )) {
				return this.GetMetricC();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302344)) ) )) {
				return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302348)) ) )) {
				return this.GetBaseInfoC();
			}
			else if (( fieldHash == ((int) (global::App.ConstantTable.Lookup(302352)) ) )) {
				return this.GetBaseMetricA();
			}
			else if (( ( fieldHash == ((int) (global::App.ConstantTable.Lookup(302356)) ) ) || ( fieldHash == ((int) (global::App.ConstantTable.Lookup(302360)) ) ) || ( fieldHash == ((int) (global::App.ConstantTable.Lookup(302364)) ) ) )) {
				return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else {
				return base.__hx_invokeField(field, hash, dynargs);
			}
		}
		
		/// <summary>
		/// Pushes this class's 22 names before calling the base, so the list runs from the most
		/// derived class upward. For a Hero it holds Hero's six names, then these 22, then the
		/// base's. No duplicate check is made.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr){
			baseArr.Push(((object) (global::App.StringTable.Resolve(20061)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(164324)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(20058)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(164317)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(180907)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(186091)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(65911)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(184218)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(149370)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(184203)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(64204)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(196752)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(196925)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(215966)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(196914)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(215951)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(128445)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(177550)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(213095)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(175905)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(99657)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(201305)) ));
			base.__hx_getFields(baseArr);
		}
		

		/// <summary>
		/// Constructor body: the instance setup every script class shares.
		/// </summary>
		public static void ConstructActor(global::App.Actor3 self) {
			// Actor3's fields have no initialisers, so its whole construction step is this shared
			// call. Hero calls it directly rather than through a base constructor.
			global::App.ConstantsHolder.InitializeInstance(self);
		}

		/// <summary>
		/// The record's value under a field name (ConstantsHolder.__ncda627efb8a1f140f4985464).
		/// </summary>
		public object InvokeNamed(string name) => __ncda627efb8a1f140f4985464(name);

		/// <summary>
		/// Getters of the actor's properties; each returns the stored field it stands for (matched
		/// by type and order against __hx_setField).
		/// </summary>
		public virtual double GetMetricD() {
			return this.Health;
		}

		public virtual double GetMetricE() {
			return this.Energy;
		}

		public virtual double GetMetricA() {
			return this.OffsetX;
		}

		public virtual double GetMetricB() {
			return this.OffsetY;
		}

		/// <summary>
		/// Returns the stored reference; null until a Children value is set.
		/// </summary>
		public virtual global::App.Actor3[] GetInfoA() {
			return this.Children;
		}

		public virtual string GetInfoB() {
			return this.Title;
		}

		public virtual double GetBaseMetricA() {
			return this.Rotation;
		}

		public virtual string GetBaseInfoB() {
			return this.Tag;
		}

		public virtual bool GetBaseInfoC() {
			return this.IsActive;
		}

		public virtual string GetBaseInfoA() {
			return this.Label;
		}

		/// <summary>
		/// Hashes in all three read and invoke dispatchers reach Scale through this getter, and
		/// others read the field directly. An override therefore changes only the getter-routed
		/// results.
		/// </summary>
		public virtual double GetMetricC() {
			return this.Scale;
		}
	}
}
