/*
 * Forwards ad calls to static methods of a Java class through Unity's Android bridge, via one
 * lazily created shared instance; each method passes its arguments through unchanged.
 */
using UnityEngine;
public class AdunionIns
{
    private static AdunionIns mInstance = null;
    /// <summary>
    /// Created when the shared instance is first built, so the Java class is looked up on the first
    /// access to Instance.
    /// </summary>
    private AndroidJavaClass mAdunion = new AndroidJavaClass("com.adunion.AdunionIns");

    public static AdunionIns Instance
    {
        get
        {
            if (mInstance == null)
            {
                mInstance = new AdunionIns();
            }
            return mInstance;
        }
    }
    
    public void InitAdunionInsCs()
    {
        mAdunion.CallStatic("InitAdunionIns");
    }


    public void ShowFullScreenAdCs(string adpoint)
    {
        mAdunion.CallStatic("ShowFullScreenAd", adpoint);
    }

    public void ShowBannerAdCs(int position)
    {
        mAdunion.CallStatic("ShowBannerAd", position);
    }

    public void CloseBannerAdCs()
    {
        mAdunion.CallStatic("CloseBannerAd");
    }

    public void DestroyAdsCs()
    {
        mAdunion.CallStatic("DestroyAds");
    }
}
