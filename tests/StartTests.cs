/*
 * Exercises save storage, trophy unlocking, the control mapper manager and Stub creation. The save
 * tests flip the static UseFileStorage switch, so they share a collection and run one at a time.
 * The file test checks that a save is a 28-character hash followed by its body, and that loading
 * returns null on any mismatch. Mapper calls are checked both with no Mapper set and with one.
 */
using System;
using System.IO;
using System.Text;
using Rewired.UI.ControlMapper;
using Steamworks;
using UnityEngine;
using Xunit;

namespace Tests
{
	/// <summary>The save manager's three storages share static switches, so these run one at a time.</summary>
	[Collection("SaveGameMgr")]
	public class SaveGameMgrTests
	{
		/// <summary>
		/// Chosen at random per run, so a slot saved by an earlier run is unlikely to be read
		/// again.
		/// </summary>
		private static readonly int Slot = new System.Random().Next(100000, int.MaxValue);

		[Fact]
		public void PlayerPrefsSlotRoundTripsAndAnUnsavedSlotReadsEmpty()
		{
			SaveGameMgr.UseFileStorage = false;
			SaveGameMgr manager = new SaveGameMgr();
			manager.SaveGame(Slot, 0, "party=3");
			manager.LoadGame(Slot, 0, true);
			Assert.Equal("party=3", manager.GetLoadedData());
			Assert.Equal(SaveGameMgrMode.Loading, manager.GetLastMode());
			Assert.False(manager.IsBusy());

			// Slot + 1 is never saved, so PlayerPrefs loading returns the "EMPTY_SAVE" marker
			// rather than null.
			manager.LoadGame(Slot + 1, 0, true);
			Assert.Equal("EMPTY_SAVE", manager.GetLoadedData());
		}

		[Fact]
		public void SaveFileRoundTripsAndRejectsChangedOrForeignFiles()
		{
			SaveGameMgr.UseFileStorage = true;
			try
			{
				SaveGameMgr manager = new SaveGameMgr();
				string path = "savegame\\DP_SAVE_FILE_" + Slot + "_v1.dps";
				manager.SaveGame(Slot, 0, "gold$_$12");
				string written = File.ReadAllText(path);
				Assert.Equal(SaveGameMgr.GetHash(written.Substring(28)), written.Substring(0, 28));
				manager.LoadGame(Slot, 0, true);
				Assert.Equal("gold$_$12", manager.GetLoadedData());

				// Changing the last four characters no longer matches the stored hash, so the load
				// yields null.
				File.WriteAllText(path, written.Substring(0, written.Length - 4) + "AAAA");
				manager.LoadGame(Slot, 0, true);
				Assert.Null(manager.GetLoadedData());

				// Even with a matching hash, a body SaveGameMgr did not write still loads as null.
				string foreign = Convert.ToBase64String(Encoding.UTF8.GetBytes("1$_$gold"));
				File.WriteAllText(path, SaveGameMgr.GetHash(foreign) + foreign);
				manager.LoadGame(Slot, 0, true);
				Assert.Null(manager.GetLoadedData());

				manager.LoadGame(Slot + 1, 0, true);
				Assert.Null(manager.GetLoadedData());
				File.Delete(path);
			}
			finally
			{
				// Restores PlayerPrefs storage even if an assertion fails, since the switch is
				// static.
				SaveGameMgr.UseFileStorage = false;
			}
		}
	}

	public class TrophyAndMapperTests
	{
		[Fact]
		public void AwardTrophyUnlocksThePaddedAchievementName()
		{
			TrophyMgr trophies = new TrophyMgr();
			trophies.AwardTrophy(7);
			trophies.AwardTrophy(12);
			Assert.Contains("ACHIEVEMENT_07", SteamUserStats.UnlockedAchievements);
			Assert.Contains("ACHIEVEMENT_12", SteamUserStats.UnlockedAchievements);
		}

		[Fact]
		public void ControlMapperMgrDrivesItsMapperAndIgnoresCallsWithoutOne()
		{
			ControlMapperMgr manager = new ControlMapperMgr();
			manager.Open();
			manager.Toggle();
			// With no Mapper set, these calls must return without throwing.
			manager.Close(true);

			manager.Mapper = new GameObject("Mapper").AddComponent<ControlMapper>();
			manager.Open();
			Assert.True(manager.Mapper.isOpen);
			manager.Toggle();
			Assert.False(manager.Mapper.isOpen);
			manager.Toggle();
			manager.Close(false);
			Assert.False(manager.Mapper.isOpen);
		}

		[Fact]
		public void StubIsCreatedAsTheHostDoesAndStopsAtItsFirstTableLookup()
		{
			// The static constructor's failure arrives wrapped twice: TargetInvocationException
			// around TypeInitializationException.
			System.Reflection.TargetInvocationException failure = Assert.Throws<System.Reflection.TargetInvocationException>(() => new GameObject("Stub").AddComponent<Stub>());
			Assert.IsType<TypeInitializationException>(failure.InnerException);
			Assert.Contains("key 51466", failure.InnerException.InnerException.Message);
		}
	}
}
