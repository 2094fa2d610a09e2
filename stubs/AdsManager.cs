// Stand-in for the ads plugin's AdsManager: it shows no real ad, and prints one line for each ad it is asked to show.
using System;

public class AdsManager
{
    private static AdsManager shared = new AdsManager();

    public bool ShowBannerAtTop;
    public string iOSBannerID;
    public string iOSInterstitialID;
    public string AndroidBannerID;
    public string AndroidInterstitialID;

    public static AdsManager SharedObject()
    {
        return shared;
    }

    public void Initialize()
    {
    }

    public void ShowBanner()
    {
        Console.WriteLine("banner at " + (ShowBannerAtTop ? "top" : "bottom") + ": " + iOSBannerID + ", " + AndroidBannerID);
    }

    public void ShowInterstitialAd()
    {
        Console.WriteLine("interstitial: " + iOSInterstitialID + ", " + AndroidInterstitialID);
    }
}
