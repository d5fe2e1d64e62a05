/*
 * Drives FBscript through the example's scene. Each test opens the scene with Scene.Open, passing
 * a person's name and sometimes preferences to seed. It then types button lines with Scene.Type
 * and checks the result: FBscript's fields, PlayerPrefs, animator triggers, or the printed text
 * that Type returns. Facebook itself is the stub, so profile pictures are textures named after the
 * person, and scores live in the stub's server file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Facebook.Unity;
using UnityEngine;
using Xunit;

/// <summary>
/// The main menu's jobs (FBscript through FacebookManager), typed into the example's scene.
/// </summary>
public class MenuTests {

	/// <summary>
	/// Names of the score list's direct children in order, with ScoreHeader first, since it is made
	/// before any row.
	/// </summary>
	static string[] Rows(FBscript fb) {
		return fb.scrollScoreList.transform.Cast<Transform>().Select(row => row.gameObject.name).ToArray();
	}

	[Fact]
	public void StartUpShowsTheStoredNameAndAvatarWhenNobodyIsSignedIn() {
		FBscript fb = Scene.Open("Ana Putri", () => {
			PlayerPrefs.SetString("namaUserPrefs", "Budi");
			PlayerPrefs.SetInt("pointPrefs", 120);
		});

		Assert.True(fb.DialogLoggedOut.activeSelf);
		Assert.False(fb.DialogLoggedIn.activeSelf);
		Assert.Equal("Budi", fb.UserNameInfo.text);
		Assert.Equal("Avatar", fb.ProfilePicInfoGO.sprite.name);
	}

	[Fact]
	public void SignInFromTheMenuAddsPointsAndShowsTheProfile() {
		// The expected 620 is the stored 120 plus the 500 that a sign-in adds.
		FBscript fb = Scene.Open("Ana Putri", () => PlayerPrefs.SetInt("pointPrefs", 120));

		Scene.Type("FBlogin");

		Assert.Equal("620", fb.txtPoint.text);
		Assert.Equal(620, PlayerPrefs.GetInt("pointPrefs"));
		Assert.Equal(1, PlayerPrefs.GetInt("cekUserFbPrefs"));
		Assert.True(fb.DialogLoggedIn.activeSelf);
		Assert.False(fb.DialogLoggedOut.activeSelf);
		Assert.Equal("Hi, Ana", fb.UserName.text);
		// The stub names each picture texture after its person, so the texture name shows whose
		// picture arrived.
		Assert.Equal("Ana Putri", fb.DialogProfilePic.GetComponent<UnityEngine.UI.Image>().sprite.texture.name);
		Assert.Equal("Ana Putri", fb.ProfilePicInfoGO.sprite.texture.name);
		Assert.Equal("Ana", PlayerPrefs.GetString("namaUserPrefs"));
		Assert.Equal("Ana", fb.UserNameInfo.text);
	}

	[Fact]
	public void CancelledSignInShowsTheLoggedOutDialogAndStillAddsThePoints() {
		FBscript fb = Scene.Open("");

		// Even a cancelled sign-in adds 500 to the stored 0 points, but it leaves cekUserFbPrefs
		// at 0.
		Scene.Type("FBlogin");

		Assert.True(fb.DialogLoggedOut.activeSelf);
		Assert.False(fb.DialogLoggedIn.activeSelf);
		Assert.Equal("500", fb.txtPoint.text);
		Assert.Equal(0, PlayerPrefs.GetInt("cekUserFbPrefs"));
	}

	[Fact]
	public void SignInFromTheActionDialogShowsTheProfileThereWithoutPoints() {
		FBscript fb = Scene.Open("Ana Putri");

		Scene.Type("FBlogin_action");

		Assert.True(fb.DialogLoggedInAction.activeSelf);
		Assert.False(fb.DialogLoggedOutAction.activeSelf);
		Assert.Equal("Hi, Ana", fb.UserNameAction.text);
		Assert.Equal("Ana Putri", fb.DialogProfilePicAction.GetComponent<UnityEngine.UI.Image>().sprite.texture.name);
		Assert.Equal("Ana", fb.UserNameInfo.text);
		Assert.Equal(1, PlayerPrefs.GetInt("cekUserFbPrefs"));
		// Signing in from the action dialog shows the profile but adds no points: txtPoint stays
		// empty and pointPrefs stays 0.
		Assert.Equal("", fb.txtPoint.text);
		Assert.Equal(0, PlayerPrefs.GetInt("pointPrefs"));
	}

	[Fact]
	public void ChallengeReachesFacebookForTheOtherPlayers() {
		// Two people sign in one after the other, so the stub's server knows both; the challenge
		// from Ana then goes to everyone but her, which is Budi.
		Scene.Open("Budi Santoso");
		Scene.Type("FBlogin");
		Environment.SetEnvironmentVariable("FB_USER", "Ana Putri");
		Scene.Type("FBlogin");

		string printed = Scene.Type("menuFbAction CHALLANGE FRIENDS");

		// The stub prints the asker, the recipients by name and the filters in parentheses.
		Assert.Contains("Ana Putri asked Budi Santoso (app_users)", printed);
		Assert.Contains("{\"request\":", printed);
	}

	[Fact]
	public void ActionWithoutTheStoredFlagOpensTheLoginDialogThenRunsAfterSignIn() {
		FBscript fb = Scene.Open("Ana Putri");

		// Without the stored flag, SHARE opens the login dialog instead of sharing, and the chosen
		// action is kept as the dialog's title text for actionTerpilih to run after sign-in.
		string printed = Scene.Type("menuFbAction SHARE");

		Assert.DoesNotContain("shared", printed);
		Assert.False(fb.DialogLoggedInActionFb.activeSelf);
		Assert.Equal(new[] { "tr_loginDialog_in" }, Scene.Animator("loginDialogFb").triggers);
		Assert.Equal("SHARE", fb.txtTitleBtnAction.text);

		Scene.Type("FBlogin_action");
		printed = Scene.Type("actionTerpilih");

		Assert.Contains("Ana Putri shared \"", printed);
		Assert.Contains("{\"postId\":", printed);
	}

	[Fact]
	public void SetScorePostsAScoreFromZeroTo24() {
		Scene.Open("Ana Putri");
		Scene.Type("FBlogin");

		// The expected text is FBscript's log line followed by the stub's raw JSON answer.
		Assert.Contains("score submited{\"success\":true}", Scene.Type("SetScore"));

		IGraphResult stored = null;
		// Reads the stub's stored scores directly, to check the posted score reached the server
		// under Ana's name.
		FB.API("/app/scores?fields=score,user.limit(20)", HttpMethod.GET, result => stored = result);
		var entry = (Dictionary<string, object>)((List<object>)stored.ResultDictionary["data"]).Single();
		Assert.Equal("Ana Putri", ((Dictionary<string, object>)entry["user"])["name"]);
		Assert.InRange((long)entry["score"], 0, 24);
	}

	[Fact]
	public void FriendScoresShowARowPerScoreAndClosingKeepsOnlyTheTaggedChild() {
		FBscript fb = Scene.Open("Ana Putri");
		Scene.Type("FBlogin");
		Scene.Type("SetScore");
		Environment.SetEnvironmentVariable("FB_USER", "Budi Santoso");
		Scene.Type("FBlogin");
		Scene.Type("SetScore");

		Scene.Type("menuFbAction FRIEND SCORES");

		// Skip(1) passes over ScoreHeader, the list's first child.
		Transform[] rows = fb.scrollScoreList.transform.Cast<Transform>().Skip(1).ToArray();
		// Names are sorted before comparing, because rows follow score order and both scores are
		// random.
		Assert.Equal(new[] { "Ana Putri", "Budi Santoso" }, rows.Select(row => row.Find("FriendName").GetComponent<UnityEngine.UI.Text>().text).OrderBy(name => name));
		foreach (Transform row in rows) {
			string name = row.Find("FriendName").GetComponent<UnityEngine.UI.Text>().text;
			Assert.InRange(int.Parse(row.Find("FriendScore").GetComponent<UnityEngine.UI.Text>().text), 0, 24);
			Assert.Equal(name, row.Find("FriendAvatar").GetComponent<UnityEngine.UI.Image>().sprite.texture.name);
		}
		Assert.Equal(new[] { "tr_score_masuk" }, Scene.Animator("ScollView").triggers);

		Scene.Type("ScoreData_Keluar");

		Assert.Equal(new[] { "ScoreHeader" }, Rows(fb));
		// Only the last trigger is checked, since the list may still hold the opening trigger.
		Assert.Equal("tr_score_keluar", Scene.Animator("ScollView").triggers.Last());
	}

	[Fact]
	public void QueryScoreWithNoStoredScoreOpensAnEmptyScoresDialog() {
		FBscript fb = Scene.Open("Ana Putri");
		Scene.Type("FBlogin");

		Scene.Type("QueryScore");

		Assert.Equal(new[] { "ScoreHeader" }, Rows(fb));
		Assert.Equal(new[] { "tr_score_masuk" }, Scene.Animator("ScollView").triggers);
	}

	[Fact]
	public void HandledScoresAreTaggedRowsThatClosingRemoves() {
		FBscript fb = Scene.Open("Ana Putri");
		Scene.Type("FBlogin");

		// The argument is JSON; Type reads it into a list of dictionaries for HandleScoresData.
		Scene.Type("HandleScoresData [{\"score\":7,\"user\":{\"id\":\"1\",\"name\":\"Cici\"}}]");

		Transform row = fb.scrollScoreList.transform.Find("ScoreEntry(Clone)");
		// Rows get tesTag, while ScoreHeader is tagged DontDestroy, and closing is expected to
		// remove only the former.
		Assert.Equal("tesTag", row.tag);
		Assert.Equal("Cici", row.Find("FriendName").GetComponent<UnityEngine.UI.Text>().text);
		Assert.Equal("7", row.Find("FriendScore").GetComponent<UnityEngine.UI.Text>().text);

		Scene.Type("ScoreData_Keluar");

		Assert.Equal(new[] { "ScoreHeader" }, Rows(fb));
	}

	[Fact]
	public void ClosingTheLoginDialogFiresItsTrigger() {
		Scene.Open("Ana Putri");

		Scene.Type("FbLoginKeluar");

		// The trigger name is asserted exactly as FBscript sets it.
		Assert.Equal(new[] { "tr_lohinDialog_out" }, Scene.Animator("loginDialogFb").triggers);
	}
}
