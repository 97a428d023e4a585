/*
 * Shows AdMob banner and interstitial ads through one shared instance. The host sets test mode and
 * the Grid, then installs each ad, and can then show or hide it. Every ad action is queued through
 * Dispatcher.InvokeOnUIThread, so the host must assign that callback first.
 */
using System.Windows;
using System.Windows.Controls;
using GoogleAds;

namespace Chophands_WP8_Plugins{
    public class AdmobController
    {
        private AdmobController() {

        }

        private static AdmobController instanceObj;
        private static object lockObj = new object();
        public static AdmobController Instance{
            get
            {
                // The lock ensures that concurrent first reads create only one instance.
                lock(lockObj){
                    if (instanceObj == null)
                    {
                        instanceObj = new AdmobController();
                    }
                    return instanceObj;
                }
            }
        }

        private bool isTestModel;
        private Grid grid;
        private AdView banner;
        private InterstitialAd interstitial;

        /// <summary>
        /// Every member below keeps its settings or shows the ads on the UI thread.
        /// </summary>
        public void setTestModel(bool isTestModel) { this.isTestModel = isTestModel; }
        /// <summary>
        /// Call this before installBanner, because its queued action adds the banner to this Grid.
        /// A non-Grid argument throws InvalidCastException here.
        /// </summary>
        public void setGrid(object bannerPanel) { grid = (Grid)bannerPanel; }
        public void installBanner(string bannerId, int bannerPosition) { Dispatcher.InvokeOnUIThread(() => {
            // The int is cast to VerticalAlignment, so 0 gives Top and 2 gives Bottom.
            banner = new AdView { AdUnitID = bannerId, VerticalAlignment = (VerticalAlignment)bannerPosition };
            grid.Children.Add(banner);
            // isTestModel is read when the UI thread runs this action, not when installBanner is
            // called.
            banner.LoadAd(new AdRequest { ForceTesting = isTestModel });
        }); }

        public void showBanner() { 
            Dispatcher.InvokeOnUIThread(() => banner.Visibility = Visibility.Visible);
        }
        public void hideBanner() { 
            // Collapsed removes the banner from the layout, and showBanner can make it visible
            // again.
            Dispatcher.InvokeOnUIThread(() => banner.Visibility = Visibility.Collapsed);
        }

        public void installInterstitial(string interstitialId){ Dispatcher.InvokeOnUIThread(() => {
            interstitial = new InterstitialAd(interstitialId);
            interstitial.LoadAd(new AdRequest { ForceTesting = isTestModel });
        }); }

        /// <summary>
        /// installInterstitial must run first, because it creates the ad this shows.
        /// </summary>
        public void showInterstitial(){ Dispatcher.InvokeOnUIThread(() => interstitial.ShowAd()); }
       
        
      
    }
}
