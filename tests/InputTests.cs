using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using App;
using Xunit;

namespace Tests {
	/// <summary>
	/// Device profiles, the XInput manager and the key bindings. The profiles' constructors, the
	/// XInput manager's constructor and the KeyBinding table read the hidden tables, so these tests
	/// keep to the paths that do not, and check that the others stop at their first lookup.
	/// </summary>
	public class InputTests {
		[Fact]
		public void SetupStopsAtTheFirstProfileLookupUnwrapped() {
			// Reflection must not hide the table's own exception behind TargetInvocationException.
			Assert.Throws<InvalidOperationException>(() => InputManager.Setup());
			Assert.Empty(InputManager.Profiles);
		}

		[Fact]
		public void PollFindsNoPadConnected() {
			XInputManager manager = (XInputManager) RuntimeHelpers.GetUninitializedObject(typeof(XInputManager));
			Type bufferType = typeof(XInputManager).Assembly.GetType("App.RingBuffer`1").MakeGenericType(typeof(XInputDotNetPure.GamePadState));
			Array buffers = Array.CreateInstance(bufferType, 1);
			object buffer = RuntimeHelpers.GetUninitializedObject(bufferType);
			SetField(buffer, "syncRoot", new object());
			buffers.SetValue(buffer, 0);
			bool[] connected = { true };
			SetField(manager, "stateBuffers", buffers);
			SetField(manager, "deviceConnected", connected);
			MethodInfo poll = typeof(XInputManager).GetMethod("Poll", BindingFlags.Instance | BindingFlags.NonPublic);

			// The pad's answer is recorded before its state goes into the ring buffer, whose
			// write reads the table.
			var thrown = Assert.Throws<TargetInvocationException>(() => poll.Invoke(manager, null));
			Assert.IsType<InvalidOperationException>(thrown.InnerException);
			Assert.False(connected[0]);
		}

		[Fact]
		public void VersionInfoEqualsComparesAllFourParts() {
			VersionInfo version = new VersionInfo(5, 2, 4, 1);

			Assert.True(version.Equals(new VersionInfo(5, 2, 4, 1)));
			Assert.False(version.Equals(new VersionInfo(5, 2, 4, 0)));
			Assert.False(version.Equals(new VersionInfo(5, 3, 4, 1)));
			Assert.False(version.Equals("5.2.4.1"));
		}

		private static void SetField(object target, string name, object value) {
			target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
		}
	}
}
