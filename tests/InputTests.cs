using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using App;
using InControl;
using Xunit;

namespace Tests {
	/// <summary>
	/// Device profiles, the XInput manager and the key bindings. The profiles' constructors, the
	/// XInput manager's constructor and the KeyBinding table read the hidden tables, so these tests
	/// keep to the paths that do not, and check that the others stop at their first lookup.
	/// </summary>
	public class InputTests {
		[Fact]
		public void ProfileScanFindsTheThirtySixMarkedProfiles() {
			var types = InputManager.DeviceProfileTypes();

			Assert.Equal(36, types.Count);
			Assert.Contains(typeof(AnalogAxisProfile), types);
			Assert.Contains(typeof(GamepadProfileSeven), types);
			// The fallback profile is built for one joystick name and carries no attribute.
			Assert.DoesNotContain(typeof(CustomDeviceProfile), types);
		}

		[Fact]
		public void SetupStopsAtTheFirstProfileLookupUnwrapped() {
			// Reflection must not hide the table's own exception behind TargetInvocationException.
			Assert.Throws<InvalidOperationException>(() => InputManager.Setup());
			Assert.Empty(InputManager.Profiles);
		}

		[Fact]
		public void BothTargetSchemesFillTheSameMapping() {
			InputControlSource source = ControlTargets.SpecialAxisA;
			ButtonMapping plain = new ButtonMapping { Handle = "h", Target = InputControlType.Action2, Source = source, SourceRange = AnalogRanges.Full, TargetRange = AnalogRanges.ZeroToOne };
			ButtonMapping swapped = new ButtonMapping { Handle = "h", InControlType = InputControlType.Action2, Target = source, SourceRange = AnalogRanges.Full, TargetRange = AnalogRanges.ZeroToOne };

			foreach (ButtonMapping mapping in new[] { plain, swapped }) {
				Assert.Equal("h", mapping.Handle);
				Assert.Equal(InputControlType.Action2, mapping.InControlType);
				Assert.Equal(source, mapping.Source);
				Assert.Equal(AnalogRanges.Full, mapping.SourceRange);
				Assert.Equal(AnalogRanges.ZeroToOne, mapping.TargetRange);
			}
		}

		[Fact]
		public void TargetWithASourceLeavesTheControlAlone() {
			ButtonMapping mapping = new ButtonMapping { InControlType = InputControlType.Menu };
			mapping.Target = ControlTargets.SpecialButton;

			Assert.Equal(InputControlType.Menu, mapping.InControlType);
			Assert.Equal(ControlTargets.SpecialButton, mapping.Source);
		}

		[Fact]
		public void IsSupportedFollowsSupportedAndExcludedPlatforms() {
			string platform = UnityEngine.Application.platform.ToString();
			DeviceProfile open = new DeviceProfile();
			DeviceProfile excluded = new DeviceProfile { ExcludePlatforms = new[] { platform.ToLowerInvariant() } };
			DeviceProfile elsewhere = new DeviceProfile { SupportedPlatforms = new[] { "no such platform" } };

			Assert.True(open.IsSupported);
			Assert.False(excluded.IsSupported);
			Assert.False(elsewhere.IsSupported);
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
