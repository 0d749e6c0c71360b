// The start: loads the scene and plays the engine's part from commands typed on standard input,
// one a line: "tap NAME", "tap NAME ui" (the touch lands on a UI element), "wait SECONDS".
// After each command it prints one line of state.
using System;
using System.Globalization;
using UnityEngine;

Scene.Load();
Console.WriteLine(Scene.State());
for (string line; (line = Console.ReadLine()) != null; )
{
	var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
	if (words.Length is 2 or 3 && words[0] == "tap" && GameObject.Find(words[1]) == null)
	{
		Console.WriteLine($"no object named {words[1]}");
		continue;
	}
	if (words.Length == 2 && words[0] == "tap" || words.Length == 3 && words[0] == "tap" && words[2] == "ui")
		Scene.Tap(words[1], words.Length == 3);
	else if (words.Length == 2 && words[0] == "wait" && decimal.TryParse(words[1], NumberStyles.Number, CultureInfo.InvariantCulture, out var seconds))
		Scene.Wait(seconds);
	else
	{
		Console.WriteLine("commands: tap NAME, tap NAME ui, wait SECONDS");
		continue;
	}
	Console.WriteLine(Scene.State());
}
