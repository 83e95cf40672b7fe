using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// This is the screen shown when a level ends.
/// </summary>
public class ResultCanvas : MonoBehaviour
{
    public Text levelText;
    public Text diamondText;

    /// <summary>
    /// evaluateLevel calls this last, after "Level" is saved, so a win shows the next level.
    /// </summary>
    public void updateUI()
    {
        levelText.text = "" + PlayerPrefs.GetInt("Level", 1);
        diamondText.text = "" + MainCanvas.diamond;
    }
}
