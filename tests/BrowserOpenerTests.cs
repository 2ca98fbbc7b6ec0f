/*
 * Presses BrowserOpener's click handlers, then compares the lines AdsCtrl and InAppBrowser write
 * to standard output and the resulting Screen.orientation. The constructor resets the shared
 * static state and points Console.Out at a StringWriter; Dispose restores the original writer.
 * xUnit builds a new instance for each test, so every case starts in Portrait with an ad
 * controller set.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>
/// Presses BrowserOpener's handlers and reads what the stand-ins write. All cases stay in this one
/// class, since they redirect standard output.
/// </summary>
public class BrowserOpenerTests : IDisposable
{
  private readonly BrowserOpener opener = new BrowserOpener();
  private readonly StringWriter output = new StringWriter();
  /// <summary>
  /// Captured before the constructor swaps the writer, so Dispose can put it back.
  /// </summary>
  private readonly TextWriter console = Console.Out;

  public BrowserOpenerTests()
  {
    // Orientation is static, and a stream press can leave it in Landscape, so each test resets it.
    Screen.orientation = ScreenOrientation.Portrait;
    AdsCtrl.instance = new AdsCtrl();
    Console.SetOut(output);
  }

  public void Dispose()
  {
    Console.SetOut(console);
  }

  /// <summary>
  /// Calls a handler as its button does and returns the lines the stand-ins wrote since the last press.
  /// </summary>
  private string[] Press(Action handler)
  {
    // Clearing before each call lets a test that presses twice read only the second press's lines.
    output.GetStringBuilder().Clear();
    handler();
    return Written();
  }

  private string[] Written()
  {
    // RemoveEmptyEntries drops the empty piece after the final newline, so "a\nb\n" gives two
    // lines, not three.
    return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
  }

  [Fact]
  public void PlainPageOpensUnderItsTitleThenShowsTheAd()
  {
    Assert.Equal(new[]
    {
      "Browser opens \"Babloki\": http://www.babloki.com (top bar shown, pinch and zoom off)",
      "Interstitial ad shown"
    }, Press(opener.OnButtonClickedBabloki));
    Assert.Equal(ScreenOrientation.Portrait, Screen.orientation);
  }

  [Fact]
  public void VideoSiteHidesTheTopBarAndKeepsPortrait()
  {
    Assert.Equal(new[]
    {
      "Browser opens \"Youtube\": https://www.youtube.com (top bar hidden, pinch and zoom off)",
      "Interstitial ad shown"
    }, Press(opener.OnButtonClickedYoutube));
    Assert.Equal(ScreenOrientation.Portrait, Screen.orientation);
  }

  [Fact]
  public void TvStreamHidesTheTopBarShowsTheAdThenTurnsToLandscape()
  {
    Assert.Equal(new[]
    {
      "Browser opens \"Rtk1\": http://stream1.rtkit.com:1935/rtk1stream/rtk1.stream/playlist.m3u8 (top bar hidden, pinch and zoom off)",
      "Interstitial ad shown"
    }, Press(opener.OnButtonClickedTvRtk1));
    Assert.Equal(ScreenOrientation.Landscape, Screen.orientation);

    // The Rtk1 lines were cleared by Press, so index 0 is the Vizion Plus browser line.
    Assert.EndsWith("(top bar hidden, pinch and zoom on)", Press(opener.OnButtonClickedVizionPlus)[0]);
  }

  [Fact]
  public void RadioStreamKeepsTheTopBarAndPortrait()
  {
    Assert.Equal(new[]
    {
      "Browser opens \"Radio Marimanga\": http://91.82.85.71:9084 (top bar shown, pinch and zoom off)",
      "Interstitial ad shown"
    }, Press(opener.OnButtonClickedRMarimanga));
    Assert.Equal(ScreenOrientation.Portrait, Screen.orientation);
  }

  [Fact]
  public void ClearCacheShowsNoAdAndLeavesTheOrientation()
  {
    // Starting in Landscape shows the handler leaves the orientation alone rather than setting
    // Portrait.
    Screen.orientation = ScreenOrientation.Landscape;
    Assert.Equal(new[] { "Browser cache cleared" }, Press(opener.OnClearCacheClicked));
    Assert.Equal(ScreenOrientation.Landscape, Screen.orientation);
  }

  [Fact]
  public void MissingAdControllerThrowsAfterTheBrowserOpened()
  {
    AdsCtrl.instance = null;
    Assert.Throws<NullReferenceException>(() => Press(opener.OnButtonClickedFacebook));
    // Press threw before returning, so the buffer is read directly; the browser line shows the
    // page opened before the ad call failed.
    Assert.Equal(new[] { "Browser opens \"Facebook\": https://www.facebook.com (top bar shown, pinch and zoom off)" },
      Written());
  }
}
