/*
 * Reads XInput gamepads on a background thread and exposes each pad slot as a device.
 * XInputManager does the setup in order: it creates one ring buffer per slot, polls every slot
 * once so the buffers hold a first state, and adds one XInputDevice per index. Only then does it
 * start a background thread that keeps calling Poll at a computed interval. Poll stores each
 * slot's GamePadState in that slot's ring buffer and its connection flag in deviceConnected, and
 * the static tick counts completed polls.
 */
using System;
using System.Threading;
using UnityEngine;
using XInputDotNetPure;

namespace App
{
		/// <summary>
		/// One pad slot presented as a device. The constructor registers all of its controls with
		/// the base class. The index it receives sets both DeviceIndex and the device's sort
		/// position.
		/// </summary>
		public class XInputDevice : InputDevice
	{
			private static float lastRightStickX;
			private static float lastRightStickY; 
			private XInputManager manager; 
			/// <summary>
			/// IsConnected takes its answer from this struct, not from the manager's
			/// deviceConnected flags.
			/// </summary>
			private XInputDotNetPure.GamePadState state;

			/// <summary>
			/// The base name, the Meta text (a resolved prefix followed by the index) and each
			/// control's type and label all come from StringTable and ConstantTable. The manager
			/// passes the same kind of loop index it uses for its buffer slots.
			/// </summary>
			public XInputDevice(int index, XInputManager xInputDeviceManager) : base( StringTable.Resolve(22506) )
			{
				this.manager = xInputDeviceManager;

				this.DeviceIndex = index;
				this.SortOrder = index;

				this.Meta = StringTable.Resolve(22541) + index;

				// Each analog control gets its type by casting a table value to
				// InControl.InputControlType. It also gets a label and two table floats, which are
				// passed straight to AddAnalogControl.
				InputControl LeftStickLeft = base.AddAnalogControl( (InControl.InputControlType)ConstantTable.Lookup(24625), StringTable.Resolve(20582), ConstantTable.LookupSingle(24629), ConstantTable.LookupSingle(24633) );
				InputControl LeftStickRight = base.AddAnalogControl( (InControl.InputControlType)ConstantTable.Lookup(24637), StringTable.Resolve(20613), ConstantTable.LookupSingle(24641), ConstantTable.LookupSingle(24645) );
				InputControl LeftStickUp = base.AddAnalogControl( (InControl.InputControlType)ConstantTable.Lookup(24649), StringTable.Resolve(20646), ConstantTable.LookupSingle(24653), ConstantTable.LookupSingle(24657) );
				InputControl LeftStickDown = base.AddAnalogControl( (InControl.InputControlType)ConstantTable.Lookup(24661), StringTable.Resolve(20673), ConstantTable.LookupSingle(24665), ConstantTable.LookupSingle(24669) );
				InputControl RightStickLeft = base.AddAnalogControl( (InControl.InputControlType)ConstantTable.Lookup(24673), StringTable.Resolve(20704), ConstantTable.LookupSingle(24677), ConstantTable.LookupSingle(24681) );
				InputControl RightStickRight = base.AddAnalogControl( (InControl.InputControlType)ConstantTable.Lookup(24685), StringTable.Resolve(20737), ConstantTable.LookupSingle(24689), ConstantTable.LookupSingle(24693) );
				InputControl LeftTrigger = base.AddAnalogControl( (InControl.InputControlType)ConstantTable.Lookup(24697), StringTable.Resolve(15501), ConstantTable.LookupSingle(24701), ConstantTable.LookupSingle(24705) );
				InputControl RightTrigger = base.AddAnalogControl( (InControl.InputControlType)ConstantTable.Lookup(24709), StringTable.Resolve(15530), ConstantTable.LookupSingle(24713), ConstantTable.LookupSingle(24717) );

				// The four action buttons and both bumpers are registered through
				// AddAnalogControl, not AddButtonControl. They therefore carry the same two table
				// floats as the sticks and triggers.
				InputControl Action1 = base.AddAnalogControl( (InControl.InputControlType)ConstantTable.Lookup(24721), StringTable.Resolve(4042), ConstantTable.LookupSingle(24725), ConstantTable.LookupSingle(24729) );
				InputControl Action2 = base.AddAnalogControl( (InControl.InputControlType)ConstantTable.Lookup(24733), StringTable.Resolve(4067), ConstantTable.LookupSingle(24737), ConstantTable.LookupSingle(24741) );
				InputControl Action3 = base.AddAnalogControl( (InControl.InputControlType)ConstantTable.Lookup(24745), StringTable.Resolve(5064), ConstantTable.LookupSingle(24749), ConstantTable.LookupSingle(24753) );
				InputControl Action4 = base.AddAnalogControl( (InControl.InputControlType)ConstantTable.Lookup(24757), StringTable.Resolve(5079), ConstantTable.LookupSingle(24761), ConstantTable.LookupSingle(24765) );
				InputControl LeftBumper = base.AddAnalogControl( (InControl.InputControlType)ConstantTable.Lookup(24769), StringTable.Resolve(5098), ConstantTable.LookupSingle(24773), ConstantTable.LookupSingle(24777) );
				InputControl RightBumper = base.AddAnalogControl( (InControl.InputControlType)ConstantTable.Lookup(24781), StringTable.Resolve(5117), ConstantTable.LookupSingle(24785), ConstantTable.LookupSingle(24789) );
				InputControl LeftStickButton = base.AddButtonControl( (InControl.InputControlType)ConstantTable.Lookup(24793), StringTable.Resolve(712) );
				InputControl RightStickButton = base.AddButtonControl( (InControl.InputControlType)ConstantTable.Lookup(24797), StringTable.Resolve(715) );
				InputControl DPadDown = base.AddButtonControl( (InControl.InputControlType)ConstantTable.Lookup(24801), StringTable.Resolve(781) );
				InputControl DPadRight = base.AddButtonControl( (InControl.InputControlType)ConstantTable.Lookup(24805), StringTable.Resolve(784) );
				InputControl DPadLeft = base.AddButtonControl( (InControl.InputControlType)ConstantTable.Lookup(24809), StringTable.Resolve(3994) );
				InputControl DPadUp = base.AddButtonControl( (InControl.InputControlType)ConstantTable.Lookup(24813), StringTable.Resolve(4017) );
				InputControl Menu = base.AddButtonControl( (InControl.InputControlType)ConstantTable.Lookup(24817), StringTable.Resolve(4094) );
				InputControl Back = base.AddButtonControl( (InControl.InputControlType)ConstantTable.Lookup(24821), StringTable.Resolve(4129) );
				InputControl Start = base.AddButtonControl( (InControl.InputControlType)ConstantTable.Lookup(24825), StringTable.Resolve(4179) );
				InputControl System = base.AddButtonControl( (InControl.InputControlType)ConstantTable.Lookup(24829), StringTable.Resolve(4541) );
			}

			public int DeviceIndex { get; private set; }

			public bool IsConnected { get { return this.state.IsConnected; } }
	}
		
	public partial class XInputManager : InputDeviceManager
	{
			/// <summary>
			/// Static, so every manager instance shares one counter. The polling thread adds one
			/// after each Poll with Interlocked.Increment, which wraps from int.MaxValue to
			/// int.MinValue instead of throwing.
			/// </summary>
			private static int sharedTick;
			private System.Threading.Thread pollingThread;

			/// <summary>
			/// Passed to Thread.Sleep(int), so it is the number of milliseconds the polling thread
			/// waits between polls.
			/// </summary>
			private int updateRateThreshold;
			private int bufferSize;

			/// <summary>
			/// Poll writes this array at the same index as stateBuffers, so its length must be at
			/// least that array's length. Otherwise Poll throws IndexOutOfRangeException.
			/// </summary>
			private bool[] deviceConnected = new bool[ConstantTable.Lookup(24885)];

			/// <summary>
			/// One buffer per pad slot. Poll walks this array's full Length, so the constructor
			/// loop must create every element before the first Poll. Any element left null makes
			/// Write throw NullReferenceException.
			/// </summary>
			private RingBuffer<GamePadState>[] stateBuffers = new RingBuffer<GamePadState>[ConstantTable.Lookup(24889)];

			public XInputManager()
			{
				// Calculate update rate counter threshold.
				if (InputManager.XInputUpdateRate == 0u)
				{
					// With no configured rate, the interval follows the physics step:
					// fixedDeltaTime in seconds is scaled by a table factor. FloorToInt rounds
					// down, so a product below one gives a zero-millisecond sleep.
					this.updateRateThreshold = Mathf.FloorToInt(Time.fixedDeltaTime * ConstantTable.LookupSingle(24893));
				}
				else
				{
					// A configured rate divides one table constant and the result is scaled by
					// another. The division is done in float, so rates that don't divide evenly
					// keep their fraction until the final floor.
					this.updateRateThreshold = Mathf.FloorToInt(ConstantTable.LookupSingle(24897) / (float) InputManager.XInputUpdateRate * ConstantTable.LookupSingle(24901));
				}

				// Calculate buffer size.
				this.bufferSize = (int) Math.Max(InputManager.XInputBufferSize, (uint) ConstantTable.Lookup(24905));

				for (int i = ConstantTable.Lookup(24909); i < ConstantTable.Lookup(24917); i += ConstantTable.Lookup(24913))
					this.stateBuffers[i] = new RingBuffer<GamePadState>( this.bufferSize );

				// Need to call this manually the first go through, since polling is otherwise triggered by background thread.
				this.Poll();

				// Add all devices.
				for (int i = ConstantTable.Lookup(24921); i < ConstantTable.Lookup(24929); i += ConstantTable.Lookup(24925))
				{
					this.devices.Add(new XInputDevice( i, this ));
				}

				// Started last, after the buffers, the first poll and the devices all exist, so
				// the thread's first Poll finds every buffer slot filled.
				this.StartPolling((ulong) ConstantTable.Lookup(24933), ConstantTable.LookupSingle(24937));
			}

			/// <summary>
			/// Reads every pad slot once through XInputDotNetPure.GamePad, records whether the pad
			/// answered and writes its state into that slot's ring buffer.
			/// </summary>
			private void Poll()
			{
				for (int i = 0; i < this.stateBuffers.Length; i++)
				{
					// The slot index is cast straight to PlayerIndex, so buffer slot i reads pad
					// i.
					GamePadState padState = GamePad.GetState((PlayerIndex) i);
					this.deviceConnected[i] = padState.IsConnected;
					// Write takes the buffer's lock, so this call from the polling thread doesn't
					// interleave with a Read elsewhere. The deviceConnected store just before it
					// takes no lock.
					this.stateBuffers[i].Write(padState);
				}
			}

			/// <summary>
			/// Starts the background thread that polls the pads. The shared tick counts the polls
			/// from startTick on; the thread waits firstDelay seconds, then polls every
			/// updateRateThreshold milliseconds.
			/// </summary>
			private void StartPolling(ulong startTick, float firstDelay)
			{
				sharedTick = (int) startTick;
				this.pollingThread = new System.Threading.Thread(() =>
				{
					// The lambda captures firstDelay and this. TimeSpan.FromSeconds turns the
					// float delay into the wait before the first background poll.
					System.Threading.Thread.Sleep(TimeSpan.FromSeconds(firstDelay));
					// The loop has no exit, so the thread ends only with the process. Setting
					// IsBackground lets the process shut down without waiting for this thread.
					while (true)
					{
						this.Poll();
						Interlocked.Increment(ref sharedTick);
						System.Threading.Thread.Sleep(this.updateRateThreshold);
					}
				});
				this.pollingThread.IsBackground = true;
				this.pollingThread.Start();
			}
	}
}
