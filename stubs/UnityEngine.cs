// Stand-in for the Unity engine, which is not rebuilt here: only what BrowserOpener uses, so that the
// script builds and its handlers run outside the engine.
namespace UnityEngine
{
  /// <summary>
  /// Base class of the scripts that Unity creates in a scene; here it holds nothing.
  /// </summary>
  public class MonoBehaviour
  {
  }

  public enum ScreenOrientation
  {
    Portrait,
    Landscape
  }

  /// <summary>
  /// The device screen. It starts in Portrait, the portal screen's own orientation.
  /// </summary>
  public static class Screen
  {
    public static ScreenOrientation orientation { get; set; } = ScreenOrientation.Portrait;
  }
}

namespace UnityEngine.SceneManagement
{
}

namespace UnityEngine.UI
{
}
