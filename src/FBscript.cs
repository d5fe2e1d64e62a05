/*
 * Drives the Facebook login and social-action UI for a Unity scene, using the FacebookManager
 * singleton and the Facebook SDK. Awake initialises the SDK and shows the logged-in or logged-out
 * dialogs. Start then finds further dialogs by scene name and fills the shared profile name and
 * picture, falling back to PlayerPrefs and a static avatar. Two login paths, main and action
 * dialog, each set the PlayerPrefs flag "cekUserFbPrefs" to 1 on success and refresh their own
 * dialog set. The public actions check that flag before calling FacebookManager or the Graph API,
 * and open the login dialog animation otherwise. Friend scores become panels under a scroll list
 * that ScoreData_Keluar clears.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Facebook.Unity;
using UnityEngine;
using UnityEngine.UI;

public class FBscript : MonoBehaviour {

	/// <summary>
	/// Running point total mirrored to PlayerPrefs key "pointPrefs"; loaded in Start and raised by
	/// 500 on each FBlogin call.
	/// </summary>
	private int point;
	public Text txtPoint;

	public GameObject DialogLoggedIn;
	public GameObject DialogLoggedOut;
	public GameObject DialogUsername;
	public GameObject DialogProfilePic;
	
	public Text scoreDebug;


	public Text UserName;

	//dialog ke 2
	public GameObject DialogLoggedInAction;
	public GameObject DialogLoggedOutAction;
	public GameObject DialogUsernameAction;
	public GameObject DialogProfilePicAction;
	public Text UserNameAction;

	public GameObject scoreEntryPanel;
	public GameObject scrollScoreList;

	public Text UserNameInfo;
	public Image ProfilePicInfoGO;

	public GameObject FbloginDialog;
	private Animator FbloginDialogAnimator;

	public GameObject DialogLoggedInActionFb;

	public GameObject ScoreDialog;
	private Animator ScoreDialogAnimator;

	private Image ProfilePicInfo;
	/// <summary>
	/// Fallback sprite shown in the info image when FacebookManager has no name or picture.
	/// </summary>
	public Sprite Avatar; //data statis

	/// <summary>
	/// Last action label passed to menuFbAction; actionTerpilih dispatches on it again.
	/// </summary>
	private string stringNamaAction;
	public Text txtTitleBtnAction;
	/// <summary>
	/// Holds the panel most recently created by HandleScoresData; getScoreCallBack uses a local of
	/// the same name instead.
	/// </summary>
	private GameObject scorePanel;
	public ReferensiObject referensiObject;

	/// <summary>
	/// Serializable so Unity shows these references as a nested group in the inspector.
	/// </summary>
	[Serializable]
	public class ReferensiObject{
		public Text nameText;
		public Text scoreText;
		public Image avatarImage;
	}

	// Use this for initialization
	void Start () {
		// GameObject.Find only returns active objects, so these dialogs must be active when Start
		// runs or the GetComponent calls below throw.
		FbloginDialog = GameObject.Find("loginDialogFb");
		FbloginDialogAnimator = FbloginDialog.GetComponent<Animator>();

		DialogLoggedInActionFb = GameObject.Find("FbActionLogIn");

		ScoreDialog = GameObject.Find("ScollView");
		ScoreDialogAnimator = ScoreDialog.GetComponent<Animator>();

		ProfilePicInfo = ProfilePicInfoGO.GetComponent<Image>();

		// Both name and picture must be present; if either is null, the stored name and the static
		// Avatar are shown together.
		if(FacebookManager.Instance.ProfileName != null && FacebookManager.Instance.ProfilePic != null)
		{
			UserNameInfo.text = FacebookManager.Instance.ProfileName;
			ProfilePicInfo.sprite = FacebookManager.Instance.ProfilePic;
		}else{
			UserNameInfo.text = PlayerPrefs.GetString("namaUserPrefs");
			ProfilePicInfo.sprite = Avatar;
		}

		// GetInt returns 0 when the key has never been saved.
		point = PlayerPrefs.GetInt("pointPrefs");
	}

	/// <summary>
	/// Awake runs before Start, so DealWithFBMenus here cannot rely on Start's lookups; it fetches
	/// ProfilePicInfo itself.
	/// </summary>
	void Awake() {
		FacebookManager.Instance.InitFB();
		DealWithFBMenus(FB.IsLoggedIn);
	}
	
	void Update () {

	}

	/// <summary>
	/// Login runs asynchronously, so the points below are added and saved as soon as the request is
	/// made, before AuthCallBack reports the outcome.
	/// </summary>
	public void FBlogin() {
		List<string> permissions = new List<string>();
		permissions.Add("public_profile");

		FB.LogInWithReadPermissions(permissions, AuthCallBack);

		// Example: a stored total of 1000 becomes 1500, is saved and shown.
		point = point+500;
		PlayerPrefs.SetInt("pointPrefs", point);
        txtPoint.text = point.ToString();
	}

	/// <summary>
	/// On error it only logs and leaves the menus as they are. On success it sets the flag that
	/// menuFbAction, Share, Invite, ShareWithUsers and QueryScore check.
	/// </summary>
	private void AuthCallBack(IResult result) {
		if (result.Error != null) {
			Debug.Log(result.Error);
		}else{
			if(FB.IsLoggedIn){
				FacebookManager.Instance.IsLoggedIn = true;
				FacebookManager.Instance.GetProfile();
				Debug.Log("FB is logged in");
				PlayerPrefs.SetInt("cekUserFbPrefs", 1);
			}else{
				Debug.Log("FB is not logged in");
			}

			DealWithFBMenus(FB.IsLoggedIn);
		}
	}

	/// <summary>
	/// Toggles between the logged-in and logged-out dialogs. If the profile name or picture is
	/// still null, a coroutine waits for it and then calls this method again.
	/// </summary>
	private void DealWithFBMenus(bool isLoggedIn) {
		if (isLoggedIn) {
			DialogLoggedIn.SetActive(true);
			DialogLoggedOut.SetActive(false);

			if (FacebookManager.Instance.ProfileName != null)
			{
				UserName = DialogUsername.GetComponent<Text>();
				UserName.text = "Hi, " + FacebookManager.Instance.ProfileName;

				PlayerPrefs.SetString("namaUserPrefs", FacebookManager.Instance.ProfileName);
				UserNameInfo.text = PlayerPrefs.GetString("namaUserPrefs");
			}else{
				// If name and picture are both null, each branch starts its own coroutine. Each of
				// them re-runs this whole method, which can start the other wait again.
				StartCoroutine("WaitForProfileName");
			}

			if (FacebookManager.Instance.ProfilePic != null) {
				Image DiaProfilePic = DialogProfilePic.GetComponent<Image>();
				DiaProfilePic.sprite = FacebookManager.Instance.ProfilePic;
				
				ProfilePicInfo = ProfilePicInfoGO.GetComponent<Image>();
				ProfilePicInfo.sprite = FacebookManager.Instance.ProfilePic;
			}else{
				StartCoroutine("WaitForProfilePic");
			}
		}else{
			DialogLoggedIn.SetActive(false);
			DialogLoggedOut.SetActive(true);
		}
	}

	/// <summary>
	/// Polls once per frame with no timeout; it ends only when FacebookManager has a profile name.
	/// </summary>
	IEnumerator WaitForProfileName()
	{
		while(FacebookManager.Instance.ProfileName == null)
			yield return null;
		
		DealWithFBMenus(FB.IsLoggedIn);
	}

	IEnumerator WaitForProfilePic()
	{
		while(FacebookManager.Instance.ProfilePic == null)
			yield return null;

		DealWithFBMenus(FB.IsLoggedIn);
	}


	/// <summary>
	/// Shows the label on the action button. With the login flag set, it runs the action whose
	/// label matches exactly, and unknown labels do nothing. Without the flag, it hides the action
	/// dialog and plays the login dialog's entry animation.
	/// </summary>
	public void menuFbAction(string namaAction) {
		stringNamaAction = namaAction;
		txtTitleBtnAction.text = stringNamaAction;

        int cekUserFb = PlayerPrefs.GetInt("cekUserFbPrefs");
        if (cekUserFb == 1) {
			switch (stringNamaAction) {
				case "INVITE" :
				// Invite
				FacebookManager.Instance.Invite();
				break;

				case "FRIEND SCORES" :
				// Load FB friend score
				FB.API("/app/scores?fields=score,user.limit(20)", HttpMethod.GET, getScoreCallBack);
				break;

				case "CHALLANGE FRIENDS" :
				// Challange friends
				FacebookManager.Instance.ShareWithUsers();
				break;

				case "SHARE" :
				// Share facebook
				FacebookManager.Instance.Share();
				break;
				
				default :
				break;
			}
        }else{
			DialogLoggedInActionFb.SetActive(false);
			FbloginDialogAnimator.SetTrigger("tr_loginDialog_in");
			Debug.Log("Keluar Dialog login FB");
		}
	}

	/// <summary>
	/// Repeats the same dispatch without the login check. If menuFbAction was never called,
	/// stringNamaAction is null and the switch falls to default.
	/// </summary>
	public void actionTerpilih() {
		switch (stringNamaAction) {
			case "INVITE" :
			// Invite
			FacebookManager.Instance.Invite();
			break;

			case "FRIEND SCORES" :
			// Load FB friend score
			FB.API("/app/scores?fields=score,user.limit(20)", HttpMethod.GET, getScoreCallBack);
			break;

			case "CHALLANGE FRIENDS" :
			// Challange friends
			FacebookManager.Instance.ShareWithUsers();
			break;

			case "SHARE" :
			// Share facebook
			FacebookManager.Instance.Share();
			break;
			
			default :
			break;
		}
	}

//Login dialog ke 2

	public void FBlogin_action() {
		// Login path for the action dialog; unlike FBlogin it awards no points.
		List<string> permissions = new List<string>();
		permissions.Add("public_profile");

		FB.LogInWithReadPermissions(permissions, LoginActionCallBack);
	}

	/// <summary>
	/// Mirrors AuthCallBack but refreshes the action dialog set instead of the main one.
	/// </summary>
	private void LoginActionCallBack(IResult result) {
		if (result.Error != null) {
			Debug.Log(result.Error);
		}else{
			if(FB.IsLoggedIn){
				FacebookManager.Instance.IsLoggedIn = true;
				FacebookManager.Instance.GetProfile();
				Debug.Log("FB is logged in");
				PlayerPrefs.SetInt("cekUserFbPrefs", 1);
			}else{
				Debug.Log("FB is not logged in");
			}

			DealWithFBMenusAction(FB.IsLoggedIn);
		}
	}

	/// <summary>
	/// Same logic as DealWithFBMenus for the action dialogs. It also updates the shared
	/// UserNameInfo and ProfilePicInfo.
	/// </summary>
	private void DealWithFBMenusAction(bool isLoggedIn) {
		if (isLoggedIn) {
			DialogLoggedInAction.SetActive(true);
			DialogLoggedOutAction.SetActive(false);

			if (FacebookManager.Instance.ProfileName != null)
			{
				UserNameAction = DialogUsernameAction.GetComponent<Text>();
				UserNameAction.text = "Hi, " + FacebookManager.Instance.ProfileName;

				PlayerPrefs.SetString("namaUserPrefs", FacebookManager.Instance.ProfileName);
				UserNameInfo.text = PlayerPrefs.GetString("namaUserPrefs");
			}else{
				StartCoroutine("WaitForProfileNameAction");
			}

			if (FacebookManager.Instance.ProfilePic != null) {
				Image DiaProfilePic = DialogProfilePicAction.GetComponent<Image>();
				DiaProfilePic.sprite = FacebookManager.Instance.ProfilePic;
				
				// ProfilePicInfo is not fetched here, so this assumes Start or DealWithFBMenus has
				// already assigned it.
				ProfilePicInfo.sprite = FacebookManager.Instance.ProfilePic;
			}else{
				StartCoroutine("WaitForProfilePicAction");
			}
		}else{
			DialogLoggedInAction.SetActive(false);
			DialogLoggedOutAction.SetActive(true);
		}
	}

	IEnumerator WaitForProfileNameAction()
	{
		while(FacebookManager.Instance.ProfileName == null)
			yield return null;
		
		DealWithFBMenusAction(FB.IsLoggedIn);
	}

	IEnumerator WaitForProfilePicAction()
	{
		while(FacebookManager.Instance.ProfilePic == null)
			yield return null;

		DealWithFBMenusAction(FB.IsLoggedIn);
	}






	/// <summary>
	/// Share, Invite and ShareWithUsers all follow one pattern: act when the login flag is 1,
	/// otherwise open the login dialog.
	/// </summary>
	public void Share() {
		int cekUserFb = PlayerPrefs.GetInt("cekUserFbPrefs");
        if (cekUserFb == 1) {
			FacebookManager.Instance.Share();
		}else{
			DialogLoggedInActionFb.SetActive(false);
			FbloginDialogAnimator.SetTrigger("tr_loginDialog_in");
			Debug.Log("Keluar Dialog login FB");
		}
	}

	public void Invite() {
		int cekUserFb = PlayerPrefs.GetInt("cekUserFbPrefs");
        if (cekUserFb == 1) {
			FacebookManager.Instance.Invite();
		}else{
			DialogLoggedInActionFb.SetActive(false);
			FbloginDialogAnimator.SetTrigger("tr_loginDialog_in");
			Debug.Log("Keluar Dialog login FB");
		}
	}

	public void ShareWithUsers() {
		int cekUserFb = PlayerPrefs.GetInt("cekUserFbPrefs");
        if (cekUserFb == 1) {
			FacebookManager.Instance.ShareWithUsers();
		}else{
			DialogLoggedInActionFb.SetActive(false);
			FbloginDialogAnimator.SetTrigger("tr_loginDialog_in");
			Debug.Log("Keluar Dialog login FB");
		}
	}

	public void SetScore() {
		var query = new Dictionary<string, string>();
		// The integer overload of Range excludes the upper bound, so the posted score is 0 to 24.
		int tesSkore = UnityEngine.Random.Range(0,25);
		query["score"] = tesSkore.ToString();
		FB.API("/me/scores", HttpMethod.POST, delegate(IGraphResult result)
		{
			Debug.Log ("score submited" + result.RawResult);
		}, query);
	}

	public void QueryScore() {
		int cekUserFb = PlayerPrefs.GetInt("cekUserFbPrefs");
        if (cekUserFb == 1) {
			FB.API("/app/scores?fields=score,user.limit(20)", HttpMethod.GET, getScoreCallBack);
		}else{
			DialogLoggedInActionFb.SetActive(false);
			FbloginDialogAnimator.SetTrigger("tr_loginDialog_in");
			Debug.Log("Keluar Dialog login FB");
		}
	}


	/// <summary>
	/// Reads the "data" list from the Graph response; if it is missing, no panels are built but the
	/// score dialog still animates in. Each entry must be a dictionary whose "user" dictionary
	/// holds "id" and "name", plus a "score", or a cast or lookup throws. New panels are appended
	/// to any already in the list.
	/// </summary>
	private void getScoreCallBack(IGraphResult result) {
		List<object> scoresList = new List<object>();
		object data;
		if (result.ResultDictionary.TryGetValue("data", out data))
		{
			scoresList = (List<object>)data;
		}

		scoreDebug.text = result.RawResult;

		foreach (object score in scoresList)
		{
			var entry = (Dictionary<string,object>) score;

            // Logs every field of the user dictionary for this entry.
            foreach (KeyValuePair<string, object> pair in (Dictionary<string, object>)entry["user"])
            {
                Debug.Log(pair.Key + "           " + pair.Value);
            }

			var user = (Dictionary<string,object>) entry["user"];
			string userId = (string)user["id"];

            GameObject scorePanel = Instantiate<GameObject>(scoreEntryPanel);
			// Passing false keeps local layout values, so the panel fits the list's layout instead
			// of keeping its world position.
			scorePanel.transform.SetParent(scrollScoreList.transform,false);

			// These child names must match the entry prefab, or Find returns null and GetComponent
			// throws.
			Transform nameTransform = scorePanel.transform.Find("FriendName");
			Transform scoreTransform = scorePanel.transform.Find("FriendScore");
			Transform imageBundar = scorePanel.transform.Find("FriendAvatar");

			Text nameTxt = nameTransform.GetComponent<Text>();
			Text scoreTxt = scoreTransform.GetComponent<Text>();
			Image avatarImage = imageBundar.GetComponent<Image>();


			nameTxt.text = (string)user["name"];
			scoreTxt.text = entry["score"].ToString();
			// Avatars are requested per entry and may arrive in any order. Each callback captures
			// the avatarImage declared inside this iteration, so it fills its own panel.
			FB.API (userId+"/picture?width=120&height=120", HttpMethod.GET, delegate(IGraphResult picResult) {
				if (picResult.Error != null)
				{
					Debug.Log(picResult.RawResult);
				}
				else
				{
					// The Rect matches the 120x120 size requested above, and the pivot (0,0) is
					// the bottom-left corner.
					avatarImage.sprite = Sprite.Create(picResult.Texture, new Rect(0,0,120,120), new Vector2(0,0));
				}
			} 
			);
		}


		// Fires even when scoresList is empty.
		ScoreDialogAnimator.SetTrigger("tr_score_masuk");
	}


	/// <summary>
	/// Builds panels from a list passed in instead of a Graph result, with the same entry structure
	/// requirements as getScoreCallBack.
	/// </summary>
	public void HandleScoresData(List<object> scoresResponse) {
		List<object> scoresList = new List<object>();
		
		
		foreach (object score in scoresResponse) {
			var entry = (Dictionary<string,object>) score;
			var user = (Dictionary<string,object>) entry["user"];
			string userId = (string)user["id"];

			scoresList.Add(score);

			scorePanel = Instantiate<GameObject>(scoreEntryPanel);
			
			// The tag must be defined in Unity's tag list, or assigning it throws. It is not
			// "DontDestroy", so ScoreData_Keluar removes these panels.
			scorePanel.gameObject.tag = "tesTag";


			scorePanel.transform.SetParent(scrollScoreList.transform,false);

			Transform nameTransform = scorePanel.transform.Find("FriendName");
			Transform scoreTransform = scorePanel.transform.Find("FriendScore");
			Transform imageBundar = scorePanel.transform.Find("FriendAvatar");

			Text nameTxt = nameTransform.GetComponent<Text>();
			Text scoreTxt = scoreTransform.GetComponent<Text>();
			Image avatarImage = imageBundar.GetComponent<Image>();



			nameTxt.text = user["name"].ToString();
			scoreTxt.text = entry["score"].ToString();
			FB.API (userId+"/picture?width=120&height=120", HttpMethod.GET, delegate(IGraphResult picResult) {
				if (picResult.Error != null)
				{
					Debug.Log(picResult.RawResult);
				}
				else
				{
					avatarImage.sprite = Sprite.Create(picResult.Texture, new Rect(0,0,120,120), new Vector2(0,0));
				}
			} 
			);
		}
	}

	/// <summary>
	/// Plays the score dialog's exit animation and removes the entry panels. Children tagged
	/// "DontDestroy" are kept.
	/// </summary>
	public void ScoreData_Keluar() {
		ScoreDialogAnimator.SetTrigger("tr_score_keluar");
		Debug.Log("score data nol");
		// Destroy takes effect at the end of the frame, so removing children while iterating the
		// transform does not disturb the loop.
		foreach (Transform child in scrollScoreList.transform)
		{
			// Keep children tagged "DontDestroy"
			if(child.tag != "DontDestroy")
				Destroy(child.gameObject);
		}
	}

	/// <summary>
	/// Only fires the login dialog's exit trigger; no login state changes.
	/// </summary>
	public void FbLoginKeluar() {
		FbloginDialogAnimator.SetTrigger("tr_lohinDialog_out");
		Debug.Log("fb login keluar");
	}
}
