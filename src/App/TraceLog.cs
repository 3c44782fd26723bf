namespace App {
	/// <summary>
	/// The trace sink: Trace is the function that Stub's trace calls. Reassigning it redirects all
	/// trace output.
	/// </summary>
	public class TraceLog {
		public static global::App.TraceLog Trace;
		
		static TraceLog() {
			global::App.TraceLog.Trace = new global::App.TraceLog();
		}
		
		public TraceLog() {
		}
		
		/// <summary>
		/// Writes the message to the Unity log. The position, line number and position record are
		/// the caller's details and are not printed.
		/// </summary>
		public virtual object Call(double position, string message, double lineNumber, global::App.DynamicObject info) {
			global::UnityEngine.Debug.Log(message);
			return null;
		}
		
	}
}
