using UnityEngine;

public class AdsScript : MonoBehaviour
{
    /// <summary>
    /// Static, so it keeps its value across scene reloads.
    /// </summary>
    private static bool showads;
    // Use this for initialization
    void Start()
    {
        // An AdsManager object can be gotten from anywhere to set various ad properties
        AdsManager adsManage = AdsManager.SharedObject();

        adsManage.ShowBannerAtTop = false;

        //Set the proper ID's for your ads.
        //You can use the same or different ID's for banner and interstitial.
        //Set different ids for different platforms

        adsManage.iOSBannerID = "YOUR_IOS_BANNER_AD_UNIT_ID";
        adsManage.iOSInterstitialID = "YOUR_IOS_INTERSTITIAL_AD_UNIT_ID";
        adsManage.AndroidBannerID = "YOUR_ANDROID_BANNER_AD_UNIT_ID";
        adsManage.AndroidInterstitialID = "YOUR_ANDROID_INTERSTITIAL_AD_UNIT_ID";

        adsManage.Initialize();

        // False on the first Start only, so the interstitial is skipped at launch and shown on
        // each later Start.
        if(showads)
        {

            //Before you show a Banner ad or Interstitial ad, you should call Initialize to create
            //the necessary objects.
            //Initialize every time before you show an ad
            adsManage.ShowInterstitialAd();

        }
        showads = true;

        adsManage.ShowBanner();

    }

}
