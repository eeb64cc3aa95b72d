/*
 * Forwards ad setup and interstitial display to static methods of a Java class through Unity's
 * Android bridge.
 */
using UnityEngine;

public static class TapgageAndroid
{
    
    /// <param name="appId">Application ID.</param>
    /// <param name="slotId">Slot ID.</param>
    public static void Init(string appId, string slotId)
    {
        // Each call creates a new Java class handle, so no state is held between calls.
        new AndroidJavaClass("com.tapgage.TapgageAndroid").CallStatic("Init", appId, slotId);
    }


    public static void ShowInterstitial()
    {
        new AndroidJavaClass("com.tapgage.TapgageAndroid").CallStatic("ShowInterstitial");
    }

   
}
