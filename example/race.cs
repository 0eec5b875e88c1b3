// Stands in for the Unity engine: builds the race scene, assigns the Inspector fields and calls the
// scripts' Awake, Start and Update in the engine's order.
// Usage: dotnet run --project example -- STAGE [crash]
using System;
using System.Reflection;
using UnityEngine;

public static class race
{
	public static void Main(string[] args)
	{
		// The level menu sets the chosen stage's flag; a number with no such flag sets nothing.
		int stage = int.Parse(args[0]);
		FieldInfo flag = typeof(level_select).GetField("level" + stage);
		if (flag != null)
		{
			flag.SetValue(null, true);
		}

		GameObject car = new GameObject("car");
		car.AddComponent<Rigidbody>().isKinematic = true;
		GameObject scripts = new GameObject("scripts");
		level_secimi loader = scripts.AddComponent<level_secimi>();
		levelFinished finish = scripts.AddComponent<levelFinished>();
		for (int n = 1; n <= 40; n++)
		{
			typeof(level_secimi).GetField("lvl" + n).SetValue(loader, new GameObject("lvl" + n));
		}
		loader.car = car;
		finish.car = car;

		loader.Awake();
		finish.Start();
		finish.Update();
		bool timerRunning = timer.zamanDevam;

		// The stage ends as its finish line or a crash would end it.
		EndStateControl.EndGameState = true;
		collision_detect.gameOverKontrol = args.Length > 1 && args[1] == "crash";
		finish.Update();

		GameObject spawned = GameObject.Find("lvl" + stage + "(Clone)");
		Console.WriteLine(spawned == null ? "spawned: none" : "spawned: " + spawned.name + " at " + Show(spawned.transform.position));
		Console.WriteLine("car: at " + Show(car.transform.position) + ", isKinematic " + car.rigidbody.isKinematic);
		Console.WriteLine("timer running after a frame of play: " + timerRunning);
		Console.WriteLine("level" + (stage + 1) + ": " + PlayerPrefs.GetInt("level" + (stage + 1)));
	}

	static string Show(Vector3 position)
	{
		return "(" + position.x + ", " + position.y + ", " + position.z + ")";
	}
}
