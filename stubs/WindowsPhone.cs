// Stand-in for the Windows Phone 8 and AdMob SDKs: prints what the phone would show.
using System;
using System.Collections.Generic;
using System.Windows;

namespace System.Windows
{
    public enum Visibility { Visible, Collapsed }
    public enum VerticalAlignment { Top, Center, Bottom }
    public class Application
    {
        public static Application Current { get; } = new();
        /// <summary>
        /// Only prints here, unlike the phone SDK, whose Terminate ends the app.
        /// </summary>
        public void Terminate() => Console.WriteLine("App ended");
    }
}
namespace System.Windows.Controls { public class Grid { public List<object> Children { get; } = []; } }
namespace Windows.System { public static class Launcher { public static void LaunchUriAsync(Uri uri) => Console.WriteLine("Opened " + uri); } }
namespace GoogleAds
{
    public class AdRequest { public bool ForceTesting { get; set; } }
    public class AdView
    {
        public string AdUnitID { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
        public Visibility Visibility { set => Console.WriteLine($"Banner {AdUnitID} {value}"); }
        /// <summary>
        /// Only prints here; the real AdView requests an ad.
        /// </summary>
        public void LoadAd(AdRequest request) => Console.WriteLine($"Banner {AdUnitID} at {VerticalAlignment}, test {request.ForceTesting}");
    }
    public class InterstitialAd(string adUnitID)
    {
        public void LoadAd(AdRequest request) => Console.WriteLine($"Interstitial {adUnitID}, test {request.ForceTesting}");
        public void ShowAd() => Console.WriteLine($"Interstitial {adUnitID} shown");
    }
}
