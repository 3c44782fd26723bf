/*
 * Checks the dynamic field storage of DynamicBase2 and the hash-slot object DynamicObject. Fields
 * are written and read by name together with an int hash, and numbers can go through the double
 * setter and getter. A field holding a function can be invoked by name, and the throw and check
 * flags decide what a missing field gives. Every name in a test is paired with its own number.
 */
using System;
using App;
using Xunit;

namespace Tests {
	/// <summary>
	/// The script object model: the dynamic storage behind fields that no class claims, the
	/// anonymous object of hash-keyed slots, and the class registry that the script classes fill
	/// from their static constructors. The hashes here are arbitrary test numbers.
	/// </summary>
	public class RuntimeObjectsTests {
		/// <summary>
		/// A one-argument function that answers with its argument, to be stored in a field.
		/// </summary>
		private sealed class Echo : FunctionBase {
			public Echo() : base(0, 0) {
			}

			/// <summary>
			/// Only the one-argument object entry is overridden, and invoking the field with a
			/// single argument lands here and returns that argument.
			/// </summary>
			public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
				return __fn_dyn1;
			}
		}

		[Fact]
		public void FieldNoClassClaimsIsStoredByNameAndReadBack() {
			DynamicBase2 target = new DynamicBase2();
			// label goes through the object setter and size through the double setter, and the
			// size reads back as 2.5 from either getter.
			target.__hx_setField("label", 11, "text", false);
			target.__hx_setField_f("size", 12, 2.5, false);

			Assert.True(target.HasProperty("label", 11));
			Assert.Equal("text", target.__hx_getField("label", 11, true, false, false));
			Assert.Equal(2.5, target.__hx_getField_f("size", 12, true, false));
			Assert.Equal(2.5, target.__hx_getField("size", 12, true, false, false));
		}

		[Fact]
		public void ObjectBuiltWithoutSetupStillTakesDynamicFields() {
			// RuntimeObject built with EmptyKind.None still accepts fields, and the int 4 reads
			// back through the double getter as 4.0.
			DynamicBase2 target = new RuntimeObject(EmptyKind.None);
			target.__hx_setField("count", 21, 4, false);
			Assert.Equal(4.0, target.__hx_getField_f("count", 21, true, false));
		}

		[Fact]
		public void MissingFieldIsUndefinedForCheckNullOtherwiseAndThrowsOnRequest() {
			DynamicBase2 target = new DynamicBase2();
			// The getter flags are throw-on-missing and then is-check. The check flag wins and
			// gives the Undefined sentinel even when throw is set. With neither flag set, the
			// object getter gives null and the double getter gives 0.0.
			Assert.Same(ValueConverter.Undefined, target.__hx_getField("absent", 31, true, true, false));
			Assert.Null(target.__hx_getField("absent", 31, false, false, false));
			Assert.Equal(0.0, target.__hx_getField_f("absent", 31, false, false));
			Assert.Throws<MissingFieldException>(() => target.__hx_getField("absent", 31, true, false, false));
			Assert.Throws<MissingFieldException>(() => target.__hx_getField_f("absent", 31, true, false));
		}

		[Fact]
		public void FieldHoldingFunctionIsCalledByName() {
			DynamicBase2 target = new DynamicBase2();
			target.__hx_setField("echo", 41, new Echo(), false);
			// The arguments come packed in a DynamicArray, and a single item makes the call reach
			// Echo's one-argument entry.
			object result = target.__hx_invokeField("echo", 41, new DynamicArray(new object[] { "hello" }));
			Assert.Equal("hello", result);
		}

		[Fact]
		public void AnonymousObjectAnswersFromItsSlotsByHash() {
			// The constructor takes hashes with object values and then hashes with double values.
			// A slot that holds null still counts as present, and 1.5 reads through either getter.
			DynamicObject anon = new DynamicObject(new int[] { 51, 52 }, new object[] { "a", null }, new int[] { 53 }, new double[] { 1.5 });
			Assert.Equal("a", anon.__hx_getField("first", 51, true, false, false));
			Assert.True(anon.HasProperty("second", 52));
			Assert.Null(anon.__hx_getField("second", 52, true, false, false));
			Assert.Equal(1.5, anon.__hx_getField_f("third", 53, true, false));
			Assert.Equal(1.5, anon.__hx_getField("third", 53, true, false, false));
			Assert.Throws<MissingFieldException>(() => anon.__hx_getField("fourth", 54, true, false, false));
		}

		[Fact]
		public void AnonymousObjectGrowsAndMovesFieldBetweenSlotKinds() {
			DynamicObject anon = new DynamicObject();
			for (int i = 0; i < 5; i++) {
				// Five object writes fill five object slots, which IntCount counts, so the object
				// grows as fields are added.
				anon.__hx_setField("f" + i, 60 + i, i, false);
			}
			Assert.Equal(5, anon.IntCount);
			Assert.Equal(3, anon.__hx_getField("f3", 63, true, false, false));

			// Writing a double to f1 moves it from the object slots to the double slots, and the
			// counts go from 5 and 0 to 4 and 1. The other fields keep their values, f4 included.
			anon.__hx_setField_f("f1", 61, 9.5, false);
			Assert.Equal(4, anon.IntCount);
			Assert.Equal(1, anon.IntCount2);
			Assert.Equal(9.5, anon.__hx_getField("f1", 61, true, false, false));
			Assert.Equal(4, anon.__hx_getField("f4", 64, true, false, false));

			// Writing an object to f1 again moves it back, and the counts return to 5 and 0.
			anon.__hx_setField("f1", 61, "back", false);
			Assert.Equal(5, anon.IntCount);
			Assert.Equal(0, anon.IntCount2);
			Assert.Equal("back", anon.__hx_getField("f1", 61, true, false, false));
		}

		[Fact]
		public void AnonymousObjectDescribesItsFieldsByName() {
			DynamicObject anon = new DynamicObject();
			Assert.Equal("{}", anon.ToString());
			anon.__hx_setField("name", 71, "box", false);
			anon.__hx_setField_f("width", 72, 3, false);
			// An empty object prints as {}. Otherwise the name : value pairs are joined by commas
			// inside braces, and the double 3 prints as 3.
			Assert.Equal("{ name : box, width : 3 }", anon.ToString());
		}
	}
}
