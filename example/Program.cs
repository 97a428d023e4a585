/*
 * Drives the ad and button controllers once, running UI-thread work inline; arguments give the
 * banner unit, its position number and the interstitial unit.
 */
#:project ../src/Chophands_WP8_Plugins.csproj
using Chophands_WP8_Plugins;

Dispatcher.InvokeOnUIThread = action => action();
var ads = AdmobController.Instance;
ads.setTestModel(true);
ads.setGrid(new System.Windows.Controls.Grid());
ads.installBanner(args[0], int.Parse(args[1]));
ads.hideBanner();
ads.showBanner();
ads.installInterstitial(args[2]);
ads.showInterstitial();
var buttons = ButtonController.Instance;
buttons.rate();
buttons.moreGame();
buttons.quitApp();
