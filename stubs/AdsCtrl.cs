// Stand-in for the ad controller; the ad service is not rebuilt here. Nothing here assigns instance:
// in Unity the scene's ad object does.
using System;
using UnityEngine;

public class AdsCtrl : MonoBehaviour
{
  public static AdsCtrl instance;

  /// <summary>
  /// Writes one line saying that an interstitial ad was shown.
  /// </summary>
  public void ShowInterstitial()
  {
    Console.WriteLine("Interstitial ad shown");
  }
}
