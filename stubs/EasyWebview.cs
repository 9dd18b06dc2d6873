using System.Collections.Generic;

// Stand-in for the native webview plug-in: it keeps the open web rects, and fetches and draws nothing.
public static class EasyWebview {

	public static List<string> rects = new List<string>();

	public static void AddBundleWebRect(string folder, string file, string type, int left, int top, int width, int height, string name) {
		AddWebRect("StreamingAssets/" + folder + "/" + file + "." + type, left, top, width, height, name);
	}

	public static void AddWebRect(string url, int left, int top, int width, int height, string name) {
		rects.Add($"{name} {url} {left},{top} {width}x{height}");
	}

	public static void RemoveWebRectByName(string name) {
		rects.RemoveAll(rect => rect.Split(' ')[0] == name);
	}

}
