/*
 * Checks that the bike picker swaps the racer prefab for Mainbike1 to Mainbike5 when the number is
 * one to five and keeps it at six, and that a tap logs two lines.
 */
using System;
using System.IO;
using RacingGameKit;
using UnityEngine;
using Xunit;

public class JobTests {
	[Fact]
	public void BikePick() {
		for (int b = 1; b <= 6; b++) {
			Bikeinlevel.newb = b;
			var level = new GameObject();
			var racemanager = level.AddComponent<Race_Manager>();
			racemanager.HumanRacerPrefab = new GameObject { name = "held" };
			level.AddComponent<Bikeinlevel>();
			Assert.Equal(b <= 5 ? "Mainbike" + b : "held", racemanager.HumanRacerPrefab.name);
		}
	}

	[Fact]
	public void MoreGamesTap() {
		var log = new StringWriter();
		// Debug.Log writes to the console, so redirecting it captures both expected lines.
		Console.SetOut(log);
		new GameObject().AddComponent<moregamess>().gameObject.Tap();
		Assert.Equal("ads: ShowMoreGames\n moregames clicked..\n", log.ToString());
	}
}
