// Stand-in for the InControl input library's device-profile types: its InputControlType enum
// (namespace InControl, upstream numbering) and the InControl-style classes that the code names
// from namespace App (DeviceProfile, ButtonMapping, DeviceProfileAttribute, AnalogRanges,
// ControlTargets, InputControl, InputDevice, InputDeviceManager, NativeInputDevice, InputManager).
// Profiles are found by scanning the assembly for [DeviceProfileAttribute]; no device is read here.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace InControl
{
	/// <summary>InControl's control numbering: the code casts table ints to it.</summary>
	public enum InputControlType
	{
		None = 0,

		LeftStickUp = 1,
		LeftStickDown,
		LeftStickLeft,
		LeftStickRight,
		LeftStickButton,

		RightStickUp,
		RightStickDown,
		RightStickLeft,
		RightStickRight,
		RightStickButton,

		DPadUp,
		DPadDown,
		DPadLeft,
		DPadRight,

		LeftTrigger,
		RightTrigger,

		LeftBumper,
		RightBumper,

		Action1,
		Action2,
		Action3,
		Action4,
		Action5,
		Action6,
		Action7,
		Action8,
		Action9,
		Action10,
		Action11,
		Action12,

		Back = 100,
		Start,
		Select,
		System,
		Options,
		Pause,
		Menu,
		Share,
		Home,
		View,
		Power,

		PedalLeft = 150,
		PedalRight,
		PedalMiddle,
		GearUp,
		GearDown,

		Pitch = 200,
		Roll,
		Yaw,
		ThrottleUp,
		ThrottleDown,
		ThrottleLeft,
		ThrottleRight,
		POVUp,
		POVDown,
		POVLeft,
		POVRight,

		TiltX = 250,
		TiltY,
		TiltZ,
		ScrollWheel,
		TouchPadTap,
		TouchPadXAxis,
		TouchPadYAxis,

		LeftStickX = 300,
		LeftStickY,
		RightStickX,
		RightStickY,
		DPadX,
		DPadY,

		Analog0 = 400,
		Analog1,
		Analog2,
		Analog3,
		Analog4,
		Analog5,
		Analog6,
		Analog7,
		Analog8,
		Analog9,
		Analog10,
		Analog11,
		Analog12,
		Analog13,
		Analog14,
		Analog15,
		Analog16,
		Analog17,
		Analog18,
		Analog19,

		Button0 = 500,
		Button1,
		Button2,
		Button3,
		Button4,
		Button5,
		Button6,
		Button7,
		Button8,
		Button9,
		Button10,
		Button11,
		Button12,
		Button13,
		Button14,
		Button15,
		Button16,
		Button17,
		Button18,
		Button19,

		Count
	}
}

namespace App
{
	using InControl;

	/// <summary>Where a mapping reads from: a joystick button or axis by index, a key, or a special input.</summary>
	public struct InputControlSource
	{
		public enum SourceKind
		{
			Button,
			Analog,
			Key,
			Special
		}

		public readonly SourceKind Kind;
		public readonly int Index;

		public InputControlSource(SourceKind kind, int index)
		{
			this.Kind = kind;
			this.Index = index;
		}
	}

	/// <summary>The value range a mapping reads from or writes to, from Value0 to Value1.</summary>
	public struct InputRange
	{
		public readonly float Value0;
		public readonly float Value1;

		public InputRange(float value0, float value1)
		{
			this.Value0 = value0;
			this.Value1 = value1;
		}
	}

	public static class AnalogRanges
	{
		public static readonly InputRange Full = new InputRange(-1.0f, 1.0f);
		public static readonly InputRange ZeroToOne = new InputRange(0.0f, 1.0f);
		public static readonly InputRange ZeroToMinusOne = new InputRange(0.0f, -1.0f);
	}

	/// <summary>
	/// What ButtonMapping.Target receives: the profiles assign it either the control type (with
	/// Source) or the source (with InControlType). It keeps which one it holds.
	/// </summary>
	public struct MappingTarget
	{
		public readonly bool IsSource;
		public readonly InputControlType Control;
		public readonly InputControlSource Source;

		private MappingTarget(bool isSource, InputControlType control, InputControlSource source)
		{
			this.IsSource = isSource;
			this.Control = control;
			this.Source = source;
		}

		public static implicit operator MappingTarget(InputControlType control)
		{
			return new MappingTarget(false, control, default(InputControlSource));
		}

		public static implicit operator MappingTarget(InputControlSource source)
		{
			return new MappingTarget(true, default(InputControlType), source);
		}
	}

	/// <summary>
	/// One mapping from a device source to a control. The profiles write it under three naming
	/// schemes (Handle/Target/Source, Handle/InControlType/Target, Handle/InControlType/Source);
	/// every name lands on the one field listed here.
	/// </summary>
	public class ButtonMapping
	{
		public string Handle;
		/// <summary>The control this mapping drives.</summary>
		public InputControlType InControlType;
		/// <summary>The device input it reads.</summary>
		public InputControlSource Source;
		public InputRange SourceRange;
		public InputRange TargetRange;
		public bool Invert;
		public bool Raw;
		/// <summary>A flag that only the obfuscated profiles set, on their ranged analog mappings.</summary>
		public bool apa;

		/// <summary>A control type goes to InControlType, a source to Source.</summary>
		public MappingTarget Target
		{
			set
			{
				if (value.IsSource)
					this.Source = value.Source;
				else
					this.InControlType = value.Control;
			}
		}
	}

	/// <summary>Marks a DeviceProfile class for InputManager's scan.</summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public class DeviceProfileAttribute : Attribute
	{
	}

	/// <summary>Device information of a native device, and the special inputs it can offer.</summary>
	public class ControlTargets
	{
		public static readonly InputControlSource SpecialButton = new InputControlSource(InputControlSource.SourceKind.Special, 0);
		public static readonly InputControlSource SpecialAxisA = new InputControlSource(InputControlSource.SourceKind.Special, 1);
		public static readonly InputControlSource SpecialAxisB = new InputControlSource(InputControlSource.SourceKind.Special, 2);
	}

	/// <summary>
	/// Describes a kind of joystick: which names and platforms it matches and how its buttons and
	/// axes map to controls. Subclasses fill the fields in their constructor.
	/// </summary>
	public class DeviceProfile
	{
		public string Name;
		public string Meta;
		public string[] SupportedPlatforms;
		public string[] ExcludePlatforms;
		public string[] JoystickNames;
		public string LastResortRegex;
		public VersionInfo MaxUnityVersion;
		public object ProfileSetting;
		public long kas;
		public long kat;
		public float Sensitivity;
		public float LowerDeadZone;
		public float UpperDeadZone;
		public ButtonMapping[] ButtonMappings;
		public ButtonMapping[] AnalogMappings;

		/// <summary>
		/// True when the running platform's name contains one of SupportedPlatforms (or that list is
		/// null) and none of ExcludePlatforms; the comparison ignores case.
		/// </summary>
		public virtual bool IsSupported
		{
			get
			{
				string platform = Application.platform.ToString();
				if (this.SupportedPlatforms != null && !Array.Exists(this.SupportedPlatforms, entry => NamesPlatform(entry, platform)))
					return false;
				if (this.ExcludePlatforms != null && Array.Exists(this.ExcludePlatforms, entry => NamesPlatform(entry, platform)))
					return false;
				return true;
			}
		}

		private static bool NamesPlatform(string entry, string platform)
		{
			return entry != null && platform.IndexOf(entry, StringComparison.OrdinalIgnoreCase) >= 0;
		}

		public static InputControlSource Button(int index)
		{
			return new InputControlSource(InputControlSource.SourceKind.Button, index);
		}

		public static InputControlSource Analog(int index)
		{
			return new InputControlSource(InputControlSource.SourceKind.Analog, index);
		}

		public static readonly InputControlSource Button0 = Button(0);
		public static readonly InputControlSource Button1 = Button(1);
		public static readonly InputControlSource Button2 = Button(2);
		public static readonly InputControlSource Button3 = Button(3);
		public static readonly InputControlSource Button4 = Button(4);
		public static readonly InputControlSource Button5 = Button(5);
		public static readonly InputControlSource Button6 = Button(6);
		public static readonly InputControlSource Button7 = Button(7);
		public static readonly InputControlSource Button8 = Button(8);
		public static readonly InputControlSource Button9 = Button(9);
		public static readonly InputControlSource Button10 = Button(10);
		public static readonly InputControlSource Button11 = Button(11);
		public static readonly InputControlSource Button12 = Button(12);
		public static readonly InputControlSource Button13 = Button(13);
		public static readonly InputControlSource Button14 = Button(14);
		public static readonly InputControlSource Button15 = Button(15);
		public static readonly InputControlSource Button16 = Button(16);
		public static readonly InputControlSource Button17 = Button(17);
		public static readonly InputControlSource Button18 = Button(18);
		public static readonly InputControlSource Button19 = Button(19);
		/// <summary>The buttons numbered after Button19.</summary>
		public static readonly InputControlSource ExtraButton0 = Button(20);
		public static readonly InputControlSource ExtraButton1 = Button(21);

		public static readonly InputControlSource Analog0 = Analog(0);
		public static readonly InputControlSource Analog1 = Analog(1);
		public static readonly InputControlSource Analog2 = Analog(2);
		public static readonly InputControlSource Analog3 = Analog(3);
		public static readonly InputControlSource Analog4 = Analog(4);
		public static readonly InputControlSource Analog5 = Analog(5);
		public static readonly InputControlSource Analog6 = Analog(6);
		public static readonly InputControlSource Analog7 = Analog(7);
		public static readonly InputControlSource Analog8 = Analog(8);
		public static readonly InputControlSource Analog9 = Analog(9);
		public static readonly InputControlSource Analog11 = Analog(11);
		public static readonly InputControlSource Analog12 = Analog(12);
		public static readonly InputControlSource Analog13 = Analog(13);
		public static readonly InputControlSource Analog14 = Analog(14);

		public static readonly InputControlSource MenuKey = new InputControlSource(InputControlSource.SourceKind.Key, (int) KeyCode.Menu);
		public static readonly InputControlSource EscapeKey = new InputControlSource(InputControlSource.SourceKind.Key, (int) KeyCode.Escape);

		private static ButtonMapping AxisMapping(InputControlType target, InputControlSource analog, InputRange sourceRange)
		{
			return new ButtonMapping
			{
				Handle = target.ToString(),
				InControlType = target,
				Source = analog,
				SourceRange = sourceRange,
				TargetRange = AnalogRanges.ZeroToOne
			};
		}

		// Each half of an axis drives one direction control; Unity's vertical axes grow downwards,
		// so "up" reads the negative half.
		public static ButtonMapping LeftStickLeftMapping(InputControlSource analog) { return AxisMapping(InputControlType.LeftStickLeft, analog, AnalogRanges.ZeroToMinusOne); }
		public static ButtonMapping LeftStickRightMapping(InputControlSource analog) { return AxisMapping(InputControlType.LeftStickRight, analog, AnalogRanges.ZeroToOne); }
		public static ButtonMapping LeftStickUpMapping(InputControlSource analog) { return AxisMapping(InputControlType.LeftStickUp, analog, AnalogRanges.ZeroToMinusOne); }
		public static ButtonMapping LeftStickDownMapping(InputControlSource analog) { return AxisMapping(InputControlType.LeftStickDown, analog, AnalogRanges.ZeroToOne); }
		public static ButtonMapping RightStickLeftMapping(InputControlSource analog) { return AxisMapping(InputControlType.RightStickLeft, analog, AnalogRanges.ZeroToMinusOne); }
		public static ButtonMapping RightStickRightMapping(InputControlSource analog) { return AxisMapping(InputControlType.RightStickRight, analog, AnalogRanges.ZeroToOne); }
		public static ButtonMapping RightStickUpMapping(InputControlSource analog) { return AxisMapping(InputControlType.RightStickUp, analog, AnalogRanges.ZeroToMinusOne); }
		public static ButtonMapping RightStickDownMapping(InputControlSource analog) { return AxisMapping(InputControlType.RightStickDown, analog, AnalogRanges.ZeroToOne); }
		public static ButtonMapping DPadLeftMapping(InputControlSource analog) { return AxisMapping(InputControlType.DPadLeft, analog, AnalogRanges.ZeroToMinusOne); }
		public static ButtonMapping DPadRightMapping(InputControlSource analog) { return AxisMapping(InputControlType.DPadRight, analog, AnalogRanges.ZeroToOne); }
		public static ButtonMapping DPadUpMapping(InputControlSource analog) { return AxisMapping(InputControlType.DPadUp, analog, AnalogRanges.ZeroToMinusOne); }
		public static ButtonMapping DPadDownMapping(InputControlSource analog) { return AxisMapping(InputControlType.DPadDown, analog, AnalogRanges.ZeroToOne); }
		/// <summary>For pads whose vertical D-pad axis grows upwards.</summary>
		public static ButtonMapping DPadUpMapping2(InputControlSource analog) { return AxisMapping(InputControlType.DPadUp, analog, AnalogRanges.ZeroToOne); }
		public static ButtonMapping DPadDownMapping2(InputControlSource analog) { return AxisMapping(InputControlType.DPadDown, analog, AnalogRanges.ZeroToMinusOne); }

		public static ButtonMapping DPadUpInvertedMapping(InputControlSource analog)
		{
			ButtonMapping mapping = DPadUpMapping(analog);
			mapping.Invert = true;
			return mapping;
		}

		public static ButtonMapping DPadDownInvertedMapping(InputControlSource analog)
		{
			ButtonMapping mapping = DPadDownMapping(analog);
			mapping.Invert = true;
			return mapping;
		}

		/// <summary>A trigger axis rests at one end; its whole range drives the trigger from 0 to 1.</summary>
		public static ButtonMapping LeftTriggerMapping(InputControlSource analog) { return AxisMapping(InputControlType.LeftTrigger, analog, AnalogRanges.Full); }
		public static ButtonMapping RightTriggerMapping(InputControlSource analog) { return AxisMapping(InputControlType.RightTrigger, analog, AnalogRanges.Full); }
	}

	/// <summary>One named control of a device.</summary>
	public class InputControl
	{
		public readonly string Handle;
		public readonly InputControlType Target;
		public readonly float LowerDeadZone;
		public readonly float UpperDeadZone;

		public InputControl(string handle, InputControlType target, float lowerDeadZone, float upperDeadZone)
		{
			this.Handle = handle;
			this.Target = target;
			this.LowerDeadZone = lowerDeadZone;
			this.UpperDeadZone = upperDeadZone;
		}
	}

	/// <summary>A device and the controls it registered.</summary>
	public class InputDevice
	{
		public readonly string Name;
		public string Meta;
		public int SortOrder;
		public readonly List<InputControl> Controls = new List<InputControl>();

		public InputDevice(string name)
		{
			this.Name = name;
		}

		protected InputControl AddAnalogControl(InputControlType target, string handle, float lowerDeadZone, float upperDeadZone)
		{
			InputControl control = new InputControl(handle, target, lowerDeadZone, upperDeadZone);
			this.Controls.Add(control);
			return control;
		}

		/// <summary>A button has no dead zone: any press counts.</summary>
		protected InputControl AddButtonControl(InputControlType target, string handle)
		{
			return this.AddAnalogControl(target, handle, 0.0f, 1.0f);
		}
	}

	/// <summary>A device read through the native layer; it keeps one value per analog.</summary>
	public class NativeInputDevice
	{
		public readonly ControlTargets Info;
		protected readonly float[] analogValues;

		internal NativeInputDevice(ControlTargets deviceInfo, int analogValueCount)
		{
			this.Info = deviceInfo;
			this.analogValues = new float[analogValueCount];
		}
	}

	/// <summary>Owns a set of devices and keeps them up to date.</summary>
	public class InputDeviceManager
	{
		protected readonly List<InputDevice> devices = new List<InputDevice>();
	}

	/// <summary>
	/// Library settings and start-up: Setup registers every [DeviceProfileAttribute] profile that
	/// supports this platform and creates the XInput device manager.
	/// </summary>
	public static class InputManager
	{
		/// <summary>Pad polls per second; 0 means once per fixed timestep.</summary>
		public static uint XInputUpdateRate { get; set; }
		/// <summary>States kept per pad between reads.</summary>
		public static uint XInputBufferSize { get; set; }

		public static readonly List<DeviceProfile> Profiles = new List<DeviceProfile>();
		public static readonly List<InputDeviceManager> DeviceManagers = new List<InputDeviceManager>();

		/// <summary>Every concrete DeviceProfile class of this assembly marked [DeviceProfileAttribute].</summary>
		public static List<Type> DeviceProfileTypes()
		{
			List<Type> found = new List<Type>();
			foreach (Type type in typeof(DeviceProfile).Assembly.GetTypes())
			{
				if (!type.IsAbstract && typeof(DeviceProfile).IsAssignableFrom(type) && type.IsDefined(typeof(DeviceProfileAttribute), false))
					found.Add(type);
			}
			return found;
		}

		public static void Setup()
		{
			foreach (Type type in DeviceProfileTypes())
			{
				DeviceProfile profile = (DeviceProfile) Activator.CreateInstance(type, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DoNotWrapExceptions, null, null, null);
				if (profile.IsSupported)
					Profiles.Add(profile);
			}
			DeviceManagers.Add(new XInputManager());
		}
	}
}
