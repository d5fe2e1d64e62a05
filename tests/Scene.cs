using System;
using System.IO;
using Facebook.Unity;
using UnityEngine;
using Xunit;

// The stand-ins hold static state, as Unity's scene does: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the example's scene anew for each test, as a new run of the example would.
/// </summary>
static class Scene {

	/// <summary>
	/// An empty scene, nobody signed in, a fresh STUBS_DATA folder and FB_USER as given; then
	/// before (e.g. stored prefs), the example's scene, Awake and Start. Gives the menu's script.
	/// </summary>
	public static FBscript Open(string fbUser, Action before = null) {
		foreach (GameObject o in UnityEngine.Object.FindObjectsOfType<GameObject>(true))
			UnityEngine.Object.Destroy(o);
		Environment.SetEnvironmentVariable("FB_USER", null);
		// A cancelled sign-in leaves nobody signed in.
		FB.LogInWithReadPermissions();
		Environment.SetEnvironmentVariable("STUBS_DATA", Directory.CreateTempSubdirectory().FullName);
		Environment.SetEnvironmentVariable("FB_USER", fbUser);
		before?.Invoke();
		Game.Load();
		Game.Start();
		return UnityEngine.Object.FindObjectsOfType<FBscript>()[0];
	}

	/// <summary>
	/// Types a line into the example, and gives what it printed.
	/// </summary>
	public static string Type(string line) {
		TextWriter console = Console.Out;
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		try {
			Game.Type(line);
		} finally {
			Console.SetOut(console);
		}
		return output.ToString();
	}

	public static Animator Animator(string name) {
		return GameObject.Find(name).GetComponent<Animator>();
	}
}
