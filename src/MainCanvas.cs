using UnityEngine;

/// <summary>
/// This holds the player's diamond total.
/// </summary>
public class MainCanvas : MonoBehaviour
{
    /// <summary>
    /// Ball and UnityAds add to this and save it under "UserDiamond", so it is loaded back from
    /// there at the start.
    /// </summary>
    public static int diamond;

    // Start is called before the first frame update
    void Start()
    {
        diamond = PlayerPrefs.GetInt("UserDiamond", 0);
    }
}
