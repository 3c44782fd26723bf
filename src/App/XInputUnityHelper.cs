/*
 * Holds support types for the input code. A locked ring buffer receives pad states from
 * XInputManager's polling thread. A joystick profile maps numbered analog axes and buttons to
 * control types. A generic MonoBehaviour singleton finds, instantiates from a Resources prefab, or
 * creates its one instance. Also here are pointer-size checks with a static calibration table, a
 * device holding an analog snapshot array, and a four-part version value with ordering, equality
 * and formatting. Nearly every size, index and returned number comes from ConstantTable, and every
 * text from StringTable.
 */
using System;
using UnityEngine;
using XInputDotNetPure;


namespace App
{
	#region Unity/InControl input slots

	/// <summary>
	/// Passes analogValueCount to the base device, but sizes AnalogSnapshot from ConstantTable. The
	/// snapshot length therefore doesn't follow that argument.
	/// </summary>
	public class AnalogSnapshotDevice : NativeInputDevice
	{
		private float[] analogSnapshot;

		internal AnalogSnapshotDevice(ControlTargets deviceInfo, int analogValueCount) : base(deviceInfo, analogValueCount)
		{
			AnalogSnapshot = new float[ConstantTable.Lookup(23613)];
	}

		/// <summary>
		/// The setter is private, so only the constructor assigns the array. Other code in the
		/// assembly can still change its elements.
		/// </summary>
		internal float[] AnalogSnapshot
		{
			get { return analogSnapshot; }
			private set { analogSnapshot = value; }
		}
}

#endregion


	#region Unity/InControl extracted functions/classes

	public sealed class CustomDeviceProfile : DeviceProfile
	{
		public CustomDeviceProfile(string joystickName)
		{
			Name = StringTable.Resolve(2343);
			// Meta places the joystick name between two copies of the same resolved string.
			// JoystickNames holds the name at a single table slot.
			Meta = StringTable.Resolve(21663) + joystickName + StringTable.Resolve(21663);
			Sensitivity = ConstantTable.LookupSingle(23621);
			LowerDeadZone = ConstantTable.LookupSingle(23625);
			UpperDeadZone = ConstantTable.LookupSingle(23629);
			SupportedPlatforms = null;

			string[] joystickNames = new string[ConstantTable.Lookup(23633)];
			joystickNames[ConstantTable.Lookup(23637)] = joystickName;
			JoystickNames = joystickNames;

			// The length must cover the four fixed left-stick entries plus every index the loop
			// below writes. Those fixed entries map Analog0 to left and right, and Analog1 to up
			// and down.
			AnalogMappings = new ButtonMapping[ConstantTable.Lookup(23641)];
			AnalogMappings[ConstantTable.Lookup(23645)] = DeviceProfile.LeftStickLeftMapping(DeviceProfile.Analog0);
			AnalogMappings[ConstantTable.Lookup(23649)] = DeviceProfile.LeftStickRightMapping(DeviceProfile.Analog0);
			AnalogMappings[ConstantTable.Lookup(23653)] = DeviceProfile.LeftStickUpMapping(DeviceProfile.Analog1);
			AnalogMappings[ConstantTable.Lookup(23657)] = DeviceProfile.LeftStickDownMapping(DeviceProfile.Analog1);

			// For each i, the mapping goes to slot i plus a table offset, reads Analog(i), and
			// targets the control type at a table base plus i. The offset must keep these writes
			// off the four fixed slots, or they replace them.
			for (int i = ConstantTable.Lookup(23661); i < ConstantTable.Lookup(23677); i += ConstantTable.Lookup(23673))
			{
				AnalogMappings[i + ConstantTable.Lookup(23665)] = new ButtonMapping
				{
					Handle = StringTable.Resolve(21666) + i,
					Source = DeviceProfile.Analog(i),
					Target = (InControl.InputControlType)(ConstantTable.Lookup(23669) + i)
				};
			}

			ButtonMappings = new ButtonMapping[ConstantTable.Lookup(23681)];
			// Buttons follow the same pattern with no offset. Entry i reads Button(i), targets the
			// table base plus i, and gets a handle made of a resolved prefix and the number.
			for (int i = ConstantTable.Lookup(23685); i < ConstantTable.Lookup(23697); i += ConstantTable.Lookup(23693))
			{
				ButtonMappings[i] = new ButtonMapping
				{
					Handle = StringTable.Resolve(21681) + i,
					Source = DeviceProfile.Button(i),
					Target = (InControl.InputControlType)(ConstantTable.Lookup(23689) + i)
				};
			}
		}

		public sealed override bool IsSupported
		{
			// Returns whether a table constant is nonzero; the answer is the same for every
			// joystick name.
			get { return ConstantTable.Lookup(23617) != 0; }
		}
	}

		/// <summary>
		/// Fixed-size queue that overwrites its oldest entry when full. XInputManager keeps one per
		/// pad slot, and its polling thread writes to it.
		/// </summary>
		internal class RingBuffer<T0>
		{
			private int capacity;
			private T0[] items;

			private int head;
			private int tail;

			/// <summary>
			/// Both Write and Read lock on this object, so the polling thread and a reader don't
			/// touch head, tail or items at the same time.
			/// </summary>
			private object syncRoot; //lock

			public RingBuffer(int NoOfElements)
			{
				// Sizes at or below a table limit are refused with ArgumentException before
				// anything is allocated. The backing array is then larger than the request by a
				// table offset.
				if (NoOfElements <= ConstantTable.Lookup(23721))
					throw new ArgumentException(StringTable.Resolve(21696));

				this.capacity = NoOfElements + ConstantTable.Lookup(23725);
				this.items = new T0[this.capacity];

				this.head = ConstantTable.Lookup(23729);
				this.tail = ConstantTable.Lookup(23733);

				this.syncRoot = new object();
			}

			public void Write(T0 InValue)
			{
				lock (this.syncRoot)
				{
					if (this.capacity > ConstantTable.Lookup(23701))
					{
						// Head advances first, and the value is stored at the new head. If head
						// lands on tail, tail is pushed along too, so a full buffer drops its
						// oldest entry instead of blocking or growing.
						this.head = (this.head + ConstantTable.Lookup(23705)) % this.capacity;

						if (this.head == this.tail)
							this.tail = (this.tail + ConstantTable.Lookup(23709)) % this.capacity;
					}

					this.items[this.head] = InValue;
				}
			}

			public T0 Read()
			{
				lock (this.syncRoot)
				{
					if (this.capacity > ConstantTable.Lookup(23713))
					{
						// Tail advances only while it differs from head. Once tail has caught up,
						// Read keeps returning the item at that same slot. So with no new writes,
						// a reader gets the last value again, or the default of T0 before any
						// write.
						if (this.tail != this.head)
							this.tail = (this.tail + ConstantTable.Lookup(23717)) % this.capacity;
					}

					return this.items[this.tail];
				}
			}
		}

		/// <summary>
		/// Inherited = true lets subclasses of a marked class share its prefab name. GetInstance
		/// looks the attribute up on T0 using the default inherit behaviour.
		/// </summary>
		[System.AttributeUsage(System.AttributeTargets.Class, Inherited = true)]
		public class SingletonPrefabAttribute : System.Attribute
		{
			public readonly string Name = null;

			public SingletonPrefabAttribute(string name)
			{
				this.Name = name;
			}
		}

		/// <summary>
		/// Keeps one shared instance per T0. Instance returns the cached object once found;
		/// otherwise it picks one from the scene, and failing that spawns one from a prefab or a
		/// new GameObject. Static fields exist per closed generic type, so each T0 has its own
		/// instance, flag and lock.
		/// </summary>
		public abstract class SingletonBehaviour<T0> : MonoBehaviour where T0 : MonoBehaviour
		{
			private static T0 instance = null;
			private static bool instanceFound = false;
			private static object syncRoot = null; //lock

			static SingletonBehaviour()
			{
				syncRoot = new object();
			}

			protected SingletonBehaviour()
			{
			}

			public static T0 Instance
			{ get { return GetInstance(); } }

			/// <summary>Called the first time '<see cref="Instance"/>' is retreived and no instance was found in the scene.</summary>
			private static void CreateInstance()
			{
				GameObject singleton = new GameObject();
				singleton.name = typeof(T0).ToString();

				Debug.Log(StringTable.Resolve(21771) + singleton.name);

				instance = singleton.AddComponent<T0>();
				instanceFound = ConstantTable.Lookup(23737) != 0;
			}

			private static T0 GetInstance()
			{
				lock (syncRoot)
				{
					if (instanceFound)
						return instance;
					Type t = typeof(T0);

					// FindObjectsOfType returns the loaded, active objects of T0. This code sets
					// no order on that array, so the kept instance is whichever one sits at the
					// table index.
					T0[] instances = FindObjectsOfType<T0>();
					if (instances.Length > ConstantTable.Lookup(23741))
					{
						instance = instances[ConstantTable.Lookup(23745)];
						instanceFound = ConstantTable.Lookup(23749) != 0;

						if (instances.Length > ConstantTable.Lookup(23753))
						{
							Debug.LogWarning(StringTable.Resolve(21836) + t + StringTable.Resolve(21901));

							// Extra copies are destroyed immediately, starting at the loop's start
							// index. That start must skip the kept instance's index, or the loop
							// destroys the object just cached.
							for (int i = ConstantTable.Lookup(23757); i < instances.Length; i += ConstantTable.Lookup(23761))
								DestroyImmediate(instances[i].gameObject);
						}

						return instance;
					}

					// Reached only when the scene holds no instance. A SingletonPrefabAttribute on
					// T0 selects a prefab; without one, a new GameObject is used.
					SingletonPrefabAttribute instanceSource = System.Attribute.GetCustomAttribute(t, typeof(SingletonPrefabAttribute)) as SingletonPrefabAttribute;

					// Create instance
					if (instanceSource == null)
						CreateInstance();
					else
					{
						String instanceName = instanceSource.Name;


						GameObject prefabSource = Resources.Load<GameObject>(instanceName);
						// Instantiate runs only if Resources.Load found the prefab, so a missing
						// path and a failed copy both lead to the same fallback.
						GameObject prefabInstance = prefabSource != null ? Instantiate(prefabSource) : null;

						if (prefabInstance == null)
						{
							Debug.LogError(StringTable.Resolve(21976) + instanceName + StringTable.Resolve(22021) + t + StringTable.Resolve(6866));
							CreateInstance();
						}
						else
						{
							prefabInstance.name = instanceName;

							instance = prefabInstance.GetComponent<T0>();
							// A prefab without a T0 component still works: after a warning, the
							// component is added to the spawned copy.
							if (instance == null)
							{
								Debug.LogWarning(StringTable.Resolve(22068) + t + StringTable.Resolve(22137) + instanceName + StringTable.Resolve(22172));
								instance = prefabInstance.AddComponent<T0>();
								instanceFound = ConstantTable.Lookup(23813) != 0;
							}
						}
					}
					return instance;
				}
			}

			private static void DestroyDuplicates()
			{
				lock (syncRoot)
				{
					if (instanceFound)
					{
						T0[] instances = FindObjectsOfType<T0>();
						for (int i = ConstantTable.Lookup(23817); i < instances.Length; i += ConstantTable.Lookup(23821))
						{
							// Compares by instance ID, so every copy except the cached instance is
							// destroyed, wherever it sits in the array.
							if (instances[i].GetInstanceID() != instance.GetInstanceID())
								DestroyImmediate(instances[i].gameObject);
						}
					}
				}
			}

			protected bool ValidateSingleton()
			{
				SingletonBehaviour<T0>.DestroyDuplicates();
				// DestroyDuplicates runs first, so the check sees the cleaned-up scene. A caller
				// that is itself a duplicate gets false, because its ID differs from the cached
				// instance's ID.
				return base.GetInstanceID() == SingletonBehaviour<T0>.Instance.GetInstanceID();
			}

			private void RegisterInstance()
			{
				instanceFound = ConstantTable.Lookup(23825) != 0;
			}
		}

		/// <summary>Detects if CPU architecture is 32 64 bit.</summary>
		public static class PlatformInfo
		{
			internal static bool Is32Bit
			{
				// IntPtr.Size is the pointer width of the running process, so a 32-bit process on
				// a 64-bit system reports the 32-bit case.
				get { return System.IntPtr.Size == ConstantTable.Lookup(24045); }
			}

			internal static bool Is64Bit
			{
				get { return System.IntPtr.Size == ConstantTable.Lookup(24049); }
			}

			public static float Sensitivity;

			private static Vector2[] calibrationPoints;

			static PlatformInfo()
			{
				// Filled as a local array and stored in calibrationPoints at the end. Any slot
				// left unassigned stays the zero vector.
				Vector2[] points = new Vector2[ConstantTable.Lookup(24053)];
				points[ConstantTable.Lookup(24057)] = new Vector2(ConstantTable.LookupSingle(24061), ConstantTable.LookupSingle(24065));
				points[ConstantTable.Lookup(24069)] = new Vector2(ConstantTable.LookupSingle(24073), ConstantTable.LookupSingle(24077));
				points[ConstantTable.Lookup(24081)] = new Vector2(ConstantTable.LookupSingle(24085), ConstantTable.LookupSingle(24089));
				points[ConstantTable.Lookup(24093)] = new Vector2(ConstantTable.LookupSingle(24097), ConstantTable.LookupSingle(24101));
				points[ConstantTable.Lookup(24105)] = new Vector2(ConstantTable.LookupSingle(24109), ConstantTable.LookupSingle(24113));
				points[ConstantTable.Lookup(24117)] = new Vector2(ConstantTable.LookupSingle(24121), ConstantTable.LookupSingle(24125));
				points[ConstantTable.Lookup(24129)] = new Vector2(ConstantTable.LookupSingle(24133), ConstantTable.LookupSingle(24137));
				points[ConstantTable.Lookup(24141)] = new Vector2(ConstantTable.LookupSingle(24145), ConstantTable.LookupSingle(24149));
				points[ConstantTable.Lookup(24153)] = new Vector2(ConstantTable.LookupSingle(24157), ConstantTable.LookupSingle(24161));
				points[ConstantTable.Lookup(24165)] = new Vector2(ConstantTable.LookupSingle(24169), ConstantTable.LookupSingle(24173));
				points[ConstantTable.Lookup(24177)] = new Vector2(ConstantTable.LookupSingle(24181), ConstantTable.LookupSingle(24185));
				points[ConstantTable.Lookup(24189)] = new Vector2(ConstantTable.LookupSingle(24193), ConstantTable.LookupSingle(24197));
				points[ConstantTable.Lookup(24201)] = new Vector2(ConstantTable.LookupSingle(24205), ConstantTable.LookupSingle(24209));
				points[ConstantTable.Lookup(24213)] = new Vector2(ConstantTable.LookupSingle(24217), ConstantTable.LookupSingle(24221));
				points[ConstantTable.Lookup(24225)] = new Vector2(ConstantTable.LookupSingle(24229), ConstantTable.LookupSingle(24233));
				points[ConstantTable.Lookup(24237)] = new Vector2(ConstantTable.LookupSingle(24241), ConstantTable.LookupSingle(24245));
				points[ConstantTable.Lookup(24249)] = new Vector2(ConstantTable.LookupSingle(24253), ConstantTable.LookupSingle(24257));
				points[ConstantTable.Lookup(24261)] = new Vector2(ConstantTable.LookupSingle(24265), ConstantTable.LookupSingle(24269));
				points[ConstantTable.Lookup(24273)] = new Vector2(ConstantTable.LookupSingle(24277), ConstantTable.LookupSingle(24281));
				points[ConstantTable.Lookup(24285)] = new Vector2(ConstantTable.LookupSingle(24289), ConstantTable.LookupSingle(24293));
				points[ConstantTable.Lookup(24297)] = new Vector2(ConstantTable.LookupSingle(24301), ConstantTable.LookupSingle(24305));
				points[ConstantTable.Lookup(24309)] = new Vector2(ConstantTable.LookupSingle(24313), ConstantTable.LookupSingle(24317));
				points[ConstantTable.Lookup(24321)] = new Vector2(ConstantTable.LookupSingle(24325), ConstantTable.LookupSingle(24329));
				points[ConstantTable.Lookup(24333)] = new Vector2(ConstantTable.LookupSingle(24337), ConstantTable.LookupSingle(24341));
				points[ConstantTable.Lookup(24345)] = new Vector2(ConstantTable.LookupSingle(24349), ConstantTable.LookupSingle(24353));
				calibrationPoints = points;
			}
	}

	public partial struct VersionInfo : System.IComparable<VersionInfo>
	{
		public int Major;
		public int Minor;
		public int Build;
			public int Revision;

			public VersionInfo(int major, int minor, int build, int revision)
			{
				this.Major = major;
				this.Minor = minor;
				this.Build = build;
				this.Revision = revision;
			}

		public int CompareTo(VersionInfo other)
		{
				if (this.Major < other.Major)
					return ConstantTable.Lookup(24389);
				if (this.Major > other.Major)
					return ConstantTable.Lookup(24393);

				if (this.Minor < other.Minor)
					return ConstantTable.Lookup(24397);
				if (this.Minor > other.Minor)
					return ConstantTable.Lookup(24401);

				if (this.Build < other.Build)
					return ConstantTable.Lookup(24405);
				if (this.Build > other.Build)
					return ConstantTable.Lookup(24409);

				if (this.Revision < other.Revision)
					return ConstantTable.Lookup(24413);
				if (this.Revision > other.Revision)
					return ConstantTable.Lookup(24417);

				return ConstantTable.Lookup(24421);
		}

		public override bool Equals(object other)
		{
			// Null and any other type give false. A boxed VersionInfo is unboxed and compared with
			// AreEqual.
			if (!(other is VersionInfo))
				return false;

			return AreEqual(this, (VersionInfo) other);
		}

		public override int GetHashCode()
		{
				return
					this.Major.GetHashCode() ^
					this.Minor.GetHashCode() ^
					this.Build.GetHashCode() ^
					this.Revision.GetHashCode();
		}

		public override string ToString()
		{
				// A zero Revision uses the three-part format with only Major, Minor and Build. Any
				// other Revision, including a negative one, uses the four-part format.
				if (this.Revision == 0)
					return string.Format(StringTable.Resolve(22409), this.Major, this.Minor, this.Build);
				return string.Format(StringTable.Resolve(22432), this.Major, this.Minor, this.Build, this.Revision);
			}

		/// <summary>Equal when all four parts are equal.</summary>
		public static bool AreEqual(VersionInfo a, VersionInfo b)
		{
			return a.Major == b.Major && a.Minor == b.Minor && a.Build == b.Build && a.Revision == b.Revision;
		}
	}
	#endregion
}
