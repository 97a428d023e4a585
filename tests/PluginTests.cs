/*
 * Checks the ad and button controllers by the console output of the stub SDK. xUnit builds a new
 * class instance for each test, so each test gets its own captured output and runs UI-thread
 * dispatch synchronously, which keeps the printed order fixed.
 */
#:package xunit.v3@3.2.2
#:project ../src/Chophands_WP8_Plugins.csproj
using Chophands_WP8_Plugins;
using Xunit;

public class PluginJobs
{
    private readonly StringWriter output = new();

    public PluginJobs() { Dispatcher.InvokeOnUIThread = action => action(); Console.SetOut(output); }

    [Fact]
    public void AdsShowBannerAndInterstitial()
    {
        var grid = new System.Windows.Controls.Grid();
        var ads = AdmobController.Instance;
        ads.setTestModel(true);
        ads.setGrid(grid);
        ads.installBanner("b", 2);
        ads.hideBanner();
        ads.installInterstitial("i");
        ads.showInterstitial();
        // Installing the banner adds one child to the grid, and hiding it does not remove it.
        Assert.Single(grid.Children);
        Assert.Equal("Banner b at Bottom, test True\nBanner b Collapsed\nInterstitial i, test True\nInterstitial i shown\n", output.ToString());
    }

    [Fact]
    public void ButtonsOpenStoreThenQuit()
    {
        var buttons = ButtonController.Instance;
        buttons.rate();
        buttons.moreGame();
        buttons.quitApp();
        Assert.Equal("Opened zune:reviewapp\nOpened zune:search?publisher=Chophands\nApp ended\n", output.ToString());
    }
}
