using UnityEngine;
using Xunit;

// The stage flags and prefs are static, as in the engine: every test resets them, and none runs
// beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class race_scene
{
	GameObject car;
	level_secimi loader;
	levelFinished finish;

	/// <summary>
	/// Resets the static flags and prefs that an earlier test may have set.
	/// </summary>
	public race_scene()
	{
		for (int n = 1; n <= 40; n++)
		{
			typeof(level_select).GetField("level" + n).SetValue(null, false);
		}
		EndStateControl.EndGameState = false;
		collision_detect.gameOverKontrol = false;
		timer.zamanDevam = false;
		PlayerPrefs.DeleteAll();
	}

	/// <summary>
	/// Builds the race scene as the engine loads it: a kinematic car, forty stage prefabs named
	/// prefix1 ... prefix40, and one object with both scripts, their Inspector fields assigned;
	/// then calls Awake and Start.
	/// </summary>
	void Load(string prefix)
	{
		car = new GameObject("car");
		car.AddComponent<Rigidbody>().isKinematic = true;
		car.transform.position = new Vector3(1f, 2f, 3f);
		GameObject scripts = new GameObject("scripts");
		loader = scripts.AddComponent<level_secimi>();
		finish = scripts.AddComponent<levelFinished>();
		for (int n = 1; n <= 40; n++)
		{
			typeof(level_secimi).GetField("lvl" + n).SetValue(loader, new GameObject(prefix + n));
		}
		loader.car = car;
		finish.car = car;
		loader.Awake();
		finish.Start();
	}

	[Fact]
	public void StageLoadSpawnsTheFlaggedStageAndMovesTheCarToItsGroupStart()
	{
		level_select.level12 = true;
		Load("spawned");
		GameObject stage = GameObject.Find("spawned12(Clone)");
		Assert.NotNull(stage);
		Assert.Equal(new Vector3(0f, 0f, 0f), stage.transform.position);
		Assert.Null(GameObject.Find("spawned11(Clone)"));
		Assert.Equal(new Vector3(-198.437f, -1.89475f, -197.2533f), car.transform.position);
	}

	[Fact]
	public void StageLoadWithNoFlagSpawnsNothingAndLeavesTheCar()
	{
		Load("unflagged");
		for (int n = 1; n <= 40; n++)
		{
			Assert.Null(GameObject.Find("unflagged" + n + "(Clone)"));
		}
		Assert.Equal(new Vector3(1f, 2f, 3f), car.transform.position);
	}

	[Fact]
	public void StartTurnsTheCarPhysicsOn()
	{
		Load("physics");
		Assert.False(car.rigidbody.isKinematic);
	}

	[Fact]
	public void FinishingAStageUnlocksTheNextOne()
	{
		level_select.level12 = true;
		Load("unlock");
		EndStateControl.EndGameState = true;
		finish.Update();
		Assert.Equal(5, PlayerPrefs.GetInt("level13"));
		Assert.Equal(0, PlayerPrefs.GetInt("level12"));
	}

	[Fact]
	public void TimerRunsWhileTheStageIsInPlay()
	{
		level_select.level12 = true;
		Load("timer");
		finish.Update();
		Assert.True(timer.zamanDevam);
		Assert.Equal(0, PlayerPrefs.GetInt("level13"));
	}

	[Fact]
	public void GameOverUnlocksNothingAndKeepsTheTimerOff()
	{
		level_select.level12 = true;
		Load("crash");
		EndStateControl.EndGameState = true;
		collision_detect.gameOverKontrol = true;
		finish.Update();
		Assert.Equal(0, PlayerPrefs.GetInt("level13"));
		Assert.False(timer.zamanDevam);
	}
}
