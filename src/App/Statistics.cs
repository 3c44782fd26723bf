/*
 * Statistics extends RenderStyle with a title and two doubles, Ratio and Weight. From these it
 * derives a total (Weight times Ratio), a scaled value (total times GetScale) and a text summary.
 * Hash access comes in two forms: the _f overrides move raw doubles with no conversion, while the
 * object overrides convert through ValueConverter. Each form matches against its own ConstantTable
 * entries. The static constructor registers a fresh instance through ConstantsHolder and then sets
 * Revision.
 */
using System.Collections.Generic;

namespace App
{
	public partial class Statistics:RenderStyle
	{

		public static int Revision;

		public string Title10;

		public double Ratio;

		public double Weight;
		
		private static Dictionary<string,int> fieldHashes;
		
		/// <summary>
		/// Ignores its argument and skips Construct, passing a fixed ConstantTable value to the
		/// RenderStyle base.
		/// </summary>
		public Statistics(EmptyKind empty):base((EmptyKind)ConstantTable.Lookup(312440))
		{
		}
		
		public Statistics():base((EmptyKind)ConstantTable.Lookup(312444))
		{
			Construct(this);
		}
		
		static Statistics()
		{
			ConstantsHolder.Register(StringTable.Resolve(221496), typeof(Statistics), new Statistics());
			Statistics.Revision = ConstantTable.Lookup(312448);
		}
		
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			int num = hash;
			// The first constant sets Ratio through the else branch and the second sets Weight.
			// These constants differ from the ones __hx_setField uses for the same fields, so the
			// double and object paths each need their own entry per field.
			if (num != ConstantTable.Lookup(312272))
			{
				if (num == ConstantTable.Lookup(312276))
				{
					this.Weight = value;
					return value;
				}
			}
			else
			{
				this.Ratio = value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(312280))
			{
				this.Ratio = ValueConverter.ToDouble(value);
				return value;
			}
			if (num == ConstantTable.Lookup(312284))
			{
				this.Weight = ValueConverter.ToDouble(value);
				return value;
			}
			if (num == ConstantTable.Lookup(312288))
			{
				this.Title10 = ValueConverter.ToStr(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int num = hash;
			// Ratio and Weight are boxed here. GetTotal and GetComputedValue are recomputed on
			// each read, so they track the current field values.
			if (num == ConstantTable.Lookup(312292))
			{
				return Ratio;
			}
			if (num == ConstantTable.Lookup(312296))
			{
				return Weight;
			}
			if (num == ConstantTable.Lookup(312300))
			{
				return GetTotal();
			}
			if (num == ConstantTable.Lookup(312304))
			{
				return this.GetComputedValue();
			}
			if (num == ConstantTable.Lookup(312308))
			{
				return new FieldAccessor(this, StringTable.Resolve(192455), ConstantTable.Lookup(312372));
			}
			if (num == ConstantTable.Lookup(312312))
			{
				return new FieldAccessor(this, StringTable.Resolve(192496), ConstantTable.Lookup(312368));
			}
			if (num == ConstantTable.Lookup(312316))
			{
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(312364));
			}
			if (num == ConstantTable.Lookup(312320))
			{
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(312356));
			}
			if (num == ConstantTable.Lookup(312324))
			{
				return GetSummary();
			}
			if (num == ConstantTable.Lookup(312328))
			{
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(312360));
			}
			if (num == ConstantTable.Lookup(312332))
			{
				return Title10;
			}
			if (num == ConstantTable.Lookup(312336))
			{
				return new FieldAccessor(this, StringTable.Resolve(203955), ConstantTable.Lookup(312376));
			}
			if (num == ConstantTable.Lookup(312340))
			{
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(312380));
			}
			if (num == ConstantTable.Lookup(312344))
			{
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(312352));
			}
			if (num == ConstantTable.Lookup(312348))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(312384));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			int num = hash;
			// Only the four numeric values are handled on the double path; Title10 and the
			// accessor hashes fall through to the base.
			if (num == ConstantTable.Lookup(312388))
			{
				return Ratio;
			}
			if (num == ConstantTable.Lookup(312392))
			{
				return Weight;
			}
			if (num == ConstantTable.Lookup(312396))
			{
				return GetTotal();
			}
			if (num == ConstantTable.Lookup(312400))
			{
				return this.GetComputedValue();
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			int num = hash;
			// The two numeric getters and GetSummary are called directly. Six other hashes are
			// called by reflection through ValueConverter with the field name and dynargs.
			if (num == ConstantTable.Lookup(312404))
			{
				return GetTotal();
			}
			if (num == ConstantTable.Lookup(312408))
			{
				return this.GetComputedValue();
			}
			if (num == ConstantTable.Lookup(312412) || num == ConstantTable.Lookup(312416) || num == ConstantTable.Lookup(312420))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (num == ConstantTable.Lookup(312424))
			{
				return GetSummary();
			}
			if (num == ConstantTable.Lookup(312428) || num == ConstantTable.Lookup(312432) || num == ConstantTable.Lookup(312436))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		public override void __hx_getFields(DynamicArray baseArr)
		{
			// Six names are pushed ahead of the base list.
			baseArr.Push(StringTable.Resolve(180179));
			baseArr.Push(StringTable.Resolve(170710));
			baseArr.Push(StringTable.Resolve(180146));
			baseArr.Push(StringTable.Resolve(170673));
			baseArr.Push(StringTable.Resolve(175568));
			baseArr.Push(StringTable.Resolve(201038));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The total is the weight taken at the ratio.
		/// </summary>
		public double GetTotal()
		{
			// For example, Weight 4 and Ratio 0.5 give 2. NaN or infinite inputs carry through the
			// multiplication, and 0 in either field gives 0 as long as the other is finite.
			return this.Weight * this.Ratio;
		}
		/// <summary>
		/// The total at the style's scale.
		/// </summary>
		public double GetComputedValue()
		{
			// GetScale comes from RenderStyle; with a total of 2 and a scale of 3, this yields 6.
			return this.GetTotal() * this.GetScale();
		}
		/// <summary>
		/// The title followed by the total.
		/// </summary>
		public object GetSummary()
		{
			// A null Title10 concatenates as an empty string, so the result then starts with the
			// space. The number's text is whatever ValueConverter.ToStr produces for the double.
			return this.Title10 + " " + ValueConverter.ToStr(this.GetTotal());
		}
	}
}
