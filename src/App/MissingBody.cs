using System;

namespace App {
	/// <summary>
	/// For members known only by a hashed or numbered name whose body is not in this source (their
	/// data sits in the hidden tables, and nothing here shows what they do). Such a member throws
	/// the exception made here, naming its class and member; README.md lists them by class.
	/// </summary>
	public static class MissingBody {
		public static NotImplementedException Of(string member) {
			return new NotImplementedException(member + ": this member's body is not in this source");
		}
	}
}
