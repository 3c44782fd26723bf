/*
 * Wraps a FunctionBase as Inner; the base receives two fixed constants.
 */
using UnityEngine;

namespace App
{
	public class WrapperRecord : FunctionBase
	{
		public WrapperRecord(FunctionBase inner) : base(ConstantTable.Lookup(119247), ConstantTable.Lookup(119251))
		{
			this.Inner = inner;
		}

		public FunctionBase Inner;
	}
}
