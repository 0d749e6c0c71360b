// Runs the game: loads the scene and plays the engine's part from commands typed on standard input,
// one a line: "tap NAME", "tap NAME ui" (the touch lands on a UI element), "wait SECONDS".
// After each command it prints one line of state.
using System;
using System.Globalization;
using UnityEngine;

Scene.Load();
Console.WriteLine(Scene.State());
for (string line; (line = Console.ReadLine()) != null; )
{
	switch (line.Split(' ', StringSplitOptions.RemoveEmptyEntries))
	{
		case ["tap", var name, ..] when GameObject.Find(name) == null:
			Console.WriteLine($"no object named {name}");
			continue;
		case ["tap", var name]:
			Scene.Tap(name);
			break;
		case ["tap", var name, "ui"]:
			Scene.Tap(name, ui: true);
			break;
		case ["wait", var text] when decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out var seconds):
			Scene.Wait(seconds);
			break;
		default:
			Console.WriteLine("commands: tap NAME, tap NAME ui, wait SECONDS");
			continue;
	}
	Console.WriteLine(Scene.State());
}
