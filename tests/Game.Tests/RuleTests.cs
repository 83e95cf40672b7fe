/*
 * Pins down single rules behind the journeys, grouped under headings for the script that holds
 * each: level labels and diamond spawning, saving on replay wins, theme fallback, tutorial card
 * order, ball collisions, premium and interstitial handling, and reward video outcomes. Each fact
 * sets PlayerPrefs or the Advertisement result and readiness before driving the game. It then
 * checks saved keys, scene objects and the log text.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// The rules, branches and error paths that the jobs rest on, grouped by the script that holds them.
/// </summary>
public class RuleTests : GameTest
{
    // showLevel

    [Fact]
    public void ConcentricPairsShareOneLabel()
    {
        Program.Open("37");
        // Level 37 has four concentric pairs, so of eight labels only the even ones read 1 to 4,
        // giving 1,,2,,3,,4,; level 78 does the same with five pairs over ten labels.
        Assert.Equal("1,,2,,3,,4,", string.Join(",", Enumerable.Range(0, 8).Select(i => TextOf("Text" + i))));

        Program.Open("78");
        Assert.Equal("1,,2,,3,,4,,5,", string.Join(",", Enumerable.Range(0, 10).Select(i => TextOf("Text" + i))));
    }

    [Fact]
    public void ReplayBelowProgressSpawnsNoDiamonds()
    {
        PlayerPrefs.SetInt("Level", 10);
        // Replaying 7 below saved progress 10 builds rings but spawns no diamond.
        Program.Open("7");

        Assert.NotNull(Find("Cember0"));
        Assert.Null(Find("getDiamond0"));
    }

    [Fact]
    public void LevelNumberWithNoCaseRebuildsThePreviousRingsWithoutDiamonds()
    {
        Program.Open();
        // Level 100 has no layout case; the label must read 100 while the scene holds exactly two
        // rotating rings at scale 2 and exactly one getDiamond collider.
        Find("InGameCanvas").GetComponent<InGameCanvas>().showLevel(100);

        Assert.Equal("100", TextOf("LevelText"));
        Assert.Equal(2, Object.FindObjectsOfType<Rotate>().Count(ring => ring.transform.localScale.x == 2));
        Assert.Single(Object.FindObjectsOfType<Collider2D>(), collider => collider.name.StartsWith("getDiamond"));
    }

    // evaluateLevel

    [Fact]
    public void ReplayWinSavesLevelOnlyWhenItReachesProgress()
    {
        PlayerPrefs.SetInt("Level", 10);
        Program.Open("5");
        // Winning 5 under progress 10 leaves Level at 10; winning 10 itself saves 11 and shows it.
        Play("tap", "wait 90");
        Assert.Equal(10, PlayerPrefs.GetInt("Level", 1));

        Program.Open("10");
        Play("tap", "wait 90");
        Assert.Equal(11, PlayerPrefs.GetInt("Level", 1));
        Assert.Equal("11", TextOf("LevelText"));
    }

    // setTheme

    [Fact]
    public void UnknownThemeChangesNothing()
    {
        PlayerPrefs.SetString("Theme", "Plaid");
        Program.Open();

        // Plaid matches no theme, so the plain sprite names and white are expected unchanged.
        AssertTheme("background", "ball", "ring", "pause", Color.white);
    }

    // Tutorial cards

    [Fact]
    public void SecondCardNeedsTheFirstDismissed()
    {
        PlayerPrefs.SetInt("Level", 3);
        Program.Open();

        // At level 3 with HowtoCard still 0 the second card stays hidden and time keeps running.
        Assert.Null(Find("HowtoCard2"));
        Assert.Equal(1, Time.timeScale);
    }

    [Fact]
    public void SecondCardStopsTimeAndTheBallUntilItsButton()
    {
        PlayerPrefs.SetInt("Level", 3);
        PlayerPrefs.SetInt("HowtoCard", 1);
        Program.Open();
        // The second card appears after launch and sets timeScale to 0, so five waits leave the
        // ball at -863; ok saves HowtoCard 2, restores time, and one step of 25 brings the ball to
        // -838.
        Play("tap", "wait 5");

        Assert.NotNull(Find("HowtoCard2"));
        Assert.Equal(0, Time.timeScale);
        Assert.Equal(-863, PositionOf("Ball(Clone)").y);
        Play("ok");
        Assert.Null(Find("HowtoCard2"));
        Assert.Equal(2, PlayerPrefs.GetInt("HowtoCard", 0));
        Assert.Equal(1, Time.timeScale);
        Assert.Equal(-838, PositionOf("Ball(Clone)").y);
    }

    // Ball

    [Fact]
    public void DiamondTakenBeforeALossIsNotSpawnedOnTheRetry()
    {
        PlayerPrefs.SetInt("Level", 5);
        Program.Open();
        // Diamond 0, taken at level 5 before the loss, is remembered, so the retry spawns
        // getDiamond1 but not getDiamond0.
        Play("hit getDiamond0", "hit Cember0");

        Program.Open();
        Assert.Null(Find("getDiamond0"));
        Assert.NotNull(Find("getDiamond1"));
    }

    [Fact]
    public void NothingTheBallTouchesCountsAfterTheLevelEnded()
    {
        Program.Open();
        GameObject ball = Find("Ball(Clone)");
        Collider2D ring = Find("Cember0").GetComponent<Collider2D>();
        Collider2D diamond = Find("getDiamond0").GetComponent<Collider2D>();
        // The first ring trigger ends the level, so the second ring trigger and the diamond must
        // change nothing: the result canvas is up and UserDiamond stays 0.
        ball.SendMessage("OnTriggerEnter2D", ring);
        ball.SendMessage("OnTriggerEnter2D", ring);
        ball.SendMessage("OnTriggerEnter2D", diamond);

        Assert.NotNull(Find("ResultCanvas"));
        Assert.Equal(0, PlayerPrefs.GetInt("UserDiamond", 0));
    }

    // AdManager

    [Fact]
    public void PremiumPlayerGetsNoInterstitialAndStillSeesTheResult()
    {
        PlayerPrefs.SetInt("isPremium", 1);
        Program.Open();
        // With isPremium 1 a loss logs no interstitial, yet the result screen still shows level 1
        // and 0 diamonds.
        string log = Play("hit Cember0");

        Assert.DoesNotContain("Interstitial ad shown", log);
        Assert.NotNull(Find("ResultCanvas"));
        Assert.Equal("1", TextOf("LevelText"));
        Assert.Equal("0", TextOf("DiamondText"));
    }

    // UnityAds

    [Fact]
    public void OtherScenesHideTheRewardButtonAfterTwoVideos()
    {
        SceneManager.LoadScene("Shop");
        // A bare UnityAds component in the Shop scene gets a plain RewardButton, and one frame
        // runs before use.
        UnityAds ads = new GameObject("Shop").AddComponent<UnityAds>();
        ads.rewardBut = new GameObject("RewardButton");
        Program.Frame();

        // Outside the second scene the button survives the first 5-diamond reward and hides after
        // the second, 10 in total.
        ads.earnDiamond();
        Assert.True(ads.rewardBut.activeSelf);
        ads.earnDiamond();
        Assert.False(ads.rewardBut.activeSelf);
        Assert.Equal(10, PlayerPrefs.GetInt("UserDiamond", 0));
    }

    [Fact]
    public void SkippedFailedOrNoReadyVideoGivesNothing()
    {
        Program.Open();
        Play("hit Cember0");

        // Skipped, Failed, and Finished with no ad ready are each tried once; none may log shown,
        // pay diamonds or hide the button.
        Advertisement.result = ShowResult.Skipped;
        Play("reward");
        Advertisement.result = ShowResult.Failed;
        Play("reward");
        Advertisement.result = ShowResult.Finished;
        Advertisement.ready = false;
        string log = Play("reward");

        Assert.DoesNotContain("shown", log);
        Assert.Equal(0, PlayerPrefs.GetInt("UserDiamond", 0));
        Assert.Equal("0", TextOf("DiamondText"));
        Assert.NotNull(Find("RewardButton"));
    }
}
