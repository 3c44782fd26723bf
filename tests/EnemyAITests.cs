using System.Collections.Generic;
using System.Reflection;
using App;
using Xunit;

namespace Tests {
	/// <summary>
	/// The enemy AI host without the hidden tables: state switching and its age, the per-tick
	/// hook chain and the moves sent to the actor. EnemyAIBase and EnemyAIMain read the tables in
	/// their static constructors (even an uninitialized instance runs them), so the enemies' own
	/// rules, their range tests and the class map cannot be reached here.
	/// </summary>
	public class EnemyAITests {
		/// <summary>
		/// The actor side: records each call it gets from the host.
		/// </summary>
		public class Recorder : DispatchProxy {
			public List<string> Calls = new List<string>();

			protected override object Invoke(MethodInfo method, object[] args) {
				this.Calls.Add(method.Name + "(" + string.Join(",", args) + ")");
				return null;
			}
		}

		private static T Make<T>(out Recorder recorder) {
			T proxy = DispatchProxy.Create<T, Recorder>();
			recorder = (Recorder) (object) proxy;
			return proxy;
		}

		private class CountingHost : ActionHost {
			public int Ticks;

			public CountingHost() : base(EmptyKind.None) {
			}

			public override void OnTick() {
				this.Ticks++;
			}
		}

		[Fact]
		public void EachTickAgesTheStateAndRunsTheDefaultThinkThroughOnTick() {
			CountingHost host = new CountingHost();
			host.RunAiTick();
			host.RunAiTick();

			Assert.Equal(2, host.GetStateAge());
			Assert.Equal(2, host.Ticks);
		}

		[Fact]
		public void SwitchingStateSendsTheActionAndRestartsTheAge() {
			Recorder store;
			CountingHost host = new CountingHost();
			host.Attach(Make<IRegionStore>(out store));
			host.RunAiTick();
			host.SetState("attack", 5, 7);

			Assert.Equal(0, host.GetStateAge());
			Assert.Equal(new[] { "SetRect(attack,5,7,0,0)" }, store.Calls);
		}

		[Fact]
		public void ShortMovesReachTheActorWithNoActionNoKeyAndUnitScale() {
			Recorder store;
			ActionHost host = new ActionHost(EmptyKind.None);
			host.Attach(Make<IRegionStore>(out store));
			host.MoveTo(3, 4);
			host.Configure(1, 2, true, "walk");

			Assert.Equal(new[] { "Configure(3,4,False,,0,1)", "Configure(1,2,True,walk,0,1)" }, store.Calls);
		}
	}
}
