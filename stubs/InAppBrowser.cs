// Stand-in for the in-app browser plug-in, a native web view that is not rebuilt here. It writes one
// line to standard output with what the browser would show, and reaches no network.
using System;

public static class InAppBrowser
{
  /// <summary>
  /// How a page is shown. A new one labels the page with its URL, keeps the top bar and has pinch
  /// and zoom off.
  /// </summary>
  public class DisplayOptions
  {
    public bool displayURLAsPageTitle = true;
    public string pageTitle = "";
    public bool hidesTopBar = false;
    public bool pinchAndZoomEnabled = false;
  }

  public static void OpenURL(string url, DisplayOptions options)
  {
    string label = options.displayURLAsPageTitle ? url : options.pageTitle;
    Console.WriteLine($"Browser opens \"{label}\": {url} (top bar {(options.hidesTopBar ? "hidden" : "shown")}, "
      + $"pinch and zoom {(options.pinchAndZoomEnabled ? "on" : "off")})");
  }

  public static void ClearCache()
  {
    Console.WriteLine("Browser cache cleared");
  }
}
