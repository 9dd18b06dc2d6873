using System;
using UnityEngine;

// The Unity player's part: Start, then one frame with a click inside "reload AD".
public static class Scene {

	public static void Main () {
		Screen.width = 640;
		Time.deltaTime = 0.1f;
		var cube = new AnimCube();
		var banner = new WebviewBanner();
		cube.Start();
		banner.Start();
		GUI.click = (320, 200);
		cube.Update();
		banner.Update();
		banner.OnGUI();
		Console.WriteLine(cube.transform.eulerAngles);
		foreach (var rect in EasyWebview.rects)
			Console.WriteLine(rect);
	}

}
