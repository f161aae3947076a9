// Plays the engine's part: sends the scripts Start, then calls each word's method.
using System.Linq;
using System.Reflection;
using UnityEngine;

MonoBehaviour[] scripts = { new MenuManager(), new MyMain() };
foreach (var word in args.Prepend("Start"))
{
	// A word written Name=value passes value as the only argument; without '=', none.
	var parts = word.Split('=', 2);
	foreach (var script in scripts)
		script.GetType().GetMethod(parts[0], BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(script, parts[1..]);
}
