/*
 * Opens web pages and live video streams in an in-app browser when UI buttons are pressed, and
 * shows an interstitial ad after each one. Each public handler takes no arguments, so it can be
 * wired to a Unity Button's OnClick list in the Inspector. Every handler follows the same fixed
 * order: build a new DisplayOptions, set the title and display flags, call InAppBrowser.OpenURL
 * with one of the string fields, then call AdsCtrl.instance.ShowInterstitial. Stream handlers also
 * hide the browser's top bar and force landscape orientation afterwards, and one extra handler
 * clears the browser cache.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// A MonoBehaviour that has to sit on a scene object so its handlers can be picked as button
/// callbacks; it keeps no state beyond the address fields below.
/// </summary>
public class BrowserOpener : MonoBehaviour
{
  /// <summary>
  /// Public string fields on a MonoBehaviour are serialized, so the value saved in the scene or
  /// prefab takes precedence over these initializers; changing an address here may not affect
  /// objects that already exist in a scene, which need editing in the Inspector.
  /// </summary>
  public string pageToOpenBing = "https://www.bing.com";

  public string pageToOpenBabloki = "http://www.babloki.com";
  public string pageToOpenMuzikShqip = "http://www.shkarko.im";

  /// <summary>
  /// Each address field is read by exactly one handler, so adding a site means adding a field and a
  /// matching handler, then wiring that handler to a button.
  /// </summary>
  public string pageToOpenInstagram = "https://www.instagram.com";
  public string pageToOpenFacebook = "https://www.facebook.com";
  public string pageToOpenYoutube = "https://www.youtube.com";
  public string pageToOpenTelegrafi = "http://telegrafi.com";

  /// <summary>
  /// These ordinary site addresses are all opened with the top bar left as the DisplayOptions
  /// default and without any orientation change.
  /// </summary>
  public string pageToOpenRtk = "http://www.rtklive.com/sq/index.php";
  public string pageToOpenHoroskopi = "http://www.horoskopishqip.com/horoskopi-ditor";
  public string pageToOpenReceta = "https://www.kuzhinashqiptare.com";
  public string pageToOpenKurani = "http://babloki.com/kurani-shqip";
  public string pageToOpenKallxo = "https://kallxo.com";
  public string pageToOpenExpress = "https://www.gazetaexpress.com";
  public string pageToOpenElvisNaci = "https://elvisnaci.al";
  public string pageToOpenBalkanWeb = "https://balkanweb.com";
  public string pageToOpenPanorama = "http://www.panorama.com.al/sport";
  public string pageToOpenMerrJep = "http://www.merrjep.com";
  public string pageToOpenAnabelAl = "https://www.anabelmagazine.com";
  public string pageToOpenPerralla = "https://perrallashqip.org/";
  public string pageToOpenIndexOnline = "https://indeksonline.net";
  public string pageToOpenBotaSot = "https://www.botasot.info";
  public string pageToOpenPcWorldAl = "https://pcworld.al";
  public string pageToOpenShtepiaLibrit = "https://www.shtepiaelibrit.com";

  /// <summary>
  /// Most of the addresses from here to the end of this block point at HLS playlist files (.m3u8),
  /// and their handlers treat them as video by hiding the top bar and switching to landscape.
  /// </summary>
  public string pageToOpenTvRtk1 = "http://stream1.rtkit.com:1935/rtk1stream/rtk1.stream/playlist.m3u8";
  public string pageToOpenTvRtk3 = "http://stream2.rtkit.com:1935/rtk3stream/rtk3.stream/playlist.m3u8";
  public string pageToOpenTvRtk4 = "http://stream2.rtkit.com:1935/rtk4stream/rtk4.stream/playlist.m3u8";
  public string pageToOpenTvNews24 = "http://tv.balkanweb.com:8081/news24/livestream/playlist.m3u8";
  public string pageToOpenTvOraNews = "http://145.239.2.153:8081/oranews/live/playlist.m3u8";
  public string pageToOpenTvRtvZik = "http://uk4.streamingpulse.com:1935/RTVZiK/RTVZiK/playlist.m3u8";
  public string pageToOpenTvOpoja = "http://ip.opoja.tv:1935/tvopoja/tvopoja/playlist.m3u8";
  public string pageToOpenTvIlirida = "http://uk4.streamingpulse.com:1935/rtvilirida/rtvilirida/chunklist_w941373353.m3u8";
  public string pageToOpenTvDielli = "http://51.15.180.159:8081/play/hls/dielli/index.m3u8";
  public string pageToOpenTvPendimi = "http://tv.rtvpendimi.com:8081/hls/RTVPendimi.m3u8";
  public string pageToOpenTvReport = "http://66.55.93.204/hls-live/livepkgr/_definst_/report/stream.m3u8";
  /// <summary>
  /// This field sits among the stream addresses but is not a playlist, and its handler opens it
  /// like an ordinary page: no hidden top bar, no orientation change.
  /// </summary>
  public string pageToOpenRMarimanga = "http://91.82.85.71:9084";
  public string pageToOpenSyriBlue = "http://live.syri.tv:6969/live/syriblue/hd/23.m3u8";
  public string pageToOpenTribuna = "https://stream.shqiptv.com/tst/TRIBUNA-8791-sd/index.m3u8";
  public string pageToOpenGostivar = "http://178.132.6.97:8080/tv2gostivar1/tracks-v1a1/index.m3u8";
  /// <summary>
  /// This address is a regular web page rather than a playlist file, yet its handler gives it the
  /// full stream treatment, including the landscape switch.
  /// </summary>
  public string pageToOpenBesaKuqe = "https://www.youtube.com/watch?v=v0nUUICyZIM";
  public string pageToOpenPeaceTv = "http://82.114.67.178:8081/hls/PeaceTV.m3u8";
  public string pageToOpenVizionPlus = "http://188.138.9.87:8081/streamrtmp/vizionplus/playlist.m3u8";
  public string pageToOpenAlsatM = "http://188.138.9.87:8081/streamrtmp/alsatm/playlist.m3u8";
  public string pageToOpenAlbUk = "http://albuk.dyndns.tv:1935/albuk/albuk.stream/playlist.m3u8";
  public string pageToOpenA1Shqip = "http://178.132.6.97:8080/tvlir1/tracks-v1a1/index.m3u8";
  public string pageToOpenRrokum = "http://82.114.65.202:1935/live/rrokumtv/playlist.m3u8";
  public string pageToOpenJug = "http://84.20.77.50:554/live/rtmp.stream/playlist.m3u8";
  public string pageToOpenTv21 = "http://85.25.218.196:8081/streamrtmp/rtv/playlist.m3u8";
  public string pageToOpenKtv = "http://188.138.9.87:8081/streamrtmp/ktv/playlist.m3u8";


  /// <summary>
  /// These two addresses are separate from the groups above; their handlers set hidesTopBar
  /// explicitly, one to true and one to false.
  /// </summary>
  public string pageToOpenDaylimotion = "https://www.dailymotion.com";
  public string pageToOpenShkarkoCo = "https://www.shkarko.co";

  /// <summary>
  /// Sets the pattern every other handler copies: fresh options, a fixed title, open the page, then
  /// request the ad. It takes no parameters, so the address can only be changed through the field.
  /// </summary>
  public void OnButtonClicked()
  {
    // A new options object is made on every click, so flags set by one handler, such as
    // hidesTopBar or pinchAndZoomEnabled, never carry over to the next one.
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    // Every handler turns this flag off and supplies its own pageTitle, so the title string set
    // next is the only per-button label the browser receives.
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Bing";
    InAppBrowser.OpenURL(pageToOpenBing, options);

    // Called only after OpenURL has returned, so the page is already requested when the ad is
    // asked for. AdsCtrl.instance must be assigned before any button is pressed; if it is null,
    // this line throws after the page has opened.
    AdsCtrl.instance.ShowInterstitial();
  }

  public void OnButtonClickedBabloki()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Babloki";
    InAppBrowser.OpenURL(pageToOpenBabloki, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  /// <summary>
  /// The field name, the address and the title are independent of one another; renaming the field
  /// means re-linking nothing, but renaming the method breaks any button that references it by
  /// name.
  /// </summary>
  public void OnButtonClickedMuzikShqip()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Muzik Shqip";
    InAppBrowser.OpenURL(pageToOpenMuzikShqip, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  public void OnButtonClickedInstagram()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Instagram";
    InAppBrowser.OpenURL(pageToOpenInstagram, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  public void OnButtonClickedFacebook()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Facebook";
    InAppBrowser.OpenURL(pageToOpenFacebook, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  /// <summary>
  /// Unlike the other site handlers in this group, this one hides the top bar, which is the same
  /// setting the stream handlers use.
  /// </summary>
  public void OnButtonClickedYoutube()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Youtube";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenYoutube, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  /// <summary>
  /// Hides the top bar like the handler above, but does not change orientation.
  /// </summary>
  public void OnButtonClickedDaylimotion()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Daylimotion";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenDaylimotion, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  /// <summary>
  /// Sets hidesTopBar to false explicitly rather than leaving it unset, so this page keeps its top
  /// bar whatever the default is.
  /// </summary>
  public void OnButtonClickedShkarkoCo()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "ShkarkoCo";
    options.hidesTopBar = false;
    InAppBrowser.OpenURL(pageToOpenShkarkoCo, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  /// <summary>
  /// Plain page handler with default top bar and orientation; only the title and field differ from
  /// the template.
  /// </summary>
  public void OnButtonClickedTelegrafi()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Telegrafi";
    InAppBrowser.OpenURL(pageToOpenTelegrafi, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  /// <summary>
  /// The title string contains spaces; it is passed through as is and is not tied to the field
  /// name.
  /// </summary>
  public void OnButtonClickedShtepiaLibrit()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Shtepia e Librit";
    InAppBrowser.OpenURL(pageToOpenShtepiaLibrit, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  public void OnButtonClickedPcWorldAl()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Pc World AL";
    InAppBrowser.OpenURL(pageToOpenPcWorldAl, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  public void OnButtonClickedBotaSot()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Bota Sot";
    InAppBrowser.OpenURL(pageToOpenBotaSot, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  public void OnButtonClickedIndexOnline()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Index online";
    InAppBrowser.OpenURL(pageToOpenIndexOnline, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  /// <summary>
  /// Opens the site address; the live channels for the same broadcaster are handled separately by
  /// the TvRtk handlers that read the playlist fields.
  /// </summary>
  public void OnButtonClickedRtk()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Rtk Live";
    InAppBrowser.OpenURL(pageToOpenRtk, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  public void OnButtonClickedHoroskopi()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Horoskopi";
    InAppBrowser.OpenURL(pageToOpenHoroskopi, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  public void OnButtonClickedReceta()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Kuzhina";
    InAppBrowser.OpenURL(pageToOpenReceta, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  /// <summary>
  /// Same steps as the template handler; only pageToOpenKurani and the title change.
  /// </summary>
  public void OnButtonClickedKurani()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Kurani";
    InAppBrowser.OpenURL(pageToOpenKurani, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  public void OnButtonClickedKallxo()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Kallxo";
    InAppBrowser.OpenURL(pageToOpenKallxo, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  public void OnButtonClickedExpress()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Gazeta Express";
    InAppBrowser.OpenURL(pageToOpenExpress, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  public void OnButtonClickedElvisNaci()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Elvis Naci";
    InAppBrowser.OpenURL(pageToOpenElvisNaci, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  public void OnButtonClickedBalkanWeb()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "BalkanWeb";
    InAppBrowser.OpenURL(pageToOpenBalkanWeb, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  /// <summary>
  /// The address here already includes a path to one section, so the button opens that section
  /// directly rather than the site's front page.
  /// </summary>
  public void OnButtonClickedPanorama()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Panorama Sport";
    InAppBrowser.OpenURL(pageToOpenPanorama, options);

    AdsCtrl.instance.ShowInterstitial();
  }
  /// <summary>
  /// Plain page handler; keep the OpenURL call before ShowInterstitial, as in every other handler.
  /// </summary>
  public void OnButtonClickedMerrJep()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "MerrJep";
    InAppBrowser.OpenURL(pageToOpenMerrJep, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  public void OnButtonClickedAnabelAl()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Anabel";
    InAppBrowser.OpenURL(pageToOpenAnabelAl, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  /// <summary>
  /// Last of the ordinary site handlers; every handler after this, except the radio one, uses the
  /// stream settings.
  /// </summary>
  public void OnButtonClickedPerralla()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Perralla";
    InAppBrowser.OpenURL(pageToOpenPerralla, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  /// <summary>
  /// Stream handler template: like the page handlers, but with hidesTopBar on and a landscape
  /// orientation set as the final step.
  /// </summary>
  public void OnButtonClickedTvRtk1()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Rtk1";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenTvRtk1, options);

    AdsCtrl.instance.ShowInterstitial();

    // Set only after the browser was opened and the ad requested. No method in this class sets
    // orientation back, so the app stays landscape after the player closes until some other code
    // changes it.
    Screen.orientation = ScreenOrientation.Landscape;
  }

  public void OnButtonClickedTvRtk3()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Rtk3";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenTvRtk3, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  public void OnButtonClickedTvRtk4()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Rtk4";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenTvRtk4, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  /// <summary>
  /// Same stream steps as the TvRtk handlers; only the playlist field and title differ.
  /// </summary>
  public void OnButtonClickedTvNews24()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "News24";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenTvNews24, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  public void OnButtonClickedTvOraNews()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Ora News";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenTvOraNews, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  public void OnButtonClickedTvRtvZik()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Rtv Zik";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenTvRtvZik, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  public void OnButtonClickedTvOpoja()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Tv Opoja";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenTvOpoja, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  /// <summary>
  /// The address for this channel ends in a chunk list file rather than playlist.m3u8, but the
  /// handler treats it exactly like the other streams.
  /// </summary>
  public void OnButtonClickedTvIlirida()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Tv Ilirida";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenTvIlirida, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  public void OnButtonClickedTvDielli()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Tv Dielli";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenTvDielli, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  public void OnButtonClickedTvPendimi()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Tv Pendimi";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenTvPendimi, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  /// <summary>
  /// Stream handler with hidden top bar followed by a forced landscape switch, as in the handlers
  /// above.
  /// </summary>
  public void OnButtonClickedTvReport()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Tv Report";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenTvReport, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  /// <summary>
  /// Although it reads an address from the stream block, this handler uses the ordinary page steps,
  /// leaving the top bar and screen orientation untouched.
  /// </summary>
  public void OnButtonClickedRMarimanga()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Radio Marimanga";
    InAppBrowser.OpenURL(pageToOpenRMarimanga, options);

    AdsCtrl.instance.ShowInterstitial();
  }

  /// <summary>
  /// Stream handler; the order of open, ad and orientation change matches every other landscape
  /// handler.
  /// </summary>
  public void OnButtonClickedSyriBlue()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Syri Blue";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenSyriBlue, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  public void OnButtonClickedTribuna()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Tribuna";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenTribuna, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  public void OnButtonClickedGostivar()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Tv 2 Gostivar";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenGostivar, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  /// <summary>
  /// pageTitle is set to an empty string here, the only handler that passes no title text; all
  /// other steps match the stream handlers.
  /// </summary>
  public void OnButtonClickedBesaKuqe()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenBesaKuqe, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  public void OnButtonClickedPeaceTv()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Peace Tv";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenPeaceTv, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  /// <summary>
  /// One of two handlers that also enable pinchAndZoomEnabled; every other handler leaves it at the
  /// DisplayOptions default.
  /// </summary>
  public void OnButtonClickedVizionPlus()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Vizion Plus";
    options.hidesTopBar = true;
    options.pinchAndZoomEnabled = true;
    InAppBrowser.OpenURL(pageToOpenVizionPlus, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  /// <summary>
  /// Shares its settings, including pinch-and-zoom, with the handler above; the two addresses
  /// differ only in their last path segment.
  /// </summary>
  public void OnButtonClickedAlsatM()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Alsat M";
    options.hidesTopBar = true;
    options.pinchAndZoomEnabled = true;
    InAppBrowser.OpenURL(pageToOpenAlsatM, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  /// <summary>
  /// Standard stream handler without pinch-and-zoom, so the default zoom behaviour applies.
  /// </summary>
  public void OnButtonClickedAlbUk()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Alb UK";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenAlbUk, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  public void OnButtonClickedA1Shqip()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "A1 Shqip";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenA1Shqip, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  public void OnButtonClickedRrokum()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Rrokum";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenRrokum, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  /// <summary>
  /// Standard stream handler; the playlist address uses a non-default port, which is passed to
  /// OpenURL unchanged.
  /// </summary>
  public void OnButtonClickedJug()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Jug Tv";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenJug, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  public void OnButtonClickedTv21()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Tv 21";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenTv21, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  /// <summary>
  /// Last stream handler; like the others, it forces landscape as the final step and nothing resets
  /// it.
  /// </summary>
  public void OnButtonClickedKtv()
  {
    InAppBrowser.DisplayOptions options = new InAppBrowser.DisplayOptions();
    options.displayURLAsPageTitle = false;
    options.pageTitle = "Ktv";
    options.hidesTopBar = true;
    InAppBrowser.OpenURL(pageToOpenKtv, options);

    AdsCtrl.instance.ShowInterstitial();

    Screen.orientation = ScreenOrientation.Landscape;
  }

  /// <summary>
  /// The only handler that neither opens a page nor requests an ad; it can be wired to a separate
  /// button and runs regardless of which pages were opened before.
  /// </summary>
  public void OnClearCacheClicked()
  {
    InAppBrowser.ClearCache();
  }
}
