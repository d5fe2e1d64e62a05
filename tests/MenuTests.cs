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
}
