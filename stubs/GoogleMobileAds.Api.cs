// Stand-in for the Google Mobile Ads service (namespace GoogleMobileAds.Api), an ad service that is
// not rebuilt: no ad is fetched or drawn. An interstitial is loaded by LoadAd, and Show logs it
// and unloads it; Destroy unloads it.
using System;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() => new AdRequest();
        }
    }

    public class InterstitialAd
    {
        private readonly string adUnitId;
        private bool loaded;

        public InterstitialAd(string adUnitId)
        {
            this.adUnitId = adUnitId;
        }

        public void LoadAd(AdRequest request)
        {
            loaded = true;
        }

        public bool IsLoaded() => loaded;

        public void Show()
        {
            Console.WriteLine("Interstitial ad shown: " + adUnitId);
            loaded = false;
        }

        public void Destroy()
        {
            loaded = false;
        }
    }
}
