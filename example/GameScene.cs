/*
 * Builds the game scene in code by creating root objects, child objects and components, and by
 * wiring the inspector references and button listeners onto InGameCanvas, ResultCanvas and
 * UnityAds. Load must run before the first frame, because the player loop only calls Start and
 * Update on the objects it creates. The pause canvas, the result canvas, the tutorial cards and
 * the prefab holder start inactive, so GameObject.Find and FindObjectsOfType skip them until they
 * are shown. child, card, theme and sprite are small builders that Load reuses for parenting,
 * positions and named placeholder sprites.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// This builds the scene "Scene2" as the Unity editor would have saved it: its objects and
/// components, the references set in the inspector, and the buttons' listeners. Sprites are blank
/// placeholders named for their theme and use.
/// </summary>
public static class GameScene
{
    public static void Load()
    {
        // LoadScene clears the root list, so it must come first; any object created before it
        // would drop out of the hierarchy.
        SceneManager.LoadScene("Scene2");
        new GameObject("MainCanvas").AddComponent<MainCanvas>();
        new GameObject("AdManager").AddComponent<AdManager>();

        GameObject inGame = new GameObject("InGameCanvas");
        InGameCanvas game = inGame.AddComponent<InGameCanvas>();
        game.inGameCanvas = inGame.AddComponent<Canvas>();
        game.background = child(inGame, "Background", 0, 0).AddComponent<Image>();
        game.background.sprite = sprite("background");
        game.levelText = child(inGame, "LevelText", 0, 860).AddComponent<Text>();
        GameObject pauseButton = child(inGame, "PauseButton", -460, 860);
        game.pause = pauseButton.AddComponent<Image>();
        game.pause.sprite = sprite("pause");
        // The listener is bound to this InGameCanvas instance, and Program.press fires it by
        // finding "PauseButton" by name.
        pauseButton.AddComponent<Button>().onClick.AddListener(game.pausetheGame);
        game.clickButton = child(inGame, "TapButton", 0, 0).AddComponent<Button>();
        game.clickButton.onClick.AddListener(game.buttonClick);
        game.howtoGameObject = card(inGame, "1", out game.howtoButton);
        game.howtoGameObjectiki = card(inGame, "2", out game.howtoButtoniki);

        GameObject pause = new GameObject("PauseCanvas");
        game.pauseCanvas = pause.AddComponent<Canvas>();
        pause.SetActive(false);

        GameObject result = new GameObject("ResultCanvas");
        game.resultCanvas = result.AddComponent<Canvas>();
        ResultCanvas resultCanvas = result.AddComponent<ResultCanvas>();
        UnityAds ads = result.AddComponent<UnityAds>();
        resultCanvas.levelText = child(result, "LevelText", 0, 300).AddComponent<Text>();
        resultCanvas.diamondText = child(result, "DiamondText", 0, 100).AddComponent<Text>();
        // Both scripts hold the same Text, so a reward and the result screen write to one label.
        ads.diamondText = resultCanvas.diamondText;
        ads.rewardBut = child(result, "RewardButton", 0, -200);
        ads.rewardBut.AddComponent<Button>().onClick.AddListener(ads.earnDiamond);
        result.SetActive(false);

        GameObject prefabs = new GameObject("Prefabs");
        // Nothing under this inactive root is active in the hierarchy, so the Ball and Rotate on
        // these templates never get Update and cannot be found by name. Instantiate copies each
        // template's own active flag, which is true, into a new root, so the "(Clone)" copies are
        // live.
        prefabs.SetActive(false);
        game.test = child(prefabs, "Cember", 0, 0);
        game.test.AddComponent<Image>().sprite = sprite("ring");
        // Instantiate copies children too, so each ring copy carries its own label.
        child(game.test, "Text", 0, 0).AddComponent<Text>();
        game.test.AddComponent<Rotate>();
        game.test.AddComponent<Collider2D>();
        game.circleText = child(prefabs, "CircleText", 0, 0);
        game.circleText.AddComponent<Text>();
        game.getDiamond = child(prefabs, "getDiamond", 0, 0);
        game.getDiamond.AddComponent<Image>().sprite = sprite("diamond");
        game.getDiamond.AddComponent<Collider2D>();
        game.ball = child(prefabs, "Ball", 0, 0);
        game.ball.AddComponent<Image>().sprite = sprite("ball");
        game.ball.AddComponent<Ball>();

        // Index 0 holds the ring sprite and index 1 the pause sprite, while theme gives background
        // then ball.
        game.darkTheme = new[] { sprite("dark ring"), sprite("dark pause") };
        game.whiteTheme = new[] { sprite("white ring"), sprite("white pause") };
        game.mainTheme = theme("Main");
        game.noelTheme = theme("Noel");
        game.beeTheme = theme("Bee");
        game.cityTheme = theme("City");
        game.countryTheme = theme("Country");
        game.halloweenTheme = theme("Halloween");
        game.moonTheme = theme("Moon");
        game.mummyTheme = theme("Mummy");
        game.penguinTheme = theme("Penguin");
        game.seaTheme = theme("Sea");
    }

    private static GameObject child(GameObject parent, string name, float x, float y)
    {
        GameObject go = new GameObject(name);
        // The constructor made the object a root, and SetParent moves it from the roots into the
        // parent's children.
        go.transform.SetParent(parent.transform);
        go.transform.localPosition = new Vector3(x, y, 0);
        return go;
    }

    /// <summary>
    /// A tutorial card is hidden until showLevel shows it, and holds its button.
    /// </summary>
    private static GameObject card(GameObject parent, string number, out Button button)
    {
        GameObject go = child(parent, "HowtoCard" + number, 0, 0);
        go.AddComponent<Image>().sprite = sprite("howto card " + number);
        GameObject buttonObject = child(go, "HowtoButton" + number, 0, -400);
        buttonObject.AddComponent<Text>().text = "OK";
        button = buttonObject.AddComponent<Button>();
        // Only the card is deactivated, so its button is still active itself and Find sees it once
        // the card is shown.
        go.SetActive(false);
        return go;
    }

    /// <summary>
    /// For example, theme("Sea") gives the sprites "Sea background" and "Sea ball".
    /// </summary>
    private static Sprite[] theme(string name) => new[] { sprite(name + " background"), sprite(name + " ball") };

    private static Sprite sprite(string name) => new Sprite { name = name };
}
