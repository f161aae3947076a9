// Stand-in for Unity and its AdColony plug-in: what the scripts call.
using System;

namespace UnityEngine
{
	public class MonoBehaviour {}

	public static class Debug
	{
		public static void Log(object message) { Console.WriteLine(message); }
	}

	public static class Application
	{
		/// <summary>
		/// Only prints the index, where Unity would load the scene with that build index.
		/// </summary>
		public static void LoadLevel(int index) { Console.WriteLine("Load level " + index); }
		public static void OpenURL(string url) { Console.WriteLine("Open " + url); }
		public static void Quit() { Environment.Exit(0); }
	}
}

public static class AdColony
{
	static string[] zones = {};
	public static Action<bool> OnVideoFinished;
	public static void Configure(string version, string appId, params string[] zoneIds) { zones = zoneIds; }
	public static bool IsVideoAvailable(string zoneId) { return Array.IndexOf(zones, zoneId) >= 0; }
	public static void ShowVideoAd(string zoneId) { OnVideoFinished(true); }
}
