using UnityEngine;
public class AdunionIns
{
    private static AdunionIns mInstrance = null;

    public static AdunionIns Instance
    {
        get
        {
            // Created on first access to Instance; every later call returns this same shared
            // object.
            if (mInstrance == null)
            {
                mInstrance = new AdunionIns();
            }
            return mInstrance;
        }
    }
    
    public void InitAdunionInsCs()
    {
    }


    public void ShowFullScreenAdCs(string adpoint)
    {
    }

    public void ShowBannerAdCs(int position)
    {
        
    }

    public void CloseBannerAdCs()
    {
    }

    public void DestroyAdsCs()
    {
    }
}
