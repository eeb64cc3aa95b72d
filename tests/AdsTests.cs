/// <summary>
/// Calls the ad wrappers in a fixed order and checks that the captured console output lists each
/// method name with its arguments, once per call and in that order.
/// </summary>
[TestClass]
public class AdsTests
{
    [TestMethod]
    public void CallsReachTheSdks()
    {
        var log = new StringWriter();
        // Redirecting output before the first call lets log capture every printed line.
        Console.SetOut(log);
        AdunionIns.Instance.InitAdunionInsCs();
        AdunionIns.Instance.ShowFullScreenAdCs("p1");
        AdunionIns.Instance.ShowBannerAdCs(2);
        AdunionIns.Instance.CloseBannerAdCs();
        AdunionIns.Instance.DestroyAdsCs();
        TapgageAndroid.Init("app1", "slot1");
        TapgageAndroid.ShowInterstitial();
        // Each entry follows CallStatic's format, e.g. Init with "app1" and "slot1" prints
        // "Init(app1, slot1)".
        Assert.AreEqual("InitAdunionIns()\nShowFullScreenAd(p1)\nShowBannerAd(2)\nCloseBannerAd()\nDestroyAds()\nInit(app1, slot1)\nShowInterstitial()\n", log.ToString());
    }
}
