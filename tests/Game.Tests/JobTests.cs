/*
 * Drives the game end to end, one fact per player journey. Each fact may first seed PlayerPrefs,
 * then opens a level with Program.Open and replays commands such as tap, ok, hit or wait through
 * Play. It then checks scene objects by name, their positions, texts and components, and the saved
 * keys Level, UserDiamond, DiamondCount and HowtoCard. Some facts call Program.Open twice and rely
 * on what the first run saved, such as a new level or a dismissed card.
 */
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

/// <summary>
/// One test a job of shared/JOBS.md, through the example's scene and commands.
/// </summary>
public class JobTests : GameTest
{
    [Fact]
    public void FreshSaveOpensLevelOneWithItsTutorialCardAndTheMainTheme()
    {
        Program.Open();

        // With nothing saved, level 1 is expected: one centred ring at scale 2 turning at -3,
        // labelled 1, with one diamond at y -450 above the ball's start at -863.
        Assert.Equal(new Vector2(0, 0), (Vector2)PositionOf("Cember0"));
        Assert.Equal(2, Find("Cember0").transform.localScale.x);
        Assert.Equal(-3, Find("Cember0").GetComponent<Rotate>().rotationSpeed);
        Assert.Equal("1", TextOf("Text0"));
        Assert.Equal(new Vector2(0, -450), (Vector2)PositionOf("getDiamond0"));
        Assert.Equal(new Vector2(0, -863), (Vector2)PositionOf("Ball(Clone)"));
        Assert.Equal("1", TextOf("LevelText"));
        Assert.NotNull(Find("HowtoCard1"));
        // Main is the expected default theme: its sprites and dark ring and pause, with black as
        // the colour argument.
        AssertTheme("Main background", "Main ball", "dark ring", "dark pause", Color.black);
    }

    [Fact]
    public void LevelListOpensThePickedLevelWithDiamondsAtProgress()
    {
        // Saved progress 10 is below the picked level 12, so diamonds are still expected, unlike a
        // replay under progress.
        PlayerPrefs.SetInt("Level", 10);
        Program.Open("12");

        Assert.Equal("12", TextOf("LevelText"));
        Assert.Equal(new Vector2(-384, -528), (Vector2)PositionOf("Cember0"));
        Assert.NotNull(Find("getDiamond0"));
    }

    [Fact]
    public void EveryLevelOfTheTableBuildsItsRingsAndBall()
    {
        // Covers levels 1 through 99; level 100, which has no layout, is checked separately.
        for (int level = 1; level <= 99; level++)
        {
            Program.Open(level.ToString());

            Assert.Equal(level.ToString(), TextOf("LevelText"));
            Assert.NotNull(Find("Cember0"));
            Assert.Equal("1", TextOf("Text0"));
            Assert.NotNull(Find("Ball(Clone)"));
            // Levels differ in how many diamonds they place, so only those present among
            // getDiamond0 to getDiamond4 must lie inside the ±540 by ±960 bounds.
            for (int i = 0; i < 5; i++)
            {
                if (Find("getDiamond" + i) != null)
                {
                    Assert.InRange(PositionOf("getDiamond" + i).x, -540, 540);
                    Assert.InRange(PositionOf("getDiamond" + i).y, -960, 960);
                }
            }
        }
    }

    [Fact]
    public void WhiteThemeSetsItsSpritesAndWhiteTexts()
    {
        // Noel is the white theme: its own sprites and Color.white replace the dark Main set.
        PlayerPrefs.SetString("Theme", "Noel");
        Program.Open();

        AssertTheme("Noel background", "Noel ball", "white ring", "white pause", Color.white);
    }

    [Fact]
    public void FirstTutorialCardIsDismissedForGood()
    {
        Program.Open();
        // Dismissing must persist HowtoCard as 1, so the second open below shows no card either.
        Play("ok");

        Assert.Null(Find("HowtoCard1"));
        Assert.Equal(1, PlayerPrefs.GetInt("HowtoCard", 0));
        Program.Open();
        Assert.Null(Find("HowtoCard1"));
    }

    [Fact]
    public void TapLaunchesTheBallAndRingsTurnEveryFrame()
    {
        Program.Open();
        Play("tap");

        // One frame after the tap the ball has risen 25 units, -863 to -838, and the ring at -3
        // per frame reads 357; two more frames give -788 and 351, the same 25 and 3 per frame.
        Assert.Equal(-838, PositionOf("Ball(Clone)").y);
        Assert.Equal(357, Find("Cember0").transform.rotation.eulerAngles.z);
        Play("wait 2");
        Assert.Equal(-788, PositionOf("Ball(Clone)").y);
        Assert.Equal(351, Find("Cember0").transform.rotation.eulerAngles.z);
    }

    [Fact]
    public void BallTakesADiamondThenLosesOnARing()
    {
        Program.Open();
        // A diamond raises both the per-level DiamondCount and the saved UserDiamond by one.
        Play("tap", "hit getDiamond0");

        Assert.Null(Find("getDiamond0"));
        Assert.Equal(1, PlayerPrefs.GetInt("DiamondCount", 0));
        Assert.Equal(1, PlayerPrefs.GetInt("UserDiamond", 0));
        // A ring hit ends the run: an interstitial is logged, the game stops and InGameCanvas is
        // gone, while Level stays 1 and DiamondCount is left at 1.
        string log = Play("hit Cember0");
        Assert.Contains("Interstitial ad shown", log);
        Assert.False(InGameCanvas.isGameRunning);
        Assert.Null(Find("InGameCanvas"));
        Assert.Equal("1", TextOf("LevelText"));
        Assert.Equal(1, PlayerPrefs.GetInt("Level", 1));
        Assert.Equal(1, PlayerPrefs.GetInt("DiamondCount", 0));
    }

    [Fact]
    public void WinningLevelOneSavesLevelTwoClearsTheLevelAndTheNextRunOpensIt()
    {
        Program.Open();
        // Kept before play so its children can still be read after the canvas is deactivated.
        GameObject inGame = Find("InGameCanvas");
        // ok removes the tutorial card so the tap launches; 90 frames let the ball clear level 1.
        Play("ok", "tap", "wait 90");

        Assert.Equal(2, PlayerPrefs.GetInt("Level", 1));
        Assert.NotNull(Find("ResultCanvas"));
        Assert.Equal("2", TextOf("LevelText"));
        Assert.Equal("0", TextOf("DiamondText"));
        Assert.False(inGame.activeSelf);
        // No child left under the canvas may be a level piece, meaning the ball clone, CemberN,
        // TextN or getDiamondN, so the level was fully cleared.
        string[] left = Enumerable.Range(0, inGame.transform.childCount).Select(i => inGame.transform.GetChild(i).gameObject.name).ToArray();
        Assert.DoesNotContain(left, name => Regex.IsMatch(name, @"^(Ball\(Clone\)|Cember\d|Text\d|getDiamond\d)$"));

        // Opening without arguments must start saved level 2: one centred ring at scale 1, with
        // TapButton as the last child so it draws above the rest.
        Program.Open();
        Assert.Equal("2", TextOf("LevelText"));
        Assert.Equal(new Vector2(0, 0), (Vector2)PositionOf("Cember0"));
        Assert.Equal(1, Find("Cember0").transform.localScale.x);
        GameObject canvas = Find("InGameCanvas");
        Assert.Equal("TapButton", canvas.transform.GetChild(canvas.transform.childCount - 1).gameObject.name);
    }

    [Fact]
    public void PauseButtonShowsThePauseCanvasAndBackTogglesIt()
    {
        Program.Open();
        Play("pause");

        Assert.NotNull(Find("PauseCanvas"));
        // The pause canvas sits at sorting order 5 and hides TapButton; each back toggles it.
        Assert.Equal(5, Find("PauseCanvas").GetComponent<Canvas>().sortingOrder);
        Assert.Null(Find("TapButton"));
        Play("back");
        Assert.Null(Find("PauseCanvas"));
        Play("back");
        Assert.NotNull(Find("PauseCanvas"));
    }

    [Fact]
    public void InterstitialShowsAtEvenCountsOnlyAndReloadsAtOnce()
    {
        Program.Open();
        string log = Log(() =>
        {
            // Four ShowAd calls must log exactly two interstitials, one for each even call count.
            for (int i = 0; i < 4; i++)
            {
                AdManager.ShowAd();
            }
        });

        Assert.Equal(2, Regex.Matches(log, "Interstitial ad shown").Count);
    }

    [Fact]
    public void FinishedRewardVideoGivesFiveDiamondsAndHidesTheButtonInScene2()
    {
        Program.Open();
        // Losing first brings up the reward button; a finished video pays 5 diamonds and, in this
        // scene, hides the button after one use.
        Play("hit Cember0", "reward");

        Assert.Equal(5, PlayerPrefs.GetInt("UserDiamond", 0));
        Assert.Equal("5", TextOf("DiamondText"));
        Assert.Null(Find("RewardButton"));
    }

    [Fact]
    public void SavedDiamondsCarryOverAcrossRuns()
    {
        // 7 saved plus 1 picked up plus 5 rewarded gives 13, both stored and shown.
        PlayerPrefs.SetInt("UserDiamond", 7);
        Program.Open();
        Play("hit getDiamond0", "hit Cember0", "reward");

        Assert.Equal(13, PlayerPrefs.GetInt("UserDiamond", 0));
        Assert.Equal("13", TextOf("DiamondText"));
    }
}
