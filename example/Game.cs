// The host's part, which Unity plays in the game: builds the scene Unity would load, runs Awake,
// Start and the frames, and turns each line typed on standard input into the button click it
// stands for. It renders nothing: after start-up and after each line it prints the scene.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Facebook.MiniJSON;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public static class Game {

	static void Main() {
		Load();
		Start();
		Show();
		string line;
		while ((line = Console.ReadLine()) != null) {
			Console.WriteLine("> " + line);
			Type(line);
			Show();
		}
	}

	/// <summary>
	/// Builds the menu and quiz scene, with each script's fields set as the Inspector would.
	/// </summary>
	public static void Load() {
		GameObject menu = new GameObject("MainMenu");
		Text txtPoint = Child("txtPoint", menu).AddComponent<Text>();
		Text userNameInfo = Child("UserNameInfo", menu).AddComponent<Text>();
		Image profilePicInfo = Child("ProfilePicInfo", menu).AddComponent<Image>();
		GameObject loggedIn = Child("DialogLoggedIn", menu);
		GameObject username = Child("DialogUsername", loggedIn);
		GameObject profilePic = Child("DialogProfilePic", loggedIn);
		GameObject loggedOut = Child("DialogLoggedOut", menu);

		GameObject actions = new GameObject("FbActionLogIn");
		Text txtTitleBtnAction = Child("txtTitleBtnAction", actions).AddComponent<Text>();

		GameObject loginDialog = new GameObject("loginDialogFb");
		loginDialog.AddComponent<Animator>();
		GameObject loggedInAction = Child("DialogLoggedInAction", loginDialog);
		GameObject usernameAction = Child("DialogUsernameAction", loggedInAction);
		GameObject profilePicAction = Child("DialogProfilePicAction", loggedInAction);
		GameObject loggedOutAction = Child("DialogLoggedOutAction", loginDialog);
		loggedInAction.SetActive(false);

		GameObject scoreDialog = new GameObject("ScollView");
		scoreDialog.AddComponent<Animator>();
		Text scoreDebug = Child("scoreDebug", scoreDialog).AddComponent<Text>();
		GameObject scoreList = Child("ScoreList", scoreDialog);
		GameObject header = Child("ScoreHeader", scoreList);
		header.AddComponent<Text>().text = "Friend scores";
		header.tag = "DontDestroy";

		// The score-entry prefab: an asset, so it is kept under an inactive holder and not shown.
		GameObject prefabs = new GameObject("Prefabs");
		prefabs.SetActive(false);
		GameObject scoreEntry = Child("ScoreEntry", prefabs);
		Child("FriendName", scoreEntry).AddComponent<Text>();
		Child("FriendScore", scoreEntry).AddComponent<Text>();
		Child("FriendAvatar", scoreEntry).AddComponent<Image>();

		FBscript fb = new GameObject("FBscript").AddComponent<FBscript>();
		fb.txtPoint = txtPoint;
		fb.DialogLoggedIn = loggedIn;
		fb.DialogLoggedOut = loggedOut;
		fb.DialogUsername = username;
		fb.DialogProfilePic = profilePic;
		fb.scoreDebug = scoreDebug;
		fb.UserName = username.AddComponent<Text>();
		profilePic.AddComponent<Image>();
		fb.DialogLoggedInAction = loggedInAction;
		fb.DialogLoggedOutAction = loggedOutAction;
		fb.DialogUsernameAction = usernameAction;
		fb.DialogProfilePicAction = profilePicAction;
		fb.UserNameAction = usernameAction.AddComponent<Text>();
		profilePicAction.AddComponent<Image>();
		fb.scoreEntryPanel = scoreEntry;
		fb.scrollScoreList = scoreList;
		fb.UserNameInfo = userNameInfo;
		fb.ProfilePicInfoGO = profilePicInfo;
		fb.Avatar = new Sprite { name = "Avatar" };
		fb.txtTitleBtnAction = txtTitleBtnAction;

		GameObject quiz = new GameObject("Pertanyaan");
		quiz.AddComponent<Pertanyaan>().imgSoal = Child("imgSoal", quiz).AddComponent<Image>();
	}

	static GameObject Child(string name, GameObject parent) {
		GameObject child = new GameObject(name);
		child.transform.SetParent(parent.transform, false);
		return child;
	}

	// The scripts of the scene (src/), in scene order.
	static MonoBehaviour[] Scripts() {
		return Object.FindObjectsOfType<MonoBehaviour>().Where(s => s.GetType().Assembly == typeof(FBscript).Assembly).ToArray();
	}

	static void Call(MonoBehaviour script, string method) {
		script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(script, null);
	}

	/// <summary>
	/// Awake on every script, then Start, as Unity does when the scene loads.
	/// </summary>
	public static void Start() {
		foreach (MonoBehaviour script in Scripts())
			Call(script, "Awake");
		foreach (MonoBehaviour script in Scripts())
			Call(script, "Start");
	}

	/// <summary>
	/// One frame: Update on every script, then each kept coroutine one step.
	/// </summary>
	public static void Frame() {
		foreach (MonoBehaviour script in Scripts())
			Call(script, "Update");
		MonoBehaviour.StepCoroutines();
	}

	/// <summary>
	/// "name [argument]": calls the public method of that name on the first script that has it,
	/// or sets the public field, as a button or the Inspector would; then one frame. The rest of
	/// the line is the argument: text as it is, numbers parsed, anything else read as JSON.
	/// </summary>
	public static void Type(string line) {
		string[] words = line.Trim().Split(' ', 2);
		string argument = words.Length > 1 ? words[1] : null;
		const BindingFlags own = BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly;
		MonoBehaviour script = Scripts().FirstOrDefault(s => s.GetType().GetMethod(words[0], own) != null || s.GetType().GetField(words[0], own) != null);
		try {
			if (script == null) {
				Console.WriteLine("No script has a public method or field named " + words[0]);
			}else if (script.GetType().GetMethod(words[0], own) is MethodInfo method) {
				method.Invoke(script, method.GetParameters().Select(p => Read(argument, p.ParameterType)).ToArray());
			}else{
				FieldInfo field = script.GetType().GetField(words[0], own);
				field.SetValue(script, Read(argument, field.FieldType));
			}
		} catch (Exception e) {
			Exception cause = e.InnerException ?? e;
			Console.WriteLine(cause.GetType().Name + ": " + cause.Message);
		}
		Frame();
	}

	static object Read(string argument, Type type) {
		if (type == typeof(string))
			return argument;
		if (type.IsPrimitive)
			return Convert.ChangeType(argument, type, CultureInfo.InvariantCulture);
		return Json.Deserialize(argument);
	}

	/// <summary>
	/// Prints each active GameObject with its Text, its Image and the Animator triggers set since
	/// the last print, and each script's public string and int fields.
	/// </summary>
	public static void Show() {
		Console.WriteLine("--- scene ---");
		foreach (GameObject o in Object.FindObjectsOfType<GameObject>().Where(o => o.transform.parent == null))
			Show(o, "");
	}

	static void Show(GameObject o, string indent) {
		string shown = indent + o.name;
		if (o.tag != "Untagged")
			shown += " [" + o.tag + "]";
		if (o.GetComponent<Text>() is Text text)
			shown += " text=\"" + text.text + "\"";
		if (o.GetComponent<Image>() is Image image)
			shown += " sprite=" + (image.sprite == null ? "none" : image.sprite.name != "" ? image.sprite.name : "picture of " + image.sprite.texture.name) + " alpha=" + image.color.a;
		if (o.GetComponent<Animator>() is Animator animator && animator.triggers.Count > 0) {
			shown += " triggers: " + string.Join(", ", animator.triggers);
			animator.triggers.Clear();
		}
		Console.WriteLine(shown);
		foreach (MonoBehaviour script in Scripts().Where(s => s.gameObject == o)) {
			foreach (FieldInfo field in script.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly).Where(f => f.FieldType == typeof(string) || f.FieldType == typeof(int)))
				Console.WriteLine(indent + "  " + field.Name + " = " + field.GetValue(script));
		}
		foreach (Transform child in o.transform) {
			if (child.gameObject.activeSelf)
				Show(child.gameObject, indent + "  ");
		}
	}
}
