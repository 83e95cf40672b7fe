/*
 * Shows a Unity rewarded video ad on request and, when it plays to the end, adds five diamonds to
 * the shared MainCanvas.diamond count, saves it under "UserDiamond" and refreshes the on-screen
 * text. A static counter of finished ads hides the reward button once it reaches one in "Scene2"
 * or two elsewhere, then resets to zero.
 */
#pragma warning disable 1591

using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class UnityAds : MonoBehaviour
{
    public Text diamondText;
    /// <summary>
    /// Static, so the count survives scene loads and is shared by every instance.
    /// </summary>
    public static int rekCount=0;
    public GameObject rewardBut;
    Scene activeScene;
    

    void Start()
    {
        if(rewardBut != null){
            rewardBut.SetActive(true);
        }
        this.activeScene = SceneManager.GetActiveScene();
    }

    public void earnDiamond()
    {
        // When the placement isn't ready the call does nothing: no reward and no log.
        if (Advertisement.IsReady("rewardedVideo")) //Eğer Reklamımız Hazırsa..
        {
            //Reklam Gösterim Seçeneklerimiz..
            var options = new ShowOptions { resultCallback = HandleShowResult };
            //Bu seçenekleri Gösterim butonumuzun seçeneği olarak ayarlıyoruz..
            Advertisement.Show("rewardedVideo", options);
            Debug.Log("Reklam gösterimi devrede");
        }
    }

    void HandleShowResult(ShowResult result)
    {
        switch (result)
        {
            case ShowResult.Finished: //Eğer reklam Başarılı Tamamlanırsa ödülümüzü veriyoruz..
                MainCanvas.diamond += 5;
                PlayerPrefs.SetInt("UserDiamond", MainCanvas.diamond);
                Debug.Log("Diamond Ödüllü Reklamla Arttı!");
                rekCount++;
                 // In Scene2 one finished ad hides the button, and resetting to zero here keeps
                 // the next check from firing.
                 if(activeScene.name == "Scene2" && rekCount ==1){
                    if(rewardBut != null){
                        rewardBut.SetActive(false);
                    }
                    rekCount =0;
                }
                if(rewardBut != null && rekCount ==2){
                    rewardBut.SetActive(false);
                    rekCount =0;
                }
                if (diamondText != null)
                {
                    diamondText.text = MainCanvas.diamond.ToString();
                }
                break;
            // Skipped and failed views give no diamonds and leave rekCount unchanged.
            case ShowResult.Skipped: //Eğer atlanırsa..
                Debug.Log("Video atlandı");
                break;
            case ShowResult.Failed: //Eğer böyle bir şey varsa..
                Debug.Log("Error");
                break;
        }
    }

}
