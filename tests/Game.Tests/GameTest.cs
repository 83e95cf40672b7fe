using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;
using Xunit;

// The tests share PlayerPrefs and the scripts' statics, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts as a first launch on a fresh save: the statics that an app start would
/// leave at their defaults are reset, and the ad stand-ins are ready and finish their videos.
/// </summary>
public abstract class GameTest
{
    protected GameTest()
    {
        PlayerPrefs.DeleteAll();
        Time.timeScale = 1;
        InGameCanvas.isCameFromLevels = false;
        UnityAds.rekCount = 0;
        Advertisement.ready = true;
        Advertisement.result = ShowResult.Finished;
        typeof(AdManager).GetField("interstitial", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        typeof(AdManager).GetField("adCount", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, 0);
    }

    protected static GameObject Find(string name) => GameObject.Find(name);

    protected static string TextOf(string name) => Find(name).GetComponent<Text>().text;

    protected static Vector3 PositionOf(string name) => Find(name).transform.localPosition;

    protected static string SpriteOf(string name) => Find(name).GetComponent<Image>().sprite.name;

    /// <summary>
    /// Checks the sprites of the background, the ball, the first ring and the pause button, and
    /// the colour of the first label and the level number.
    /// </summary>
    protected static void AssertTheme(string background, string ball, string ring, string pause, Color textColour)
    {
        Assert.Equal(background, SpriteOf("Background"));
        Assert.Equal(ball, SpriteOf("Ball(Clone)"));
        Assert.Equal(ring, SpriteOf("Cember0"));
        Assert.Equal(pause, SpriteOf("PauseButton"));
        Assert.Equal(textColour, Find("Text0").GetComponent<Text>().color);
        Assert.Equal(textColour, Find("LevelText").GetComponent<Text>().color);
    }

    /// <summary>
    /// Runs the player's commands and returns what they logged.
    /// </summary>
    protected static string Play(params string[] commands)
    {
        return Log(() =>
        {
            foreach (string command in commands)
            {
                Program.Command(command);
            }
        });
    }

    protected static string Log(Action action)
    {
        TextWriter console = Console.Out;
        StringWriter log = new StringWriter();
        Console.SetOut(log);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(console);
        }
        return log.ToString();
    }
}
