// Stand-in for the ad service: prints what it would show.
using System;

public class AdsManager
{
    public static AdsManager Instance = new AdsManager();

    public void ShowInterstitial()
    {
        Console.WriteLine("ShowInterstitial()");
    }
}
