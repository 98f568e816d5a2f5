// Plays the Unity engine's part: one script a level, one line of standard input a frame.
using System;
using UnityEngine;

class Example {
	static void Main() {
		MonoBehaviour[] levels = { new prescene(), new maintrigger(), new midscene(), new backtrigger(), new endscene() };
		string line;
		while ((line = Console.ReadLine()) != null) {
			MonoBehaviour script = levels[Application.loadedLevel];
			bool trigger = line == "trigger";
			// A trigger frame presses no key.
			Input.keyDown = trigger ? null : line;
			// Scripts without the called method are skipped; OnTriggerEnter gets a new Collider,
			// Update no arguments.
			script.GetType().GetMethod(trigger ? "OnTriggerEnter" : "Update")?.Invoke(script, trigger ? new object[] { new Collider() } : null);
			Console.WriteLine(Application.loadedLevel);
		}
	}
}
