/*
 * Drives three game scripts through the stub engine and prints what they leave behind: a Deneme
 * given a hidden panel and three tagged collisions, a Reklam stepped through time, then
 * oyunScript's StartGame.
 */
using UnityEngine;

public static class Example {
	public static void Main() {
		PlayerPrefs.SetInt("genelpara", 100);
		var panel = new GameObject();
		panel.SetActive(false);
		var deneme = new Deneme { RestartPanel = panel };
		deneme.SendMessage("Start");
		foreach (var tag in new[] { "Kub", "Top", "Kub" })
			deneme.SendMessage("OnTriggerEnter", new Collider { gameObject = new GameObject { tag = tag } });
		Console.WriteLine(PlayerPrefs.GetInt("genelpara") + " " + panel.activeSelf);

		var reklam = new Reklam();
		reklam.SendMessage("Start");
		// Makes seven Update calls, with Time.time at 0 through 6.
		for (Time.time = 0; Time.time <= 6; Time.time++)
			reklam.SendMessage("Update");
		reklam.SendMessage("OnDestroy");

		new oyunScript().StartGame();
		Console.WriteLine(Application.loadedLevelName);
	}
}
