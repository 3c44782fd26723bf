using System;
using App;
using Xunit;

namespace Tests {
	/// <summary>
	/// Members of the App classes G–O that read no hidden table: a script record's value read by
	/// field name (the member the records reach as InvokeByName, Dispatch, ApplyText, …).
	/// </summary>
	public class AppMiscGTests {
		private sealed class NamedRecord : ConstantsHolder {
			public string Title;

			public NamedRecord() : base(EmptyKind.None) {
			}
		}

		[Fact]
		public void ValueByNameReadsThePublicFieldFirst() {
			NamedRecord record = new NamedRecord();
			record.Title = "shown";
			record.DynamicValues = new System.Collections.Generic.Dictionary<string, object>();
			record.DynamicValues["Title"] = "stored";

			Assert.Equal("shown", record.__ncda627efb8a1f140f4985464("Title"));
		}

		[Fact]
		public void ValueByNameFallsBackToTheDynamicFieldThenNull() {
			NamedRecord record = new NamedRecord();
			record.DynamicValues = new System.Collections.Generic.Dictionary<string, object>();
			record.DynamicValues["extra"] = 7;

			Assert.Equal(7, record.__ncda627efb8a1f140f4985464("extra"));
			Assert.Null(record.__ncda627efb8a1f140f4985464("missing"));
		}
	}
}
