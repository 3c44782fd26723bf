/*
 * Pairs an int Rank with a double Score, both set in construction and reachable afterwards by hash
 * through the object and double access paths. ItemList_sort_352__Fun receives two of these and
 * hands them to ItemList.diffSortFn.
 */
namespace App
{
	#pragma warning disable
	public partial class NumericPair : global::App.DynamicBase2 {
		
		public    int Rank;
		
		public    double Score;
		
		/// <summary>
		/// Unlike the other classes here, this constructor passes no EmptyKind on. It uses the
		/// parameterless constructor of DynamicBase2 and does not run Initialize, so Rank and Score
		/// are not set here.
		/// </summary>
		public NumericPair(global::App.EmptyKind empty) {
			{
			}
			
		}
		
		
		public NumericPair(int rank, double score) {
			global::App.NumericPair.Initialize(this, rank, score);
		}
		
		
		/// <summary>
		/// The construction step of this class: the step of DynamicBase2 runs, then Rank and Score
		/// take the arguments.
		/// </summary>
		public static void Initialize(global::App.NumericPair instance, int rank, double score) {
			global::App.DynamicBase2.Init(instance);
			instance.Rank = rank;
			instance.Score = score;
		}
		
		
		public override double __hx_setField_f(string field, int hash, double @value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(169688)) {
				// Rank truncates toward zero, so 3.7 stores 3, yet 3.7 is what the method returns.
				this.Rank = ((int) (@value) );
				return @value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(169692)) {
				this.Score = @value;
				return @value;
			}
			
			return base.__hx_setField_f(field, hash, @value, handleProperties);
		}
		
		
		public override object __hx_setField(string field, int hash, object @value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(169696)) {
				this.Rank = global::App.ValueConverter.ToInt(@value);
				return @value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(169700)) {
				this.Score = global::App.ValueConverter.ToDouble(@value);
				return @value;
			}
			
			return base.__hx_setField(field, hash, @value, handleProperties);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(169704)) {
				return this.Rank;
			}
			
			if (hash == global::App.ConstantTable.Lookup(169708)) {
				return this.Score;
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(169712)) {
				// Rank widens to double without loss.
				return this.Rank;
			}
			
			if (hash == global::App.ConstantTable.Lookup(169716)) {
				return this.Score;
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.push(global::App.StringTable.Resolve(132161));
			baseArr.push(global::App.StringTable.Resolve(132170));
			base.__hx_getFields(baseArr);
		}
		
		
	}
	
	
}
