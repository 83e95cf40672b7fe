using UnityEngine;

/// <summary>
/// This is the ball. A tap sets flag and the ball rises until it leaves the top of the canvas,
/// which wins the level. Touching a ring loses it, and touching a diamond takes it.
/// </summary>
public class Ball : MonoBehaviour
{
    /// <summary>
    /// buttonClick sets this on a tap, and showLevel clears it at the start of every level.
    /// </summary>
    public static bool flag;
    /// <summary>
    /// This counts the diamonds of this level already taken. showLevel reads it from
    /// "DiamondCount" and spawns only the diamonds past it.
    /// </summary>
    public static int diamondGetCount;
    /// <summary>
    /// This is in canvas units a second.
    /// </summary>
    public float speed = 1500;

    // Update is called once per frame
    void Update()
    {
        // deltaTime follows Time.timeScale, so the ball stands still while the second tutorial
        // card has stopped time.
        if (flag && InGameCanvas.isGameRunning)
        {
            transform.localPosition += new Vector3(0, speed * Time.deltaTime, 0);
            // The canvas is 1920 high around its centre, so its top edge is at y = 960.
            if (transform.localPosition.y > 960)
            {
                endLevel(true);
            }
        }
    }

    void OnTriggerEnter2D(Collider2D other)
    {
        // Once a level has ended, nothing the ball touches counts any more.
        if (!InGameCanvas.isGameRunning)
        {
            return;
        }
        if (other.name.StartsWith("getDiamond"))
        {
            diamondGetCount++;
            PlayerPrefs.SetInt("DiamondCount", diamondGetCount);
            MainCanvas.diamond++;
            PlayerPrefs.SetInt("UserDiamond", MainCanvas.diamond);
            Destroy(other.gameObject);
        }
        else if (other.name.StartsWith("Cember"))
        {
            endLevel(false);
        }
    }

    /// <summary>
    /// This ends the level once. After a win the diamonds of the next level start from zero, and
    /// after a loss the ones already taken stay taken for the retry.
    /// </summary>
    private void endLevel(bool isSuccess)
    {
        InGameCanvas.isGameRunning = false;
        if (isSuccess)
        {
            PlayerPrefs.SetInt("DiamondCount", 0);
        }
        GameObject.Find("InGameCanvas").GetComponent<InGameCanvas>().evaluateLevel(isSuccess);
    }
}
