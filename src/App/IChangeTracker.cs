/*
 * Exposes read-only changed, enabled, visible and locked flags, plus a Commit call.
 */
using haxe.lang;


namespace App {
	public interface IChangeTracker {
		bool HasChanged {
			get;
		}
		bool IsEnabled {
			get;
		}
		bool IsVisible {
			get;
		}
		bool IsLocked {
			get;
		}
		void Commit();
	}
}
