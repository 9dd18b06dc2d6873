using UnityEngine;

// web=ブラウザ用ファイルHTML/javascript/CSS

/// <summary>
/// Webview banner.<br>
/// </summary>
[System.Serializable]
public partial class WebviewBanner : MonoBehaviour {

	// Screen.width / 320
	private float screenScale;

	/// <summary>
	/// Start this instance.
	/// </summary>
	public virtual void Start () {

		// 画面スケール調整
		screenScale = Screen.width / 320.0f;

		// Browserにて、ローカル
		// ファイル格納場所"StreamingAssets/html/""
		// string name, string path, string type, int left, int top, int width, int height, string = ""
		EasyWebview.AddBundleWebRect("myhtml", "mybanner", "html", 0, 200, 320, 50, "Banner0");

		// Runs after the bundled banner is added; it removes any existing "Banner1" first, so
		// calling it again replaces the remote ad instead of stacking copies.
		reloadAD();

	}

	/// <summary>
	/// Update this instance.
	/// </summary>
	public virtual void Update () {
	}

	/// <summary>
	/// Raises the GU event.
	/// </summary>
	public virtual void OnGUI() {

		// Offsets are multiplied by screenScale (Screen.width / 320), so on a 640-pixel-wide
		// screen the button starts at y=140 and is 200 high.
		if (GUI.Button(new Rect(0, 70 * screenScale, Screen.width, 100 * screenScale), "reload AD" ))
			reloadAD();

	}
	
	/// <summary>
	/// Reloads the AD.
	/// 広告を再読込する
	/// </summary>
	public virtual void reloadAD() {

		// Remove
		// 既定の広告を名前指定で削除
		EasyWebview.RemoveWebRectByName("Banner1");

		// http://
		EasyWebview.AddWebRect("http://www.sample-banner.example/banner/bannerOSSSampler.html", 0, 0, 320, 50, "Banner1");

	}

}
