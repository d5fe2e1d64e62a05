/*
 * Holds the game's single Facebook session state. Instance makes an FBManager GameObject on first
 * use. InitFB starts the SDK, or goes straight to SetInit when it is already started. SetInit
 * copies the login state and, when signed in, calls GetProfile. GetProfile sends two Graph
 * requests whose callbacks fill ProfileName and ProfilePic, so callers see these values only after
 * the callbacks have run, and a failed request leaves the old value in place. Share, Invite and
 * ShareWithUsers open SDK dialogs whose outcome is only logged.
 */
using System.Collections.Generic;
using Facebook.Unity;
using UnityEngine;

/// <summary>
/// The one Facebook connection of the game: FBscript reaches Facebook through Instance, and reads
/// the profile from it once GetProfile has fetched it.
/// </summary>
public class FacebookManager : MonoBehaviour {

	private static FacebookManager _instance;

	public static FacebookManager Instance {
		get {
			// A destroyed manager equals null, so a new one is made for the new scene.
			if (_instance == null) {
				GameObject fbm = new GameObject("FBManager");
				_instance = fbm.AddComponent<FacebookManager>();
			}
			return _instance;
		}
	}

	public bool IsLoggedIn { get; set; }
	public string ProfileName { get; set; }
	public Sprite ProfilePic { get; set; }

	public void InitFB() {
		if (!FB.IsInitialized) {
			FB.Init(SetInit);
		}else{
			SetInit();
		}
	}

	private void SetInit() {
		IsLoggedIn = FB.IsLoggedIn;
		if (FB.IsLoggedIn) {
			Debug.Log("FB is logged in");
			GetProfile();
		}else{
			Debug.Log("FB is not logged in");
		}
	}

	public void GetProfile() {
		FB.API("/me?fields=first_name", HttpMethod.GET, DisplayUsername);
		FB.API("/me/picture?type=square&height=128&width=128", HttpMethod.GET, DisplayProfilePic);
	}

	private void DisplayUsername(IResult result) {
		if (result.Error != null) {
			Debug.Log(result.Error);
		}else{
			Debug.Log(result.RawResult);
			// Concatenating with "" turns the returned value into a string, so a null first_name
			// is stored as "" rather than null.
			ProfileName = "" + result.ResultDictionary["first_name"];
		}
	}

	private void DisplayProfilePic(IGraphResult result) {
		if (result.Error != null) {
			Debug.Log(result.Error);
		}else{
			Debug.Log(result.RawResult);
			// The 128 by 128 rect matches the width and height asked for in GetProfile, so the
			// sprite spans the whole returned picture.
			ProfilePic = Sprite.Create(result.Texture, new Rect(0, 0, 128, 128), new Vector2());
		}
	}

	public void Share() {
		FB.ShareLink(contentTitle: "Physics Quiz", contentDescription: "450 questions on physics and the physicists who made it. Can you answer them all?", callback: ResultCallback);
	}

	public void Invite() {
		FB.AppRequest("Come and play this physics quiz with me!", title: "Invite friends", callback: ResultCallback);
	}

	public void ShareWithUsers() {
		// The app_users filter limits the picker to friends who already use the app.
		FB.AppRequest("I challenge you to beat my score in the physics quiz!", filters: new List<object>() { "app_users" }, title: "Challenge friends", callback: ResultCallback);
	}

	private void ResultCallback(IResult result) {
		if (result.Error != null) {
			Debug.Log(result.Error);
		}else if (result.Cancelled) {
			Debug.Log("Cancelled");
		}else{
			Debug.Log(result.RawResult);
		}
	}
}
