/*
 * Checks the cube's turn, the page and ad rects opened at start, and the ad reload on click, all
 * through shared static stub state.
 */
using UnityEngine;
using Xunit;

public class SceneTests {

	const string ad = "Banner1 http://www.sample-banner.example/banner/bannerOSSSampler.html 0,0 320x50";

	/// <summary>
	/// xUnit makes a new instance per test, so this runs before each one.
	/// </summary>
	public SceneTests () {
		Screen.width = 640;
		EasyWebview.rects.Clear();
	}

	[Fact]
	public void CubeTurnsAboutY () {
		var cube = new AnimCube();
		Time.deltaTime = 0.5f;
		cube.Update();
		Assert.Equal(new Vector3(0, 5, 0), cube.transform.eulerAngles);
	}

	[Fact]
	public void StartOpensPageAndAd () {
		new WebviewBanner().Start();
		Assert.Equal(new[] { "Banner0 StreamingAssets/myhtml/mybanner.html 0,200 320x50", ad }, EasyWebview.rects);
	}

	[Fact]
	public void ReloadADReplacesAdOnClickInsideButton () {
		var banner = new WebviewBanner();
		banner.Start();
		EasyWebview.rects.Clear();
		// Tests the edge: y 139 must miss the button and y 140 must hit it.
		GUI.click = (0, 139);
		banner.OnGUI();
		Assert.Empty(EasyWebview.rects);
		GUI.click = (0, 140);
		banner.OnGUI();
		banner.OnGUI();
		Assert.Equal(new[] { ad }, EasyWebview.rects);
	}

}
