using GoogleMobileAds.Api;
using UnityEngine;

public class AdManager : MonoBehaviour {

    private static InterstitialAd interstitial;

    private static string adUnitId;

    private int premium;
    private static int adCount;

    void Start () {
        premium = PlayerPrefs.GetInt("isPremium", 0);

        if(premium != 1){
            loadAd();
        }
    }

    public static void loadAd(){
        if(Application.platform == RuntimePlatform.Android){
            adUnitId = "ca-app-pub-0000000000000000/0000000001";
        } else {
            adUnitId = "ca-app-pub-0000000000000000/0000000002";
        }

        if(interstitial != null){
            interstitial.Destroy();
        }
        interstitial = new InterstitialAd(adUnitId);
        AdRequest request = new AdRequest.Builder().Build();
        interstitial.LoadAd(request);
}

    public static void ShowAd(){
        // Shows only at even counts; the count rises on every call, so an even call with no loaded
        // ad pushes the next try two calls later.
        if(adCount % 2 == 0 && interstitial != null && interstitial.IsLoaded()){
            interstitial.Show();

        // A shown interstitial is replaced at once.
        loadAd();

        Debug.Log("Reklam gösterildiadCount: "+adCount);
        }
        adCount++;
    }
}
