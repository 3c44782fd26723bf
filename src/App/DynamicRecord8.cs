/*
 * Gives a record with one Target field, Detail, a hash-keyed dynamic interface: each of the set,
 * get and invoke methods compares the incoming hash with values from ConstantTable and handles a
 * match here, and any hash that matches none falls through to DynamicBase2. Reads of four hashes
 * return a new FieldAccessor bound to this instance, and a fifth returns Detail. Invocations
 * unpack their arguments from a DynamicArray at positions also taken from ConstantTable. The
 * parameterless constructor runs hxg, while the EmptyKind one does not.
 */
namespace App
{
	public partial class DynamicRecord8 : DynamicBase2
	{
		/// <summary>
		/// The argument is ignored and hxg is not called, so an instance made this way skips the
		/// construction step.
		/// </summary>
		public DynamicRecord8(EmptyKind a)
		{
		}

		public DynamicRecord8()
		{
			// Construction goes through the static hxg, which chains to DynamicBase2.Init.
			DynamicRecord8.hxg(this);
		}

		/// <summary>
		/// The construction step of this class: Detail stays null, and the DynamicBase2 step runs.
		/// </summary>
		public static void hxg(DynamicRecord8 instance)
		{
			DynamicBase2.Init(instance);
		}

		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(365256))
			{
				// A value of another type makes the cast throw, and null passes the cast and
				// clears Detail; the value is returned as given.
				this.Detail = (Target)value;
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}

		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(365260))
			{
				// A new accessor is created on each read, carrying this instance, a resolved name
				// and a second table constant, rather than a stored value.
				return new FieldAccessor(this, StringTable.Resolve(164177), ConstantTable.Lookup(365280));
			}
			if (num == ConstantTable.Lookup(365264))
			{
				return new FieldAccessor(this, StringTable.Resolve(64592), ConstantTable.Lookup(365288));
			}
			if (num == ConstantTable.Lookup(365268))
			{
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(365284));
			}
			if (num == ConstantTable.Lookup(365272))
			{
				return new FieldAccessor(this, StringTable.Resolve(198835), ConstantTable.Lookup(365292));
			}
			if (num == ConstantTable.Lookup(365276))
			{
				return this.Detail;
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}

		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			int num = hash;
			if (num == ConstantTable.Lookup(365296))
			{
				return DynamicRecord8.__nd2e51b03551aa31208530556();
			}
			if (num == ConstantTable.Lookup(365300))
			{
				// A void call yields null to the dynamic caller; a dynargs element of the wrong
				// type makes the cast throw before the call.
				DynamicRecord8.__n0ad8e0b335efc1a90ca24b03((Layout)dynargs.GetAt(ConstantTable.Lookup(365324)));
				return null;
			}
			if (num == ConstantTable.Lookup(365304))
			{
				// The three arguments come from three table positions, the middle one converted
				// through ValueConverter.ToInt.
				DynamicRecord8.__n1d3ca788db08546310207f0e((SceneObject)dynargs.GetAt(ConstantTable.Lookup(365312)), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(365316))), (Layout)dynargs.GetAt(ConstantTable.Lookup(365320)));
				return null;
			}
			if (num == ConstantTable.Lookup(365308))
			{
				return DynamicRecord8.__n4c307d97e2a3bb9675a8d72c();
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}

		public override void __hx_getFields(DynamicArray baseArr)
		{
			// The returned index is unused; this name is pushed before base adds its own, so it
			// precedes the inherited names.
			int num = baseArr.Push(StringTable.Resolve(212036));
			base.__hx_getFields(baseArr);
		}

		public Target Detail;

		/// <summary>
		/// The record's static members, known here only by their dispatch; what they do is not
		/// shown in this source.
		/// </summary>
		public static object __nd2e51b03551aa31208530556()
		{
			throw MissingBody.Of("DynamicRecord8.__nd2e51b03551aa31208530556");
		}

		public static void __n0ad8e0b335efc1a90ca24b03(Layout layout)
		{
			throw MissingBody.Of("DynamicRecord8.__n0ad8e0b335efc1a90ca24b03");
		}

		public static void __n1d3ca788db08546310207f0e(SceneObject scene, int value, Layout layout)
		{
			throw MissingBody.Of("DynamicRecord8.__n1d3ca788db08546310207f0e");
		}

		public static object __n4c307d97e2a3bb9675a8d72c()
		{
			throw MissingBody.Of("DynamicRecord8.__n4c307d97e2a3bb9675a8d72c");
		}
	}
}
