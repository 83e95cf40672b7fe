/*
 * Builds and runs one level screen on a UI canvas. showLevel picks a hard-coded layout for the
 * level number, fills parallel arrays with positions, rotations, scales and speeds, then clones a
 * rotating cember prefab, a numbered label, diamonds and a ball from those arrays. Start chooses
 * the level to show: the saved "Level" PlayerPrefs value, or the static tempLevel when
 * isCameFromLevels is set. setTheme must run after the clones exist, because it reads the saved
 * "Theme" and changes their sprites and text colours through chooseWhite or chooseDark.
 * evaluateLevel later advances saved progress on success, destroys the clones by the names
 * showLevel gave them, and switches to the result canvas, while static fields here and on Ball
 * carry state between scripts.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class InGameCanvas : MonoBehaviour
{
    
    /// <summary>
    /// Shows the number of the level being played. chooseWhite and chooseDark recolour it together
    /// with the cember labels.
    /// </summary>
    public Text levelText;
    /// <summary>
    /// The saved progress level, loaded from PlayerPrefs "Level" in Start and advanced by
    /// evaluateLevel. Because it is static, one value is shared by every instance and persists
    /// between scene loads for the whole run.
    /// </summary>
    public static int whichLevel;
    /// <summary>
    /// Prefab cloned once for each diamond the level places. Each clone is named "getDiamond" plus
    /// its diaLoc index, so evaluateLevel can find it again.
    /// </summary>
    public GameObject getDiamond;
    /// <summary>
    /// How many diaLoc entries the current level uses. showLevel sets it to 0 before the switch, so
    /// a level whose case never assigns it places no diamonds.
    /// </summary>
    private int diaCount = 0;
    /// <summary>
    /// Prefab cloned once per cember entry. The code calls GetComponent on each clone for Rotate
    /// and Image and GetComponentInChildren for Text, so the prefab needs all three or those calls
    /// fail.
    /// </summary>
    public GameObject test;
    /// <summary>
    /// Ball prefab, cloned once per level into ballIns. evaluateLevel finds the clone by the name
    /// Instantiate gives it, the source name followed by "(Clone)".
    /// </summary>
    public GameObject ball;
    /// <summary>
    /// How many valid entries the four cember arrays and cemberObjects hold for the current level.
    /// Every case assigns it, and the creation loop and both theme methods stop at this index.
    /// </summary>
    private int cemberCount = 0;
    /// <summary>
    /// evaluateLevel deactivates this canvas when a level ends and activates resultCanvas in its
    /// place.
    /// </summary>
    public Canvas inGameCanvas;
    /// <summary>
    /// Toggled by Escape in Update and opened by pausetheGame, which also raises its sortingOrder.
    /// </summary>
    public Canvas pauseCanvas;
    public Canvas resultCanvas;
    /// <summary>
    /// Static switch between two flows. When true, Start shows tempLevel instead of the saved
    /// level, showLevel places diamonds only if tempLevel is at least whichLevel, and evaluateLevel
    /// advances tempLevel.
    /// </summary>
    public static bool isCameFromLevels;
    /// <summary>
    /// Activated and moved to the last sibling at each level start. Hidden again by pausetheGame
    /// and by evaluateLevel.
    /// </summary>
    public Button clickButton;
    /// <summary>
    /// Static level number used when isCameFromLevels is true. Start passes it to showLevel, and a
    /// success in evaluateLevel increments it.
    /// </summary>
    public static int tempLevel;
    /// <summary>
    /// Tutorial-card stage, mirrored to PlayerPrefs "HowtoCard". It is 0 until the first card's
    /// button is clicked, then 1, then 2 after the second card's button is clicked. Each showLevel
    /// compares it to decide which card, if any, to show.
    /// </summary>
    private int cardBool = 0;
   
    /// <summary>
    /// Live cember clones, indexed the same way as the arrays below. chooseWhite and chooseDark
    /// reach the clones through it. Its size of 10 equals the largest cemberCount in the switch
    /// (level 78) and the ten passes of the cleanup loops in evaluateLevel.
    /// </summary>
    private GameObject[] cemberObjects = new GameObject[10];
    /// <summary>
    /// Canvas-local diamond positions. Five slots cover the largest diaCount in the switch, which
    /// is 4.
    /// </summary>
    private Vector2[] diaLoc = new Vector2[5];
    /// <summary>
    /// cembers, rotations, scales and velocities are parallel: index i in each describes the same
    /// clone. Entries at or above cemberCount can still hold an earlier level's values, but no loop
    /// reads them.
    /// </summary>
    private Vector2[] cembers = new Vector2[10];
    /// <summary>
    /// Angles in degrees, turned into a rotation about z by Quaternion.Euler. For example, 270 and
    /// -90 give the same orientation.
    /// </summary>
    private float[] rotations = new float[10];
    /// <summary>
    /// Uniform scale factor applied to x, y and z of a clone, so 2 draws the prefab at twice its
    /// own size.
    /// </summary>
    private float[] scales = new float[10];  
    /// <summary>
    /// Passed unchanged, sign included, to the Rotate component's rotationSpeed on each clone.
    /// </summary>
    private float[] velocities = new float[10];

    /// <summary>
    /// Holds the most recent cember clone while the creation loop configures it. The loop
    /// overwrites it on every pass.
    /// </summary>
    private GameObject go;
    /// <summary>
    /// The ball clone for the current level. setTheme changes its Image sprite, so the ball must be
    /// created before setTheme runs.
    /// </summary>
    private GameObject ballIns;
    /// <summary>
    /// Theme name read from PlayerPrefs "Theme" by setTheme, with "Main" as the default.
    /// </summary>
    private String selectedTheme;

    /// <summary>
    /// Its sprite becomes index 0 of the chosen theme array.
    /// </summary>
    public Image background;
    /// <summary>
    /// Its sprite becomes whiteTheme[1] or darkTheme[1], depending on which chooser the theme
    /// calls.
    /// </summary>
    public Image pause;

    /// <summary>
    /// Label prefab cloned once per cember entry, at the same centre. It must contain a Text
    /// component in itself or a child, because showLevel and both choosers fetch one.
    /// </summary>
    public GameObject circleText;
    /// <summary>
    /// Holds the most recent label clone inside the creation loop.
    /// </summary>
    private GameObject circleTextIns;

    /// <summary>
    /// First tutorial card and its dismiss button. Shown when whichLevel is 1 and cardBool is 0.
    /// </summary>
    public Button howtoButton;
    public GameObject howtoGameObject;

    /// <summary>
    /// Second tutorial card and its dismiss button. Shown when whichLevel is 3 and cardBool is 1,
    /// and it stops time until dismissed.
    /// </summary>
    public Button howtoButtoniki;
    public GameObject howtoGameObjectiki;

    /// <summary>
    /// For darkTheme and whiteTheme, index 0 is the sprite put on every cember and index 1 the
    /// pause button sprite. The inspector sets the actual contents.
    /// </summary>
    public Sprite[] darkTheme = new Sprite[2];
    public Sprite[] whiteTheme = new Sprite[2];
    /// <summary>
    /// For each named theme array, index 0 is the background sprite and index 1 the ball sprite, as
    /// setTheme assigns them.
    /// </summary>
    public Sprite[] mainTheme = new Sprite[2];
    public Sprite[] noelTheme = new Sprite[2];
    public Sprite[] beeTheme = new Sprite[2];
    public Sprite[] cityTheme = new Sprite[2];
    public Sprite[] countryTheme = new Sprite[2];
    public Sprite[] halloweenTheme = new Sprite[2];
    public Sprite[] moonTheme = new Sprite[2];
    public Sprite[] mummyTheme = new Sprite[2];
    public Sprite[] penguinTheme = new Sprite[2];
    public Sprite[] seaTheme = new Sprite[2];

    /// <summary>
    /// Static flag that showLevel sets to true at every level start. No method shown here sets it
    /// to false.
    /// </summary>
    public static  bool isGameRunning = true;

    // Start is called before the first frame update
    void Start()
    {
        // cardBool must be loaded before showLevel runs, because showLevel uses it to decide which
        // tutorial card to show. With no saved "HowtoCard" key it starts at 0.
        cardBool = PlayerPrefs.GetInt("HowtoCard",0);

        // A true isCameFromLevels means the level number is already in tempLevel. Otherwise the
        // saved progress level is opened.
        if (isCameFromLevels)
        {
            showLevel(tempLevel);
            Debug.Log("Açılan bölüm:"+tempLevel);
        }
        else
        {
            // With no saved "Level" key the default of 1 is used, so a first run opens level 1.
            // whichLevel is assigned only on this path. When coming from the level list it keeps
            // its earlier static value, which showLevel and evaluateLevel then compare with
            // tempLevel.
            whichLevel = PlayerPrefs.GetInt("Level",1);
            showLevel(whichLevel);
            Debug.Log("Açılan bölüm:"+whichLevel);
        }
        
       
    }
    
    // Update is called once per frame
    void Update()
    {
        // Escape only switches the pause canvas object on or off. Time.timeScale and isGameRunning
        // are left as they are.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
           // isActiveAndEnabled is false when the canvas object is inactive, when a parent is
           // inactive, or when the Canvas component is disabled. In each of those cases the else
           // branch activates the canvas object.
           if(pauseCanvas.isActiveAndEnabled)
               pauseCanvas.gameObject.SetActive(false);
           else
               pauseCanvas.gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Sets the static Ball.flag. showLevel sets it back to false at every level start, so this
    /// call is what sets it during the current level.
    /// </summary>
    public void buttonClick()
    {
        Ball.flag = true;
    }

    /// <summary>
    /// Lays out and starts level selectLevel. It resets per-level state, fills the arrays from the
    /// switch, clones cembers, labels, diamonds and the ball under the object named InGameCanvas,
    /// and applies the theme. Last it shows the click button and any due tutorial card. Levels 1 to
    /// 99 have cases.
    /// </summary>
    public void showLevel(int selectLevel)
    {
        // Read before the diamond loop runs, because that loop starts at Ball.diamondGetCount and
        // skips that many of the level's diamond positions.
        Ball.diamondGetCount = PlayerPrefs.GetInt("DiamondCount",0);
        // These shared flags are reset at every level start, so values left by the previous level
        // do not carry over.
        isGameRunning = true;
        Ball.flag = false;
        // The next number to print on a label. It starts at 1 and advances only for a cember whose
        // centre differs from the previous entry's.
        int number = 1;
        // The reset is needed because cases 17, 34, 51, 66, 72, 89 and 90 never assign diaCount.
        // Without it they would reuse the previous level's diamond count.
        diaCount = 0;

       
        // Concatenating with an empty string turns the int into its decimal text, so level 12
        // shows as "12".
        levelText.text = "" + selectLevel;
        
        // Each case writes indices 0 to cemberCount-1 of cembers, rotations, scales and
        // velocities, and indices 0 to diaCount-1 of diaLoc, then sets both counts. Positions are
        // canvas-local, rotations are degrees about z, and speeds go to Rotate unchanged.
        switch (selectLevel)
        {
            // Level 1 places one cember at the canvas origin, at scale 2 with speed -3, and one
            // diamond at (0, -450). Its label reads "1", because number starts at 1 and this is
            // index 0.
            case 1:
                cembers[0] = new Vector2(0, 0);
                rotations[0] = 0;
                scales[0] = 2f;
                velocities[0] = -3;
                diaLoc[0] = new Vector2(0, -450);
                diaCount = 1;
                cemberCount = 1;
                break;
            // Same layout as level 1 except for scale 1, so the cember is half level 1's size
            // while its position, speed and diamond stay the same.
            case 2:
                cembers[0] = new Vector2(0, 0);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;
                diaLoc[0] = new Vector2(0, -450);
                diaCount = 1;
                cemberCount = 1;
                break;
            // Two cembers at scale 2 with speeds -3 and 3, so Rotate receives opposite signs.
            // Their centres differ, so the labels read "1" and "2". One diamond sits at (144,
            // 23.5).
            case 3:
                cembers[0] = new Vector2(0, -288);
                rotations[0] = 0;
                scales[0] = 2f;
                velocities[0] = -3;
                cembers[1] = new Vector2(288, 335);
                rotations[1] = 270;
                scales[1] = 2f;
                velocities[1] = 3;
                diaLoc[0] = new Vector2(144, 23.5f);
                diaCount = 1;
                cemberCount = 2;
                break;
            // Keeps level 3's pattern of two cembers with opposite speeds but at scale 1. The
            // first moves to (-96, -192), the second turns to 260 degrees, and the single diamond
            // sits at (96, 71.5).
            case 4:
                cembers[0] = new Vector2(-96, -192);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(288, 335);
                rotations[1] = 260;
                scales[1] = 1f;
                velocities[1] = 3;
                diaLoc[0] = new Vector2(96, 71.5f);
                diaCount = 1;
                cemberCount = 2;
                break;
            // Three cembers at scale 2 with speeds -3, 3 and -3, plus two diamonds. diaCount 2
            // means only diaLoc[0] and diaLoc[1] are read, even if diaLoc[2] still holds an
            // earlier level's value.
            case 5:
                cembers[0] = new Vector2(-288,-576);
                rotations[0] = 18.64f;
                scales[0] = 2f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-240,144);
                rotations[1] = -18.69f;
                scales[1] = 2f;
                velocities[1] = 3;
                cembers[2] = new Vector2(288, -576);
                rotations[2] = 80.51f;
                scales[2] = 2f;
                velocities[2] = -3;
                diaLoc[0] = new Vector2(-271, -216);
                diaLoc[1] = new Vector2(24, -216);
                diaCount = 2;
                cemberCount = 3;
                break;
            // Three cembers at scale 1: the first has speed 3, the others -3. With two diamonds
            // and a saved DiamondCount of 1, only getDiamond1 at (121, 32) is created.
            case 6:
                cembers[0] = new Vector2(-288,-288);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = 3;
                cembers[1] = new Vector2(336,-192);
                rotations[1] = -176.56f;
                scales[1] = 1f;                
                velocities[1] = -3;
                cembers[2] = new Vector2(-48, 240);
                rotations[2] = 0;
                scales[2] = 1f;
                velocities[2] = -3;
                diaLoc[0] = new Vector2(24, -216);
                diaLoc[1] = new Vector2(121, 32);
                diaCount = 2;
                cemberCount = 3;
                break;
            // The first two cembers mirror each other at x = 288 and x = -288, with the same
            // rotation of 90 and opposite speeds. The third, at scale 1, sits near x = 0. Two
            // diamonds.
            case 7:
                cembers[0] = new Vector2(288, 335);
                rotations[0] = 90;
                scales[0] = 2f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-288, 335);
                rotations[1] = 90;
                scales[1] = 2f;
                velocities[1] = 3;
                cembers[2] = new Vector2(4.8f, -144);
                rotations[2] = -30;
                scales[2] = 1f;
                velocities[2] = -3;
                diaLoc[0] = new Vector2(0, 311.5f);
                diaLoc[1] = new Vector2(-121, 32);
                diaCount = 2;
                cemberCount = 3;
                break;
            // The first layout with four cembers and three diamonds. cemberCount 4 makes the loop
            // create Cember0 to Cember3 with labels "1" to "4", since no two consecutive centres
            // match.
            case 8:
                cembers[0] = new Vector2(-259.2f, -432);
                rotations[0] = 0;
                scales[0] = 2f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-240, 144);
                rotations[1] = 15.19f;
                scales[1] = 2f;
                velocities[1] = 3;
                cembers[2] = new Vector2(288, -336);
                rotations[2] = 90;
                scales[2] = 2f;
                velocities[2] = -3;
                cembers[3] = new Vector2(336, 336);
                rotations[3] = -90;
                scales[3] = 1f;
                velocities[3] = -3;
                diaLoc[0] = new Vector2(-249.5f, -145);
                diaLoc[1] = new Vector2(24, -96);
                diaLoc[2] = new Vector2(303, 90);
                diaCount = 3;
                cemberCount = 4;
                break;
            // Four cembers; the middle two have rotations 270 and -270, which Quaternion.Euler
            // turns into orientations 180 degrees apart. Speeds alternate -3, 3, -3, 3, and there
            // are three diamonds.
            case 9:
                cembers[0] = new Vector2(288, 470.4f);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-225.6f, -384);
                rotations[1] = 270;
                scales[1] = 2f;
                velocities[1] = 3;
                cembers[2] = new Vector2(-288, 192);
                rotations[2] = -270;
                scales[2] = 2f;
                velocities[2] = -3;
                cembers[3] = new Vector2(312, -336);
                rotations[3] = 0;
                scales[3] = 1f;
                velocities[3] = 3;
                diaLoc[0] = new Vector2(35f, 80);
                diaLoc[1] = new Vector2(-260, -97);
                diaLoc[2] = new Vector2(192, -216);
                diaCount = 3;
                cemberCount = 4;
                break;
            // Four cembers, the second at scale 1.5, the first non-integer scale in the table. The
            // three diamonds run from y -330 up to y 408.
            case 10:
                cembers[0] = new Vector2(-67.2f, -528);
                rotations[0] = 90;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-48, -96);
                rotations[1] = -90;
                scales[1] = 1.5f;
                velocities[1] = 3;
                cembers[2] = new Vector2(288, 384);
                rotations[2] = 30;
                scales[2] = 1f;
                velocities[2] = -3;
                cembers[3] = new Vector2(-336, 432);
                rotations[3] = 135;
                scales[3] = 1f;
                velocities[3] = 3;
                diaLoc[0] = new Vector2(-60f, -330);
                diaLoc[1] = new Vector2(120f, 144f);
                diaLoc[2] = new Vector2(-24, 408);
                diaCount = 3;
                cemberCount = 4;
                break;
            // Four cembers with scales 1, 1, 1.5 and 2 and alternating speed signs. Three diamonds
            // near x = 0 at y -552, -216 and 144.
            case 11:
                cembers[0] = new Vector2(-288, -576);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(288, -528);
                rotations[1] = 180;
                scales[1] = 1f;
                velocities[1] = 3;
                cembers[2] = new Vector2(-336, 96);
                rotations[2] = 270;
                scales[2] = 1.5f;
                velocities[2] = -3;
                cembers[3] = new Vector2(240, 192);
                rotations[3] = -98.98f;
                scales[3] = 2f;
                velocities[3] = 3;
                diaLoc[0] = new Vector2(0,-552);
                diaLoc[1] = new Vector2(-24f, -216f);
                diaLoc[2] = new Vector2(-48f, 144f);
                diaCount = 3;
                cemberCount = 4;
                break;
            // Four cembers, all at scale 1, with speeds alternating -3 and 3 and non-round
            // rotations. Three diamonds.
            case 12:
                cembers[0] = new Vector2(-384, -528);
                rotations[0] = 128.3f;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-48, -144);
                rotations[1] = 143.34f;
                scales[1] = 1f;
                velocities[1] = 3;
                cembers[2] = new Vector2(-336, 240);
                rotations[2] = -35.9f;
                scales[2] = 1f;
                velocities[2] = -3;
                cembers[3] = new Vector2(288, 288);
                rotations[3] = -148.3f;
                scales[3] = 1f;
                velocities[3] = 3;
                diaLoc[0] = new Vector2(-216, -336);
                diaLoc[1] = new Vector2(-192, 48);
                diaLoc[2] = new Vector2(-24, 264);
                diaCount = 3;
                cemberCount = 4;
                break;
            // Five cembers, all at scale 1 and speed -3, and four diamonds. A diaCount of 4 is the
            // largest in the table and still fits diaLoc's five slots.
            case 13:
                cembers[0] = new Vector2(-336, -480);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(288, -384);
                rotations[1] = 180;
                scales[1] = 1f;
                velocities[1] = -3;
                cembers[2] = new Vector2(-144, -48);
                rotations[2] = -1.33f;
                scales[2] = 1f;
                velocities[2] = -3;
                cembers[3] = new Vector2(250, 288);
                rotations[3] = 190;
                scales[3] = 1f;
                velocities[3] = -3;
                cembers[4] = new Vector2(-259.2f, 384);
                rotations[4] = 0;
                scales[4] = 1f;
                velocities[4] = -3;
                diaLoc[0] = new Vector2(-24, -432);
                diaLoc[1] = new Vector2(72, -216);
                diaLoc[2] = new Vector2(53, 120);
                diaLoc[3] = new Vector2(-4.5f, 336);
                diaCount = 4;
                cemberCount = 5;
                break;
            // Four cembers, all at scale 1.5 and speed -3, with rotations alternating 0 and 180.
            // Three diamonds.
            case 14:
                cembers[0] = new Vector2(288, -432);
                rotations[0] = 0;
                scales[0] = 1.5f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-288,-336);
                rotations[1] = 180;
                scales[1] = 1.5f;
                velocities[1] = -3;
                cembers[2] = new Vector2(-288,336);
                rotations[2] = 0;
                scales[2] = 1.5f;
                velocities[2] = -3;
                cembers[3] = new Vector2(288, 240);
                rotations[3] = 180;
                scales[3] = 1.5f;
                velocities[3] = -3;
                diaLoc[0] = new Vector2(0, -384);
                diaLoc[1] = new Vector2(-288, 0);
                diaLoc[2] = new Vector2(0, 288);
                diaCount = 3;
                cemberCount = 4;
                break;
            // Five cembers and four diamonds. Only the last cember has a positive speed (3), and
            // the middle one is at scale 1.5.
            case 15:
                cembers[0] = new Vector2(-336,-384);
                rotations[0] = 180;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(336,-336);
                rotations[1] = 0;
                scales[1] = 1f;
                velocities[1] = -3;
                cembers[2] = new Vector2(-9.6f, 0);
                rotations[2] = 174.2f;
                scales[2] = 1.5f;
                velocities[2] = -3;
                cembers[3] = new Vector2(288, 528);
                rotations[3] = 0;
                scales[3] = 1f;
                velocities[3] = -3;
                cembers[4] = new Vector2(-384, 96);
                rotations[4] = 230.35f;
                scales[4] = 1f;
                velocities[4] = 3;
                diaLoc[0] = new Vector2(0, -360);
                diaLoc[1] = new Vector2(163.2f, -168);
                diaLoc[2] = new Vector2(139.2f, 264);
                diaLoc[3] = new Vector2(-48, 312);
                diaCount = 4;
                cemberCount = 5;
                break;
            // Three cembers whose scale grows from 1 to 1.5 to 2 as y rises from -432 to 432. Two
            // diamonds.
            case 16:
                cembers[0] = new Vector2(0, -432);
                rotations[0] = 60.8f;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-144, -48);
                rotations[1] = -32.19f;
                scales[1] = 1.5f;
                velocities[1] = 3;
                cembers[2] = new Vector2(-48, 432);
                rotations[2] = 38.47f;
                scales[2] = 2f;
                velocities[2] = -3;
                diaLoc[0] = new Vector2(-65, -262);
                diaLoc[1] = new Vector2(-101, 166);
                diaCount = 2;
                cemberCount = 3;
                break;
            // One cember at the origin, at scale 4 and speed -6. No diamond is set, so diaCount
            // keeps the 0 assigned before the switch, and with a non-negative Ball.diamondGetCount
            // the diamond loop creates nothing.
            case 17:
                cembers[0] = new Vector2(0, 0);
                rotations[0] = -90;
                scales[0] = 4f;
                velocities[0] = -6;
                cemberCount = 1;
                break;
            // Level 2's layout with speed -6 instead of -3: one cember at the origin at scale 1
            // and one diamond at (0, -450).
            case 18:
                cembers[0] = new Vector2(0, 0);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -6;
                diaLoc[0] = new Vector2(0, -450);
                diaCount = 1;
                cemberCount = 1;
                break;
            // Three cembers at scale 2 with speeds -3, 6 and 3, so speed magnitudes now differ
            // within one level. Two diamonds.
            case 19:
                cembers[0] = new Vector2(240, -48);
                rotations[0] = -90;
                scales[0] = 2f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-258.2f, -416.6f);
                rotations[1] = 102.39f;
                scales[1] = 2f;
                velocities[1] = 6;
                cembers[2] = new Vector2(-192, 288);
                rotations[2] = -30.95f;
                scales[2] = 2f;
                velocities[2] = 3;
                diaLoc[0] = new Vector2(-9, -232);
                diaLoc[1] = new Vector2(-225, -64);
                diaCount = 2;
                cemberCount = 3;
                break;
            // Two cembers at scale 1 with speeds -3 and 6, and one diamond close to the origin at
            // (-6.5, 4.8).
            case 20:
                cembers[0] = new Vector2(44.1f, -170.8f);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-57.6f, 180.4f);
                rotations[1] = -12.39f;
                scales[1] = 1f;
                velocities[1] = 6;
                diaLoc[0] = new Vector2(-6.5f, 4.8f);
                diaCount = 1;
                cemberCount = 2;
                break;
            // Three cembers with speeds 4.5, 3 and -4.5. A float holds 4.5 exactly, so Rotate
            // receives exactly that value. Two diamonds.
            case 21:
                cembers[0] = new Vector2(240, -336);
                rotations[0] = 60;
                scales[0] = 2f;
                velocities[0] = 4.5f;
                cembers[1] = new Vector2(-96, 192);
                rotations[1] = -64;
                scales[1] = 1f;
                velocities[1] = 3;
                cembers[2] = new Vector2(144, 499.2f);
                rotations[2] = 145.98f;
                scales[2] = 1f;
                velocities[2] = -4.5f;
                diaLoc[0] = new Vector2(72, -87);
                diaLoc[1] = new Vector2(24, 345.5f);
                diaCount = 2;
                cemberCount = 3;
                break;
            // Four cembers, two at scale 2 and two at scale 1, all with positive speeds: 4.5, 4.5,
            // 3 and 3. Three diamonds.
            case 22:
                cembers[0] = new Vector2(240, -432);
                rotations[0] = 140;
                scales[0] = 2f;
                velocities[0] = 4.5f;
                cembers[1] = new Vector2(192, 288);
                rotations[1] = -40;
                scales[1] = 2f;
                velocities[1] = 4.5f;
                cembers[2] = new Vector2(-268.8f, -73.9f);
                rotations[2] = 155.84f;
                scales[2] = 1f;
                velocities[2] = 3;
                cembers[3] = new Vector2(-307.2f, 480);
                rotations[3] = -25.84f;
                scales[3] = 1f;
                velocities[3] = 3;
                diaLoc[0] = new Vector2(216, -72);
                diaLoc[1] = new Vector2(-38.4f, 107f);
                diaLoc[2] = new Vector2(-288, 203);
                diaCount = 3;
                cemberCount = 4;
                break;
            // Three cembers with speeds -3, 4.5 and -6; the second sits just off the origin at
            // (-14.4, -14.4). Two diamonds.
            case 23:
                cembers[0] = new Vector2(-336, -336);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-14.4f, -14.4f);
                rotations[1] = 0;
                scales[1] = 1f;
                velocities[1] = 4.5f;
                cembers[2] = new Vector2(240, 432);
                rotations[2] = 0;
                scales[2] = 2f;
                velocities[2] = -6;
                diaLoc[0] = new Vector2(-175.2f, -175.2f);
                diaLoc[1] = new Vector2(105, 137);
                diaCount = 2;
                cemberCount = 3;
                break;
            // Four cembers, all at scale 1, with negative speeds -3.5, -4.5, -3 and -4. Three
            // diamonds.
            case 24:
                cembers[0] = new Vector2(-240, -480);
                rotations[0] = 45;
                scales[0] = 1f;
                velocities[0] = -3.5f;
                cembers[1] = new Vector2(240, -192);
                rotations[1] = -41.36f;
                scales[1] = 1f;
                velocities[1] = -4.5f;
                cembers[2] = new Vector2(-288, 192);
                rotations[2] = 30;
                scales[2] = 1f;
                velocities[2] = -3;
                cembers[3] = new Vector2(192, 432);
                rotations[3] = -6.42f;
                scales[3] = 1f;
                velocities[3] = -4f;
                diaLoc[0] = new Vector2(0, -336);
                diaLoc[1] = new Vector2(-24, 0);
                diaLoc[2] = new Vector2(-48, 312);
                diaCount = 3;
                cemberCount = 4;
                break;
            // Five cembers with speeds alternating -6 and 6, at scale 1.5 except the middle one at
            // 1. Four diamonds.
            case 25:
                cembers[0] = new Vector2(-240,-528);
                rotations[0] = 0;
                scales[0] = 1.5f;
                velocities[0] = -6;
                cembers[1] = new Vector2(288, -288);
                rotations[1] = 195.52f;
                scales[1] = 1.5f;
                velocities[1] = 6;
                cembers[2] = new Vector2(-288, 0);
                rotations[2] = 311.63f;
                scales[2] = 1f;
                velocities[2] = -6;
                cembers[3] = new Vector2(240, 288);
                rotations[3] = -72.63f;
                scales[3] = 1.5f;
                velocities[3] = 6;
                cembers[4] = new Vector2(-336, 480);
                rotations[4] = -154.16f;
                scales[4] = 1.5f;
                velocities[4] = -6;
                diaLoc[0] = new Vector2(24, -408);
                diaLoc[1] = new Vector2(0, -144);
                diaLoc[2] = new Vector2(-24, 144);
                diaLoc[3] = new Vector2(-48, 384);
                diaCount = 4;
                cemberCount = 5;
                break;
            // Four cembers but only two diamonds, which shows that diaCount and cemberCount are
            // set independently. Scales are 1, 1, 2 and 2.
            case 26:
                cembers[0] = new Vector2(-288,-336);
                rotations[0] = 120;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(288, 384);
                rotations[1] = -87.17f;
                scales[1] = 1f;
                velocities[1] = -4.5f;
                cembers[2] = new Vector2(192, -288);
                rotations[2] = 11.56f;
                scales[2] = 2f;
                velocities[2] = -3;
                cembers[3] = new Vector2(-240, 432);
                rotations[3] = 18.1f;
                scales[3] = 2f;
                velocities[3] = 4.5f;
                diaLoc[0] = new Vector2(0, 24);
                diaLoc[1] = new Vector2(240, 48);
                diaCount = 2;
                cemberCount = 4;
                break;
            // Four cembers and a single diamond at (-14.4, -48). The first cember is at scale 2
            // with speed -6.
            case 27:
                cembers[0] = new Vector2(259.2f, 384);
                rotations[0] = -70f;
                scales[0] = 2f;
                velocities[0] = -6;
                cembers[1] = new Vector2(-288, -480);
                rotations[1] = 120.38f;
                scales[1] = 1f;
                velocities[1] = 3;
                cembers[2] = new Vector2(336, -384);
                rotations[2] = 60;
                scales[2] = 1.5f;
                velocities[2] = -3;
                cembers[3] = new Vector2(-336, 288);
                rotations[3] = -10f;
                scales[3] = 1f;
                velocities[3] = 4.5f;
                diaLoc[0] = new Vector2(-14.4f, -48);
                diaCount = 1;
                cemberCount = 4;
                break;
            // Five cembers: the first at the origin at scale 2, the other four away from the
            // centre at scale 1, with speeds alternating 4.5 and -3. Three diamonds.
            case 28:
                cembers[0] = new Vector2(0, 0);
                rotations[0] = 0;
                scales[0] = 2f;
                velocities[0] = -3;
                cembers[1] = new Vector2(336, 480);
                rotations[1] = 0;
                scales[1] = 1f;
                velocities[1] = 4.5f;
                cembers[2] = new Vector2(307.3f, -528.2f);
                rotations[2] = 0;
                scales[2] = 1f;
                velocities[2] = -3;
                cembers[3] = new Vector2(-336.1f, -480.2f);
                rotations[3] = 0;
                scales[3] = 1f;
                velocities[3] = 4.5f;
                cembers[4] = new Vector2(-384.1f, 432.1f);
                rotations[4] = -41.19f;
                scales[4] = 1f;
                velocities[4] = -3;
                diaLoc[0] = new Vector2(321.5f, -24);
                diaLoc[1] = new Vector2(-14.5f, -504);
                diaLoc[2] = new Vector2(-360, -24);
                diaCount = 3;
                cemberCount = 5;
                break;
            // Four cembers with scales 1.5, 1, 1.5 and 2 and speeds -4.5, 3, -4.5 and 6. Three
            // diamonds.
            case 29:
                cembers[0] = new Vector2(240.1f, -432.1f);
                rotations[0] = 0;
                scales[0] = 1.5f;
                velocities[0] = -4.5f;
                cembers[1] = new Vector2(-336.1f, -384.1f);
                rotations[1] = 0;
                scales[1] = 1f;
                velocities[1] = 3;
                cembers[2] = new Vector2(-288.1f, 345.7f);
                rotations[2] = 0;
                scales[2] = 1.5f;
                velocities[2] = -4.5f;
                cembers[3] = new Vector2(268.9f, 384.1f);
                rotations[3] = 0;
                scales[3] = 2f;
                velocities[3] = 6;
                diaLoc[0] = new Vector2(-48, -408);
                diaLoc[1] = new Vector2(-312, -46.5f);
                diaLoc[2] = new Vector2(-30, 364.5f);
                diaCount = 3;
                cemberCount = 4;
                break;
            // Three cembers stacked near x = 0, with scales 1, 1.5 and 2 and speeds 4, -5.5 and
            // 5.5. Two diamonds.
            case 30:
                cembers[0] = new Vector2(0, -480.2f);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = 4;
                cembers[1] = new Vector2(-48, -48);
                rotations[1] = 0;
                scales[1] = 1.5f;
                velocities[1] = -5.5f;
                cembers[2] = new Vector2(48, 432.1f);
                rotations[2] = 0;
                scales[2] = 2f;
                velocities[2] = 5.5f;
                diaLoc[0] = new Vector2(-24, -298);
                diaLoc[1] = new Vector2(0, 167);
                diaCount = 2;
                cemberCount = 3;
                break;
            // Three cembers with scales 1, 2 and 1.5 and speeds 3, -6 and -3. Two diamonds.
            case 31:
                cembers[0] = new Vector2(288.1f, 432.1f);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = 3;
                cembers[1] = new Vector2(-240.1f, 336.1f);
                rotations[1] = 165.89f;
                scales[1] = 2f;
                velocities[1] = -6;
                cembers[2] = new Vector2(336.1f, -384.1f);
                rotations[2] = 150;
                scales[2] = 1.5f;
                velocities[2] = -3;
                diaLoc[0] = new Vector2(85, 390);
                diaLoc[1] = new Vector2(48, -24);
                diaCount = 2;
                cemberCount = 3;
                break;
            // Four cembers: scale 2.5 on the last and speed -7.5 on the first. Three diamonds.
            case 32:
                cembers[0] = new Vector2(240.1f, -432.1f);
                rotations[0] = 0;
                scales[0] = 2f;
                velocities[0] = -7.5f;
                cembers[1] = new Vector2(-336.1f, -480.2f);
                rotations[1] = 0;
                scales[1] = 1f;
                velocities[1] = 3;
                cembers[2] = new Vector2(-163.2f, -67.2f);
                rotations[2] = -180;
                scales[2] = 1.5f;
                velocities[2] = -6;
                cembers[3] = new Vector2(192, 336.1f);
                rotations[3] = 0;
                scales[3] = 2.5f;
                velocities[3] = 4.5f;
                diaLoc[0] = new Vector2(-107, -456);
                diaLoc[1] = new Vector2(-263.5f, -302);
                diaLoc[2] = new Vector2(-20, 90);
                diaCount = 3;
                cemberCount = 4;
                break;
            // Three cembers with speeds -6, -3 and -4.5; the first and last share rotation -145.
            // Two diamonds.
            case 33:
                cembers[0] = new Vector2(-288.1f, 384.1f);
                rotations[0]=-145;
                scales[0] =1f;
                velocities[0]=-6;
                cembers[1] = new Vector2(336.1f, 48);
                rotations[1]=20;
                scales[1] =1f;
                velocities[1]=-3;
                cembers[2] = new Vector2(192, -480.2f);
                rotations[2]=-145;
                scales[2] =2f;
                velocities[2]=-4.5f;
                diaLoc[0] = new Vector2(24, 216);
                diaLoc[1] = new Vector2(284, -157);
                diaCount = 2;
                cemberCount = 3;
                break;
            // Two cembers share the origin, at scales 2 and 1. Because cembers[1] equals
            // cembers[0], the second label gets String.Empty and number stays at 2, so only "1"
            // shows. No diamonds.
            case 34:
                cembers[0] = new Vector2(0, 0);
                rotations[0] = 0;
                scales[0] = 2f;
                velocities[0] = -3;
                cembers[1] = new Vector2(0, 0);
                rotations[1] = 0;
                scales[1] = 1f;
                velocities[1] = -3;
                cemberCount = 2;
                break;
            // Two concentric pairs: indices 0 and 1 share (-192, -288.1), and indices 2 and 3
            // share (240.1, 288.1). The labels read "1", empty, "2", empty. One diamond at (24,
            // 0).
            case 35:
                cembers[0] = new Vector2(-192, -288.1f);
                rotations[0] = 127.72f;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-192, -288.1f);
                rotations[1] = 127.72f;
                scales[1] = 2f;
                velocities[1] = -3;
                cembers[2] = new Vector2(240.1f, 288.1f);
                rotations[2] = -48.75f;
                scales[2] = 1f;
                velocities[2] = -3;
                cembers[3] = new Vector2(240.1f, 288.1f);
                rotations[3] = -48.75f;
                scales[3] = 2f;
                velocities[3] = -3;
                diaLoc[0] = new Vector2(24, 0);
                diaCount = 1;
                cemberCount = 4;
                break;
            // Two concentric pairs and then a single cember, so the labels read "1", empty, "2",
            // empty, "3". One diamond at (-6, 103.5).
            case 36:
                cembers[0] = new Vector2(-252.5f, 351.5f);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-252.5f, 351.5f);
                rotations[1] = 0;
                scales[1] = 2f;
                velocities[1] = -3;
                cembers[2] = new Vector2(240.1f, -144);
                rotations[2] = 183.55f;
                scales[2] = 1f;
                velocities[2] = -3;
                cembers[3] = new Vector2(240.1f, -144);
                rotations[3] = 183.55f;
                scales[3] = 2f;
                velocities[3] = -3;
                cembers[4] = new Vector2(36, 576.2f);
                rotations[4] = 180;
                scales[4] = 1f;
                velocities[4] = 3;
                diaLoc[0] = new Vector2(-6, 103.5f);
                diaCount = 1;
                cemberCount = 5;
                break;
            // Eight cembers in four concentric pairs at adjacent indices, so the labels read "1",
            // empty, "2", empty, "3", empty, "4", empty. One diamond at the origin.
            case 37:
                cembers[0] = new Vector2(-249.7f, -461);
                rotations[0] = 176.3f;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-249.7f, -461);
                rotations[1] = 176.3f;
                scales[1] = 2f;
                velocities[1] = -3;
                cembers[2] = new Vector2(259.3f, -403.3f);
                rotations[2] = -11.88f;
                scales[2] = 2f;
                velocities[2] = -3;
                cembers[3] = new Vector2(259.3f, -403.3f);
                rotations[3] = -11.88f;
                scales[3] = 1f;
                velocities[3] = -3;
                cembers[4] = new Vector2(-240, 268);
                rotations[4] = 180;
                scales[4] = 1f;
                velocities[4] = -3;
                cembers[5] = new Vector2(-240, 268);
                rotations[5] = 180;
                scales[5] = 2f;
                velocities[5] = -3;
                cembers[6] = new Vector2(249.7f, 355.3f);
                rotations[6] = 0;
                scales[6] = 2f;
                velocities[6] = -3;
                cembers[7] = new Vector2(249.7f, 355.3f);
                rotations[7] = 0;
                scales[7] = 1f;
                velocities[7] = -3;
                diaLoc[0] = new Vector2(0, 0);
                diaCount = 1;
                cemberCount = 8;
                break;
            // Two concentric pairs (scales 1 and 1.5, then 0.75 and 2.5), followed by a single
            // cember with speed -9. Labels read "1", empty, "2", empty, "3". Two diamonds.
            case 38:
                cembers[0] = new Vector2(-152, -304.1f);
                rotations[0] = 49.88f;
                scales[0] = 1f;
                velocities[0] = 3;
                cembers[1] = new Vector2(-152, -304.1f);
                rotations[1] = 49.88f;
                scales[1] = 1.5f;
                velocities[1] = 3;
                cembers[2] = new Vector2(192, 192);
                rotations[2] = 202.9f;
                scales[2] = 0.75f;
                velocities[2] = -3;
                cembers[3] = new Vector2(192, 192);
                rotations[3] = 202.9f;
                scales[3] = 2.5f;
                velocities[3] = -3;
                cembers[4] = new Vector2(-336.1f, 480.2f);
                rotations[4] = 113;
                scales[4] = 1f;
                velocities[4] = -9;
                diaLoc[0] = new Vector2(0, -101);
                diaLoc[1] = new Vector2(-152, 367);
                diaCount = 2;
                cemberCount = 5;
                break;
            // Two concentric pairs whose members share rotation and speed, then a single cember.
            // Labels read "1", empty, "2", empty, "3". Two diamonds.
            case 39:
                cembers[0] = new Vector2(240.1f, 192);
                rotations[0] = -51.95f;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(240.1f, 192);
                rotations[1] = -51.95f;
                scales[1] = 2f;
                velocities[1] = -3;
                cembers[2] = new Vector2(-240.1f, -384.1f);
                rotations[2] = 105.48f;
                scales[2] = 2f;
                velocities[2] = 6;
                cembers[3] = new Vector2(-240.1f, -384.1f);
                rotations[3] = 105.48f;
                scales[3] = 1f;
                velocities[3] = 6;
                cembers[4] = new Vector2(-336.1f, 432.1f);
                rotations[4] = -73.51f;
                scales[4] = 1f;
                velocities[4] = -6;
                diaLoc[0] = new Vector2(0, -96);
                diaLoc[1] = new Vector2(-288, 24);
                diaCount = 2;
                cemberCount = 5;
                break;
            // Seven cembers: three concentric pairs and a final single, so the labels read "1",
            // empty, "2", empty, "3", empty, "4". One diamond at (0, -96).
            case 40:
                cembers[0] = new Vector2(288.1f, 432.1f);
                rotations[0] = 135;
                scales[0] = 0.75f;
                velocities[0] = -6;
                cembers[1] = new Vector2(288.1f, 432.1f);
                rotations[1] = 135;
                scales[1] = 1.5f;
                velocities[1] = -6;
                cembers[2] = new Vector2(-240.1f, -480.2f);
                rotations[2] = 180;
                scales[2] = 2f;
                velocities[2] = 3;
                cembers[3] = new Vector2(-240.1f, -480.2f);
                rotations[3] = 180;
                scales[3] = 1f;
                velocities[3] = 3;
                cembers[4] = new Vector2(336.1f, -432.1f);
                rotations[4] = 0;
                scales[4] = 1f;
                velocities[4] = -4.5f;
                cembers[5] = new Vector2(336.1f, -432.1f);
                rotations[5] = 0;
                scales[5] = 1.5f;
                velocities[5] = -4.5f;
                cembers[6] = new Vector2(-264.1f, 384.1f);
                rotations[6] = 180;
                scales[6] = 2f;
                velocities[6] = -3;
                diaLoc[0] = new Vector2(0, -96);
                diaCount = 1;
                cemberCount = 7;
                break;
            // Five cembers: two concentric pairs and a single at y 480.2. One diamond at (-56,
            // -161).
            case 41:
                cembers[0] = new Vector2(0, -480);
                rotations[0] = 68.7f;
                scales[0] = 2f;
                velocities[0] = -3;
                cembers[1] = new Vector2(0, -480);
                rotations[1] = 68.7f;
                scales[1] = 1f;
                velocities[1] = -3;
                cembers[2] = new Vector2(-96, 96);
                rotations[2] = -90.26f;
                scales[2] = 0.75f;
                velocities[2] = 4.5f;
                cembers[3] = new Vector2(-96, 96);
                rotations[3] = -90.26f;
                scales[3] = 1.5f;
                velocities[3] = 4.5f;
                cembers[4] = new Vector2(96, 480.2f);
                rotations[4] = 0;
                scales[4] = 1.5f;
                velocities[4] = -6;
                diaLoc[0] = new Vector2(-56, -161);
                diaCount = 1;
                cemberCount = 5;
                break;
            // Five cembers: a pair, a single, then a pair with scale 0.5, the smallest in the
            // table. Labels read "1", empty, "2", "3", empty. Two diamonds.
            case 42:
                cembers[0] = new Vector2(260.2f, 288.1f);
                rotations[0] = -77.74f;
                scales[0] = 1f;
                velocities[0] = -4.5f;
                cembers[1] = new Vector2(260.2f, 288.1f);
                rotations[1] = -77.74f;
                scales[1] = 2f;
                velocities[1] = -4.5f;
                cembers[2] = new Vector2(-263.1f, 263.1f);
                rotations[2] = -108;
                scales[2] = 1f;
                velocities[2] = 4.5f;
                cembers[3] = new Vector2(-100.8f, -408.1f);
                rotations[3] = 60;
                scales[3] = 1f;
                velocities[3] = -6;
                cembers[4] = new Vector2(-100.8f, -408.1f);
                rotations[4] = 60;
                scales[4] = 0.5f;
                velocities[4] = -6;
                diaLoc[0] = new Vector2(-60, 273);
                diaLoc[1] = new Vector2(-206, -82);
                diaCount = 2;
                cemberCount = 5;
                break;
            // Two singles followed by a concentric pair at (-144, 288.1), so the labels read "1",
            // "2", "3", empty. Two diamonds.
            case 43:
                cembers[0] = new Vector2(-288.1f, -384.1f);
                rotations[0] = 165;
                scales[0] = 1f;
                velocities[0] = -6;
                cembers[1] = new Vector2(336.1f, 0);
                rotations[1] = 58.97f;
                scales[1] = 0.75f;
                velocities[1] = 6;
                cembers[2] = new Vector2(-144, 288.1f);
                rotations[2] = 180;
                scales[2] = 2.5f;
                velocities[2] = -4.5f;
                cembers[3] = new Vector2(-144, 288.1f);
                rotations[3] = 180;
                scales[3] = 1.5f;
                velocities[3] = -4.5f;
                diaLoc[0] = new Vector2(24, -192);
                diaLoc[1] = new Vector2(173, 66);
                diaCount = 2;
                cemberCount = 4;
                break;
            // A concentric pair, a single and another pair, giving labels "1", empty, "2", "3",
            // empty. Two diamonds.
            case 44:
                cembers[0] = new Vector2(288.1f, 384.1f);
                rotations[0] = -55.64f;
                scales[0] = 2f;
                velocities[0] = -6;
                cembers[1] = new Vector2(288.1f, 384.1f);
                rotations[1] = -55.64f;
                scales[1] = 1f;
                velocities[1] = -6;
                cembers[2] = new Vector2(0, -96);
                rotations[2] = -52.7f;
                scales[2] = 1f;
                velocities[2] = 3;
                cembers[3] = new Vector2(-336.1f, -528.2f);
                rotations[3] = 189;
                scales[3] = 1.5f;
                velocities[3] = -4.5f;
                cembers[4] = new Vector2(-336.1f, -528.2f);
                rotations[4] = 189;
                scales[4] = 0.75f;
                velocities[4] = -4.5f;
                diaLoc[0] = new Vector2(100, 70);
                diaLoc[1] = new Vector2(-168, -312);
                diaCount = 2;
                cemberCount = 5;
                break;
            // Six cembers: two singles, a pair at (288.1, -480.2), then two more singles. Labels
            // read "1", "2", "3", empty, "4", "5". Two diamonds.
            case 45:
                cembers[0] = new Vector2(-259.3f, -528.2f);
                rotations[0] = 245.15f;
                scales[0] = 1.5f;
                velocities[0] = -3;
                cembers[1] = new Vector2(240.1f, 96);
                rotations[1] = 45.99f;
                scales[1] = 2f;
                velocities[1] = 6;
                cembers[2] = new Vector2(288.1f, -480.2f);
                rotations[2] = 125.88f;
                scales[2] = 1.5f;
                velocities[2] = -3;
                cembers[3] = new Vector2(288.1f, -480.2f);
                rotations[3] = 125.88f;
                scales[3] = 0.75f;
                velocities[3] = -3;
                cembers[4] = new Vector2(-240.1f, 48);
                rotations[4] = -194.9f;
                scales[4] = 1f;
                velocities[4] = 6;
                cembers[5] = new Vector2(0, 480.2f);
                rotations[5] = -206.87f;
                scales[5] = 1f;
                velocities[5] = -3;
                diaLoc[0] = new Vector2(-9.5f, -216);
                diaLoc[1] = new Vector2(-120, 264);
                diaCount = 2;
                cemberCount = 6;
                break;
            // Eight cembers in four concentric pairs, each pair sharing rotation and speed. The
            // first of each pair shows 1 to 4 and its partner's label is blank. Two diamonds.
            case 46:
                cembers[0] = new Vector2(0, -480.2f);
                rotations[0] = 90;
                scales[0] = 1f;
                velocities[0] = 4.5f;
                cembers[1] = new Vector2(0, -480.2f);
                rotations[1] = 90;
                scales[1] = 2f;
                velocities[1] = 4.5f;
                cembers[2] = new Vector2(-288.1f, 0);
                rotations[2] = -180;
                scales[2] = 1.5f;
                velocities[2] = -6;
                cembers[3] = new Vector2(-288.1f, 0);
                rotations[3] = -180;
                scales[3] = 1f;
                velocities[3] = -6;
                cembers[4] = new Vector2(288.1f, 48);
                rotations[4] = -6.4f;
                scales[4] = 1f;
                velocities[4] = 6;
                cembers[5] = new Vector2(288.1f, 48);
                rotations[5] = -6.4f;
                scales[5] = 1.5f;
                velocities[5] = 6;
                cembers[6] = new Vector2(48, 451.4f);
                rotations[6] = 68.18f;
                scales[6] = 2f;
                velocities[6] = -3;
                cembers[7] = new Vector2(48, 451.4f);
                rotations[7] = 68.18f;
                scales[7] = 1f;
                velocities[7] = -3;
                diaLoc[0] = new Vector2(-144, -240);
                diaLoc[1] = new Vector2(0, 24);
                diaCount = 2;
                cemberCount = 8;
                break;
            // Six cembers: a pair, two singles and a pair, giving labels "1", empty, "2", "3",
            // "4", empty. The three diamonds sit at nearly the same height.
            case 47:
                cembers[0] = new Vector2(-240.1f, -432.2f);
                rotations[0] = 89.8f;
                scales[0] = 0.75f;
                velocities[0] = -6;

                cembers[1] = new Vector2(-240.1f, -432.2f);
                rotations[1] = 89.8f;
                scales[1] = 1.5f;
                velocities[1] = -6;

                cembers[2] = new Vector2(-288.1f, 384.2f);
                rotations[2] = -39.78f;
                scales[2] = 1f;
                velocities[2] = 4.5f;


                cembers[3] = new Vector2(288.1f, -410.1f);
                rotations[3] = -11.12f;
                scales[3] = 1.5f;
                velocities[3] = -6;

                cembers[4] = new Vector2(264.1f, 408.2f);
                rotations[4] = -10.09f;
                scales[4] = 1f;
                velocities[4] = 4.5f;
                cembers[5] = new Vector2(264.1f, 408.2f);
                rotations[5] = -10.09f;
                scales[5] = 2f;
                velocities[5] = 4.5f;
                diaLoc[0] = new Vector2(-264, -13);
                diaLoc[1] = new Vector2(0, -13);
                diaLoc[2] = new Vector2(276, -1);
                diaCount = 3;
                cemberCount = 6;
                break;
            // Two singles, then a pair at (-96, 288.1); the first cember has speed -9. Labels read
            // "1", "2", "3", empty. Two diamonds.
            case 48:
                cembers[0] = new Vector2(-288.1f, -384.2f);
                rotations[0] = 172.03f;
                scales[0] = 1f;
                velocities[0] = -9;
                cembers[1] = new Vector2(288.1f, -288.1f);
                rotations[1] = -13.4f;
                scales[1] = 1f;
                velocities[1] = 3;
                cembers[2] = new Vector2(-96, 288.1f);
                rotations[2] = 10.14f;
                scales[2] = 1f;
                velocities[2] = -6;

                cembers[3] = new Vector2(-96, 288.1f);
                rotations[3] = 10.14f;
                scales[3] = 2f;
                velocities[3] = -6;

                diaLoc[0] = new Vector2(0, -336);
                diaLoc[1] = new Vector2(96, 0);
                diaCount = 2;
                cemberCount = 4;
                break;
            // Five cembers, all with speed magnitude 9: the first positive, the rest negative. One
            // diamond at (324, 144).
            case 49:
                cembers[0] = new Vector2(0, 0);
                rotations[0] = 0.2f;
                scales[0] = 2f;
                velocities[0] = 9;
                cembers[1] = new Vector2(-264.1f, -360.2f);
                rotations[1] = -80;
                scales[1] = 1f;
                velocities[1] = -9;
                cembers[2] = new Vector2(-288.1f, -624.3f);
                rotations[2] = 89.7f;
                scales[2] = 1f;
                velocities[2] = -9;
                cembers[3] = new Vector2(336.1f, -288.1f);
                rotations[3] = -40.2f;
                scales[3] = 1f;
                velocities[3] = -9;
                cembers[4] = new Vector2(312.1f, 576.3f);
                rotations[4] = 230.2f;
                scales[4] = 1f;
                velocities[4] = -9;
                diaLoc[0] = new Vector2(324, 144);
                diaCount = 1;
                cemberCount = 5;
                break;
            // Four cembers with speeds -6, 6, -6 and 4.5. Two diamonds.
            case 50:
                cembers[0] = new Vector2(-312.1f, 480.2f);
                rotations[0] = -122.2f;
                scales[0] = 1f;
                velocities[0] = -6;

                cembers[1] = new Vector2(-336.2f, -576.3f);
                rotations[1] = 76.2f;
                scales[1] = 1.5f;
                velocities[1] = 6;


                cembers[2] = new Vector2(312.1f, 432.2f);
                rotations[2] = 275.2f;
                scales[2] = 1.5f;
                velocities[2] = -6;


                cembers[3] = new Vector2(216.1f, -264.1f);
                rotations[3] = 95f;
                scales[3] = 1f;
                velocities[3] = 4.5f;

                diaLoc[0] = new Vector2(-324, -48);
                diaLoc[1] = new Vector2(253, 80);
                diaCount = 2;
                cemberCount = 4;
                break;
            // One cember at the origin at scale 1 and no diamonds. diaCount stays at the 0 set
            // before the switch.
            case 51:
                cembers[0] = new Vector2(0, 0);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;
                cemberCount = 1;
                break;
            // Two cembers at scale 1, both with speed -3, and one diamond at (-48, 192), about
            // midway between their centres.
            case 52:
                cembers[0] = new Vector2(-96, 0);
                rotations[0] = -97.5f;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(0, 384.2f);
                rotations[1] = 60.2f;
                scales[1] = 1f;
                velocities[1] = -3;
                diaLoc[0] = new Vector2(-48, 192);
                diaCount = 1;
                cemberCount = 2;
                break;
            // Three cembers at scale 1 with speeds 3, -3 and -3. Two diamonds.
            case 53:
                cembers[0] = new Vector2(0, -480.2f);
                rotations[0] = 305;
                scales[0] = 1f;
                velocities[0] = 3;
                cembers[1] = new Vector2(288.1f, 48);
                rotations[1] = 17;
                scales[1] = 1f;
                velocities[1] = -3;
                cembers[2] = new Vector2(-96, 480.2f);
                rotations[2] = 195.5f;
                scales[2] = 1f;
                velocities[2] = -3;
                diaLoc[0] = new Vector2(144, -216);
                diaLoc[1] = new Vector2(96, 264);
                diaCount = 2;
                cemberCount = 3;
                break;
            // Three cembers with scales 2, 1 and 1 and speeds -3, 3 and -3. Two diamonds.
            case 54:
                cembers[0] = new Vector2(240.1f, 288.1f);
                rotations[0] = 0;
                scales[0] = 2f;
                velocities[0] = -3;
                cembers[1] = new Vector2(288.1f, -288.1f);
                rotations[1] = 0;
                scales[1] = 1f;
                velocities[1] = 3;
                cembers[2] = new Vector2(-288.1f, 0);
                rotations[2] = -204.5f;
                scales[2] = 1f;
                velocities[2] = -3;
                diaLoc[0] = new Vector2(264, 0);
                diaLoc[1] = new Vector2(0, -144);
                diaCount = 2;
                cemberCount = 3;
                break;
            // Three cembers, the first at scale 1.5, with speeds -3, 3 and 3. One diamond at (0,
            // -24).
            case 55:
                cembers[0] = new Vector2(-288.1f, -480.2f);
                rotations[0] = 8.1f;
                scales[0] = 1.5f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-96, -192);
                rotations[1] = -92;
                scales[1] = 1f;
                velocities[1] = 3;
                cembers[2] = new Vector2(96, 144);
                rotations[2] = 90;
                scales[2] = 1f;
                velocities[2] = 3;
                diaLoc[0] = new Vector2(0, -24);
                diaCount = 1;
                cemberCount = 3;
                break;
            // Four cembers with speeds alternating -6 and 6, the last at scale 2. Three diamonds.
            case 56:
                cembers[0] = new Vector2(0, -480.2f);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -6;
                cembers[1] = new Vector2(-336.1f, -336.1f);
                rotations[1] = 90.6f;
                scales[1] = 1f;
                velocities[1] = 6;
                cembers[2] = new Vector2(96, 0);
                rotations[2] = -145.7f;
                scales[2] = 1f;
                velocities[2] = -6;
                cembers[3] = new Vector2(-192, 384.2f);
                rotations[3] = 224;
                scales[3] = 2f;
                velocities[3] = 6;
                diaLoc[0] = new Vector2(-168, -408);
                diaLoc[1] = new Vector2(-120, -168);
                diaLoc[2] = new Vector2(-28, 145);
                diaCount = 3;
                cemberCount = 4;
                break;
            // Three cembers, all at scale 1 and speed -3. Two diamonds.
            case 57:
                cembers[0] = new Vector2(288.1f, 480.2f);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-288.1f, -576.2f);
                rotations[1] = 240;
                scales[1] = 1f;
                velocities[1] = -3;
                cembers[2] = new Vector2(-384.1f, 384.1f);
                rotations[2] = 90;
                scales[2] = 1f;
                velocities[2] = -3;
                diaLoc[0] = new Vector2(0, -48);
                diaLoc[1] = new Vector2(-336, -96);
                diaCount = 2;
                cemberCount = 3;
                break;
            // Three cembers, all with speed -3, the first at scale 2. Two diamonds.
            case 58:
                cembers[0] = new Vector2(-288.1f, 384.2f);
                rotations[0] = 150.1f;
                scales[0] = 2f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-336.1f, -576.3f);
                rotations[1] = -3.3f;
                scales[1] = 1f;
                velocities[1] = -3;
                cembers[2] = new Vector2(240.1f, -336.1f);
                rotations[2] = 183.8f;
                scales[2] = 1f;
                velocities[2] = -3;
                diaLoc[0] = new Vector2(-312, -96);
                diaLoc[1] = new Vector2(-48, -456);
                diaCount = 2;
                cemberCount = 3;
                break;
            // Three cembers with speed -3 and scales 1, 1 and 2. One diamond at (293, -72).
            case 59:
                cembers[0] = new Vector2(288.1f, 336.1f);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(298f, -480.2f);
                rotations[1] = 197;
                scales[1] = 1f;
                velocities[1] = -3;
                cembers[2] = new Vector2(-240.1f, -96);
                rotations[2] = -5;
                scales[2] = 2f;
                velocities[2] = -3;
                diaLoc[0] = new Vector2(293, -72);
                diaCount = 1;
                cemberCount = 3;
                break;
            // Three cembers with speed -3, the middle one at scale 2. Two diamonds near x = 0.
            case 60:
                cembers[0] = new Vector2(-48, -576.2f);
                rotations[0] = -24;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(48, 0);
                rotations[1] = 156.5f;
                scales[1] = 2f;
                velocities[1] = -3;

                cembers[2] = new Vector2(-96, 480.2f);
                rotations[2] = -42;
                scales[2] = 1f;
                velocities[2] = -3;

                diaLoc[0] = new Vector2(-15, -325);
                diaLoc[1] = new Vector2(-40, 285);
                diaCount = 2;
                cemberCount = 3;
                break;
            // Five cembers at scale 1 and speed -3, the first at the origin. Three diamonds.
            case 61:
                cembers[0] = new Vector2(0, 0);
                rotations[0] = -60;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-336.1f, -576.2f);
                rotations[1] = 135.5f;
                scales[1] = 1f;
                velocities[1] = -3;

                cembers[2] = new Vector2(326.5f, -480.2f);
                rotations[2] = -40.7f;
                scales[2] = 1f;
                velocities[2] = -3;

                cembers[3] = new Vector2(288.1f, 384.1f);
                rotations[3] = 165;
                scales[3] = 1f;
                velocities[3] = -3;

                cembers[4] = new Vector2(-297.7f, 480.2f);
                rotations[4] = 10;
                scales[4] = 1f;
                velocities[4] = -3;


                diaLoc[0] = new Vector2(-168, -288);
                diaLoc[1] = new Vector2(307, -48);
                diaLoc[2] = new Vector2(-4.5f, 432);
                diaCount = 3;
                cemberCount = 5;
                break;
            // Four cembers at scale 1 and speed -3. Three diamonds.
            case 62:
                cembers[0] = new Vector2(96, 192);
                rotations[0] = -135;
                scales[0] = 1f;
                velocities[0] = -3;

                cembers[1] = new Vector2(288.1f, -384.1f);
                rotations[1] = 37.7f;
                scales[1] = 1f;
                velocities[1] = -3;

                cembers[2] = new Vector2(-336.1f, 0);
                rotations[2] = 236.5f;
                scales[2] = 1f;
                velocities[2] = -3;

                cembers[3] = new Vector2(-288.1f, 480.2f);
                rotations[3] = 40;
                scales[3] = 1f;
                velocities[3] = -3;

                diaLoc[0] = new Vector2(192, -96);
                diaLoc[1] = new Vector2(-24, -192);
                diaLoc[2] = new Vector2(-312, 240);
                diaCount = 3;
                cemberCount = 4;
                break;
            // Three cembers with scales 2, 1 and 2 and speeds 3, -3 and -3. One diamond.
            case 63:
                cembers[0] = new Vector2(240.1f, 384.2f);
                rotations[0] = 90;
                scales[0] = 2f;
                velocities[0] = 3;

                cembers[1] = new Vector2(288.1f, -480.2f);
                rotations[1] = -75;
                scales[1] = 1f;
                velocities[1] = -3;


                cembers[2] = new Vector2(-278.5f, 336.1f);
                rotations[2] = 151.8f;
                scales[2] = 2f;
                velocities[2] = -3;

                diaLoc[0] = new Vector2(264, -48);
                diaCount = 1;
                cemberCount = 3;
                break;
            // Three cembers with speed -3 and scales 2, 1 and 2. Two diamonds.
            case 64:
                cembers[0] = new Vector2(-240.1f, -480.2f);
                rotations[0] = 148.2f;
                scales[0] = 2f;
                velocities[0] = -3;
                cembers[1] = new Vector2(384.2f, 192);
                rotations[1] = -10.4f;
                scales[1] = 1f;
                velocities[1] = -3;
                cembers[2] = new Vector2(-192, 288.1f);
                rotations[2] = 180;
                scales[2] = 2f;
                velocities[2] = -3;
                diaLoc[0] = new Vector2(72, -144);
                diaLoc[1] = new Vector2(140, 240);
                diaCount = 2;
                cemberCount = 3;
                break;
            // Three cembers with speeds -3, 3 and -3. Two diamonds.
            case 65:
                cembers[0] = new Vector2(-240.1f, -480.2f);
                rotations[0] = 86.8f;
                scales[0] = 2f;
                velocities[0] = -3;
                
                cembers[1] = new Vector2(240.1f, 96);
                rotations[1] = -166.8f;
                scales[1] = 2f;
                velocities[1] = 3;

                cembers[2] = new Vector2(-336.1f, 432.2f);
                rotations[2] = -66.8f;
                scales[2] = 1f;
                velocities[2] = -3;
                diaLoc[0] = new Vector2(0, -192);
                diaLoc[1] = new Vector2(-102, 299);
                diaCount = 2;
                cemberCount = 3;
                break;
            // Two cembers, the first at scale 4. No diamonds, so diaCount keeps 0.
            case 66:
                cembers[0] = new Vector2(0, -288.1f);
                rotations[0] = 90.1f;
                scales[0] = 4f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-19.2f, 336.1f);
                rotations[1] = -86.6f;
                scales[1] = 1f;
                velocities[1] = -3;
                cemberCount = 2;
                break;
            // Three cembers with speeds -3, 3 and -3. One diamond at (-326, -69).
            case 67:
                cembers[0] = new Vector2(-288.1f, 336.1f);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-336.1f, -480.2f);
                rotations[1] = -30;
                scales[1] = 1f;
                velocities[1] = 3;

                cembers[2] = new Vector2(240.1f, -96);
                rotations[2] = -90;
                scales[2] = 2f;
                velocities[2] = -3;
                diaLoc[0] = new Vector2(-326, -69);
                diaCount = 1;
                cemberCount = 3;
                break;
            // Five cembers alternate between x = 96 and x = -96, with y rising in steps of 288.1
            // and speeds alternating -3 and 3. The four diamonds sit on x = 0 at y -432, -144, 144
            // and 432, using diaLoc[0] to diaLoc[3].
            case 68:
                cembers[0] = new Vector2(96, -576.2f);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-96, -288.1f);
                rotations[1] = 90;
                scales[1] = 1f;
                velocities[1] = 3;
                cembers[2] = new Vector2(96, 0);
                rotations[2] = 194.1f;
                scales[2] = 1f;
                velocities[2] = -3;

                cembers[3] = new Vector2(-96, 288.1f);
                rotations[3] = -144.6f;
                scales[3] = 1f;
                velocities[3] = 3;

                cembers[4] = new Vector2(96, 576.2f);
                rotations[4] = 45.5f;
                scales[4] = 1f;
                velocities[4] = -3;
                diaLoc[0] = new Vector2(0, -432);
                diaLoc[1] = new Vector2(0, -144);
                diaLoc[2] = new Vector2(0, 144);
                diaLoc[3] = new Vector2(0, 432);
                diaCount = 4;
                cemberCount = 5;
                break;
            // Four cembers with speeds alternating -3 and 3; the last has rotation -288. Two
            // diamonds.
            case 69:
                cembers[0] = new Vector2(240.1f, -528.2f);
                rotations[0] = 0;
                scales[0] = 2f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-366.1f, 144);
                rotations[1] = 60;
                scales[1] = 1f;
                velocities[1] = 3;
                cembers[2] = new Vector2(288.1f, 336.1f);
                rotations[2] = -180;
                scales[2] = 1f;
                velocities[2] = -3;
                cembers[3] = new Vector2(-288.1f, -576.1f);
                rotations[3] = -288;
                scales[3] = 1f;
                velocities[3] = 3;

                diaLoc[0] = new Vector2(-63, -192);
                diaLoc[1] = new Vector2(-39, 240);
                diaCount = 2;
                cemberCount = 4;
                break;
            // Four cembers at scale 1 and speed -3. Two diamonds.
            case 70:
                cembers[0] = new Vector2(-307.3f, 480.2f);
                rotations[0] = -135;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(288.1f, -576.2f);
                rotations[1] = 123.8f;
                scales[1] = 1f;
                velocities[1] = -3;

                cembers[2] = new Vector2(336.1f, 432.2f);
                rotations[2] = -10.6f;
                scales[2] = 1f;
                velocities[2] = -3;

                cembers[3] = new Vector2(-336.1f, -528.2f);
                rotations[3] = 251.4f;
                scales[3] = 1f;
                velocities[3] = -3;
                diaLoc[0] = new Vector2(-9.5f, -48);
                diaLoc[1] = new Vector2(312, -72);
                diaCount = 2;
                cemberCount = 4;
                break;
            // Four cembers, the second at the origin, with speeds -3, -3, 3 and -3. Three
            // diamonds.
            case 71:
                cembers[0] = new Vector2(-336.1f, 384.1f);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(0, 0);
                rotations[1] = 160;
                scales[1] = 1f;
                velocities[1] = -3;
                cembers[2] = new Vector2(336.1f, -384.1f);
                rotations[2] = -95.8f;
                scales[2] = 1f;
                velocities[2] = 3;

                cembers[3] = new Vector2(-384.1f, -432.2f);
                rotations[3] = -53.2f;
                scales[3] = 1f;
                velocities[3] = -3;

                diaLoc[0] = new Vector2(-168, 192);
                diaLoc[1] = new Vector2(168, -192);
                diaLoc[2] = new Vector2(-24, -408);
                diaCount = 3;
                cemberCount = 4;
                break;
            // Two concentric cembers at the origin with scales 1 then 2, the reverse of level 34.
            // The second label is blank. No diamonds.
            case 72:
                cembers[0] = new Vector2(0,0);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(0, 0);
                rotations[1] = 0;
                scales[1] = 2f;
                velocities[1] = -3;
                cemberCount = 2;
                break;
            // Two concentric pairs: one at (-240.1, -384.2) with speed -3, one at (192.1, 336.1)
            // with speed 3. Labels read "1", empty, "2", empty. One diamond.
            case 73:
                cembers[0] = new Vector2(-240.1f, -384.2f);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-240.1f, -384.2f);
                rotations[1] = 0;
                scales[1] = 2f;
                velocities[1] = -3;
                cembers[2] = new Vector2(192.1f, 336.1f);
                rotations[2] = 270;
                scales[2] = 2f;
                velocities[2] = 3;
                cembers[3] = new Vector2(192.1f, 336.1f);
                rotations[3] = 270;
                scales[3] = 1f;
                velocities[3] = 3;
                diaLoc[0] = new Vector2(-24, -24);
                diaCount = 1;
                cemberCount = 4;
                break;
            // Two pairs, then two singles, giving labels "1", empty, "2", empty, "3", "4". Two
            // diamonds.
            case 74:
                cembers[0] = new Vector2(288.1f, -528.2f);
                rotations[0] = 0;
                scales[0] = 0.75f;
                velocities[0] = -3;
                cembers[1] = new Vector2(288.1f, -528.2f);
                rotations[1] = 0;
                scales[1] = 1.5f;
                velocities[1] = -3;
                cembers[2] = new Vector2(-96, -48);
                rotations[2] = 223.5f;
                scales[2] = 1f;
                velocities[2] = -3;
                cembers[3] = new Vector2(-96, -48);
                rotations[3] = 223.5f;
                scales[3] = 2f;
                velocities[3] = -3;
                cembers[4] = new Vector2(-240.1f, 432.2f);
                rotations[4] = -178.4f;
                scales[4] = 2f;
                velocities[4] = 3;
                cembers[5] = new Vector2(240.1f, 432.2f);
                rotations[5] = 8.4f;
                scales[5] = 0.75f;
                velocities[5] = 3;

                diaLoc[0] = new Vector2(96, -288);
                diaLoc[1] = new Vector2(60, 432);
                diaCount = 2;
                cemberCount = 6;
                break;
            // A single, two pairs and a single, giving labels "1", "2", empty, "3", empty, "4".
            // Three diamonds.
            case 75:
                cembers[0] = new Vector2(-288.1f, -528.2f);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(288.1f, -336.1f);
                rotations[1] = -164.2f;
                scales[1] = 0.75f;
                velocities[1] = 3;

                cembers[2] = new Vector2(288.1f, -336.1f);
                rotations[2] = -164.2f;
                scales[2] = 1.5f;
                velocities[2] = 3;

                cembers[3] = new Vector2(-259.3f, 96);
                rotations[3] = 275.65f;
                scales[3] = 1f;
                velocities[3] = -3;

                cembers[4] = new Vector2(-259.3f, 96);
                rotations[4] = 275.65f;
                scales[4] = 2f;
                velocities[4] = -3;

                cembers[5] = new Vector2(240.1f, 480.2f);
                rotations[5] = -24.4f;
                scales[5] = 1f;
                velocities[5] = 3;

                diaLoc[0] = new Vector2(-9.5f, -434);
                diaLoc[1] = new Vector2(40, -146);
                diaLoc[2] = new Vector2(40, 320);
                diaCount = 3;
                cemberCount = 6;
                break;
            // A pair, a single, then a pair whose rotations are 251.3 and 251.35. The label check
            // compares only positions, so these still count as a pair and the labels read "1",
            // empty, "2", "3", empty. One diamond.
            case 76:
                cembers[0] = new Vector2(-259.3f, 259.3f);
                rotations[0] = -128.3f;
                scales[0] = 1f;
                velocities[0] = -3;

                cembers[1] = new Vector2(-259.3f, 259.3f);
                rotations[1] = -128.3f;
                scales[1] = 2f;
                velocities[1] = -3;

                cembers[2] = new Vector2(-355.3f, -528.2f);
                rotations[2] = 70.34f;
                scales[2] = 1f;
                velocities[2] = -3;

                cembers[3] = new Vector2(240.1f, -240.1f);
                rotations[3] = 251.3f;
                scales[3] = 1f;
                velocities[3] = -3;

                cembers[4] = new Vector2(240.1f, -240.1f);
                rotations[4] = 251.35f;
                scales[4] = 2f;
                velocities[4] = -3;

                diaLoc[0] = new Vector2(-307, -134.5f);
                diaCount = 1;
                cemberCount = 5;
                break;
            // Two singles, then pairs at (-240.1, 288.1) and (336.1, -336.1). Labels read "1",
            // "2", "3", empty, "4", empty. Two diamonds.
            case 77:
                cembers[0] = new Vector2(288.1f, 432.2f);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = 3;

                cembers[1] = new Vector2(-384.1f, -480.2f);
                rotations[1] = -14.74f;
                scales[1] = 1f;
                velocities[1] = -3;
                cembers[2] = new Vector2(-240.1f, 288.1f);
                rotations[2] = 202.18f;
                scales[2] = 1f;
                velocities[2] = -3;
                cembers[3] = new Vector2(-240.1f, 288.1f);
                rotations[3] = 202.18f;
                scales[3] = 2f;
                velocities[3] = -3;
                cembers[4] = new Vector2(336.1f, -336.1f);
                rotations[4] = 79;
                scales[4] = 0.75f;
                velocities[4] = -3;
                cembers[5] = new Vector2(336.1f, -336.1f);
                rotations[5] = 79;
                scales[5] = 1.5f;
                velocities[5] = -3;

                diaLoc[0] = new Vector2(-48, -24);
                diaLoc[1] = new Vector2(-312, -96);
                diaCount = 2;
                cemberCount = 6;
                break;
            // Ten cembers in five concentric pairs. cemberCount 10 fills every slot of the four
            // arrays and of cemberObjects, and matches the ten passes of the cleanup in
            // evaluateLevel. Labels show 1 to 5. Four diamonds.
            case 78:
                cembers[0] = new Vector2(-336.1f, -480.2f);
                rotations[0] = -90;
                scales[0] = 0.75f;
                velocities[0] = -3;

                cembers[1] = new Vector2(-336.1f, -480.2f);
                rotations[1] = -90;
                scales[1] = 1.5f;
                velocities[1] = -3;
                cembers[2] = new Vector2(-326.5f, 384.1f);
                rotations[2] = 50;
                scales[2] = 0.75f;
                velocities[2] = 3;

                cembers[3] = new Vector2(-326.5f, 384.1f);
                rotations[3] = 50;
                scales[3] = 1.5f;
                velocities[3] = 3;

                cembers[4] = new Vector2(288.1f, 432.2f);
                rotations[4] = 150;
                scales[4] = 1.5f;
                velocities[4] = -3;

                cembers[5] = new Vector2(288.1f, 432.2f);
                rotations[5] = 150;
                scales[5] = 0.75f;
                velocities[5] = -3;

                cembers[6] = new Vector2(268.9f, -461);
                rotations[6] = 110;
                scales[6] = 0.75f;
                velocities[6] = 3;

                cembers[7] = new Vector2(268.9f, -461);
                rotations[7] = 110;
                scales[7] = 1.5f;
                velocities[7] = 3;

                cembers[8] = new Vector2(0, 0);
                rotations[8] = -20;
                scales[8] = 1.5f;
                velocities[8] = -3;

                cembers[9] = new Vector2(0, 0);
                rotations[9] = -20;
                scales[9] = 0.75f;
                velocities[9] = -3;

                diaLoc[0] = new Vector2(-331, -48);
                diaLoc[1] = new Vector2(-19, 408);
                diaLoc[2] = new Vector2(278, -14.5f);
                diaLoc[3] = new Vector2(134, -230.5f);
                diaCount = 4;
                cemberCount = 10;
                break;
            // Two singles whose centres (336.1, 0) and (-336.1, -24) differ, then two pairs.
            // Labels read "1", "2", "3", empty, "4", empty. One diamond.
            case 79:
                cembers[0] = new Vector2(336.1f, 0);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;

                cembers[1] = new Vector2(-336.1f, -24);
                rotations[1] = -180;
                scales[1] = 1f;
                velocities[1] = 3;

                cembers[2] = new Vector2(-240.1f, -528.2f);
                rotations[2] = 220;
                scales[2] = 1f;
                velocities[2] = -3;
                cembers[3] = new Vector2(-240.1f, -528.2f);
                rotations[3] = 220;
                scales[3] = 2f;
                velocities[3] = -3;

                cembers[4] = new Vector2(192, 432.2f);
                rotations[4] = 36.45f;
                scales[4] = 1f;
                velocities[4] = 3;

                cembers[5] = new Vector2(192, 432.2f);
                rotations[5] = 36.45f;
                scales[5] = 2f;
                velocities[5] = 3;
                diaLoc[0] = new Vector2(0, -12);
                diaCount = 1;
                cemberCount = 6;
                break;
            // Two pairs and a single, giving labels "1", empty, "2", empty, "3". Two diamonds.
            case 80:
                cembers[0] = new Vector2(-288.1f, 384.1f);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-288.1f, 384.1f);
                rotations[1] = 0;
                scales[1] = 2f;
                velocities[1] = -3;
                cembers[2] = new Vector2(192, -384.1f);
                rotations[2] = 30;
                scales[2] = 1f;
                velocities[2] = 3;
                cembers[3] = new Vector2(192, -384.1f);
                rotations[3] = 30;
                scales[3] = 2f;
                velocities[3] = 3;
                cembers[4] = new Vector2(288.1f, 480.2f);
                rotations[4] = -10;
                scales[4] = 1f;
                velocities[4] = -3;
                diaLoc[0] = new Vector2(-48, 0);
                diaLoc[1] = new Vector2(240, 48);
                diaCount = 2;
                cemberCount = 5;
                break;
            // Five cembers with speeds -3, 3, 6, -3 and -6. Four diamonds.
            case 81:
                cembers[0] = new Vector2(-336.2f, -528.2f);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(336.2f, -480.2f);
                rotations[1] = -180;
                scales[1] = 1f;
                velocities[1] = 3;

                cembers[2] = new Vector2(288.1f, 384.2f);
                rotations[2] = -180;
                scales[2] = 1f;
                velocities[2] = 6;
                cembers[3] = new Vector2(0, 0);
                rotations[3] = 175;
                scales[3] = 1f;
                velocities[3] = -3;
                cembers[4] = new Vector2(-384.1f, 432.2f);
                rotations[4] = 256.37f;
                scales[4] = 1f;
                velocities[4] = -6;
                diaLoc[0] = new Vector2(0, -504);
                diaLoc[1] = new Vector2(312, -48);
                diaLoc[2] = new Vector2(144, 192);
                diaLoc[3] = new Vector2(-192, 216);
                diaCount = 4;
                cemberCount = 5;
                break;
            // Three cembers with speeds -3, -3 and 6. One diamond at (24, 120).
            case 82:
                cembers[0] = new Vector2(288.1f, 384.2f);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = -3;
                cembers[1] = new Vector2(-240.1f, -144);
                rotations[1] = 180;
                scales[1] = 2f;
                velocities[1] = -3;
                cembers[2] = new Vector2(240.1f, -528.2f);
                rotations[2] = 180;
                scales[2] = 1f;
                velocities[2] = 6;
                diaLoc[0] = new Vector2(24, 120);
                diaCount = 1;
                cemberCount = 3;
                break;
            // Four cembers, the first with speed 6. Two diamonds.
            case 83:
                cembers[0] = new Vector2(0, -144);
                rotations[0] = 0;
                scales[0] = 1f;
                velocities[0] = 6;

                cembers[1] = new Vector2(384.2f, -528.2f);
                rotations[1] = 30;
                scales[1] = 1f;
                velocities[1] = -3;

                cembers[2] = new Vector2(-384.2f, -504.2f);
                rotations[2] = 237.38f;
                scales[2] = 1f;
                velocities[2] = -3;
                cembers[3] = new Vector2(24, 384.2f);
                rotations[3] = 90;
                scales[3] = 2f;
                velocities[3] = -3;
                diaLoc[0] = new Vector2(192, -336);
                diaLoc[1] = new Vector2(-180, -60);
                diaCount = 2  ;
                cemberCount = 4;
                break;
            // Three cembers with scales 1.5, 1 and 2. Two diamonds.
            case 84:
                cembers[0] = new Vector2(288.1f, 432.2f);
                rotations[0] = 0;
                scales[0] = 1.5f;
                velocities[0] = -6;

                cembers[1] = new Vector2(-336.1f, 456.2f);
                rotations[1] = 193.6f;
                scales[1] = 1f;
                velocities[1] = -3;

                cembers[2] = new Vector2(-240.1f, -384.2f);
                rotations[2] = 15;
                scales[2] = 2f;
                velocities[2] = -3;

                diaLoc[0] = new Vector2(-24, 444);
                diaLoc[1] = new Vector2(-288, 36);
                diaCount = 2;
                cemberCount = 3;
                break;
            // Four cembers, the second with speed -6. One diamond at (0, -72).
            case 85:
                cembers[0] = new Vector2(-240.1f, 336.1f);
                rotations[0] = 180;
                scales[0] = 2f;
                velocities[0] = -3;
                cembers[1] = new Vector2(240.1f, -480.2f);
                rotations[1] = 180;
                scales[1] = 2f;
                velocities[1] = -6;

                cembers[2] = new Vector2(-336.1f, -528.2f);
                rotations[2] = -65;
                scales[2] = 1f;
                velocities[2] = -3;

                cembers[3] = new Vector2(336.1f, 384.1f);
                rotations[3] = 225;
                scales[3] = 1f;
                velocities[3] = -3;

                diaLoc[0] = new Vector2(0, -72);
                diaCount = 1;
                cemberCount = 4;
                break;
            // Three cembers, all at scale 1.5, with speeds -3, 6 and -3. Two diamonds.
            case 86:
                cembers[0] = new Vector2(-288.1f, -576.2f);
                rotations[0] = 120.7f;
                scales[0] = 1.5f;
                velocities[0] = -3;

                cembers[1] = new Vector2(0, -48);
                rotations[1] = -53.72f;
                scales[1] = 1.5f;
                velocities[1] = 6;

                cembers[2] = new Vector2(298.1f, -432.2f);
                rotations[2] = 90;
                scales[2] = 1.5f;
                velocities[2] = -3;

                diaLoc[0] = new Vector2(-144, -312);
                diaLoc[1] = new Vector2(144, -240);
                diaCount = 2;
                cemberCount = 3;
                break;
            // Three cembers with speeds 6, -3 and -3. Two diamonds.
            case 87:
                cembers[0] = new Vector2(-240.1f, 0);
                rotations[0] = 180;
                scales[0] = 2f;
                velocities[0] = 6;

                cembers[1] = new Vector2(336.1f, 384.2f);
                rotations[1] = 73.6f;
                scales[1] = 1f;
                velocities[1] = -3;

                cembers[2] = new Vector2(288.1f, -480.2f);
                rotations[2] = -75;
                scales[2] = 1.5f;
                velocities[2] = -3;

                diaLoc[0] = new Vector2(48, 192);
                diaLoc[1] = new Vector2(312, -48);
                diaCount = 2;
                cemberCount = 3;
                break;
            // Three cembers with speeds -6, 6 and -3. Two diamonds.
            case 88:
                cembers[0] = new Vector2(288.1f, -384.2f);
                rotations[0] = -14.87f;
                scales[0] = 1f;
                velocities[0] = -6;

                cembers[1] = new Vector2(-288.1f, -576.3f);
                rotations[1] = -180.26f;
                scales[1] = 1f;
                velocities[1] = 6;

                cembers[2] = new Vector2(0, 240.1f);
                rotations[2] = 155;
                scales[2] = 1.5f;
                velocities[2] = -3;

                diaLoc[0] = new Vector2(0, -480);
                diaLoc[1] = new Vector2(-144, -168);
                diaCount = 2;
                cemberCount = 3;
                break;
            // Three cembers and no diamond lines, so diaCount stays 0 and no diamonds are created.
            case 89:
                cembers[0] = new Vector2(264.1f, 384.2f);
                rotations[0] = 0;
                scales[0] = 2f;
                velocities[0] = -3;

                cembers[1] = new Vector2(-264.1f, 360.1f);
                rotations[1] = 180;
                scales[1] = 2f;
                velocities[1] = 3;

                cembers[2] = new Vector2(0, 0);
                rotations[2] = 175;
                scales[2] = 1f;
                velocities[2] = -6;

                cemberCount = 3;
                break;
            // Three cembers and no diamonds; diaCount keeps the 0 from the reset before the
            // switch.
            case 90:
                cembers[0] = new Vector2(-24, 48);
                rotations[0] = 155;
                scales[0] = 1f;
                velocities[0] = -3;

                cembers[1] = new Vector2(-288.1f, -384.2f);
                rotations[1] = 124;
                scales[1] = 2f;
                velocities[1] = 3;


                cembers[2] = new Vector2(288.1f, -360.1f);
                rotations[2] = 51.8f;
                scales[2] = 2f;
                velocities[2] = -3;

                cemberCount = 3;
                break;
            // Four cembers with scales 0.75, 0.75, 1 and 2. One diamond.
            case 91:
                cembers[0] = new Vector2(288.1f, 480.2f);
                rotations[0] = 0;
                scales[0] = 0.75f;
                velocities[0] = -3;

                cembers[1] = new Vector2(-336.1f, -192);
                rotations[1] = 230;
                scales[1] = 0.75f;
                velocities[1] = -3;

                cembers[2] = new Vector2(384.2f, -360.1f);
                rotations[2] = 70.68f;
                scales[2] = 1f;
                velocities[2] = -3;

                cembers[3] = new Vector2(-240.1f, -528.2f);
                rotations[3] = 245.24f;
                scales[3] = 2f;
                velocities[3] = -3;
                diaLoc[0] = new Vector2(-24, 144);
                diaCount = 1;
                cemberCount = 4;
                break;
            // Four cembers, three of them at scale 0.75. Two diamonds.
            case 92:
                cembers[0] = new Vector2(96, 0);
                rotations[0] = 122.1f;
                scales[0] = 0.75f;
                velocities[0] = -3;

                cembers[1] = new Vector2(336.1f, 432.2f);
                rotations[1] = -60;
                scales[1] = 0.75f;
                velocities[1] = -3;

                cembers[2] = new Vector2(288.1f, -528.2f);
                rotations[2] = 170.58f;
                scales[2] = 0.75f;
                velocities[2] = -3;

                cembers[3] = new Vector2(-288.1f, 48);
                rotations[3] = 34.28f;
                scales[3] = 1.5f;
                velocities[3] = -3;
                diaLoc[0] = new Vector2(216, 216);
                diaLoc[1] = new Vector2(312, -48);
                diaCount = 2;
                cemberCount = 4;
                break;
            // Four cembers, three at scale 0.75 and one at 2. Three diamonds.
            case 93:
                cembers[0] = new Vector2(336.1f, -480.2f);
                rotations[0] = 180;
                scales[0] = 0.75f;
                velocities[0] = -3;

                cembers[1] = new Vector2(-384.1f, -528.2f);
                rotations[1] = 48.81f;
                scales[1] = 0.75f;
                velocities[1] = -3;

                cembers[2] = new Vector2(0, -144);
                rotations[2] = 240.12f;
                scales[2] = 0.75f;
                velocities[2] = -3;

                cembers[3] = new Vector2(-48, 336.1f);
                rotations[3] = 40.84f;
                scales[3] = 2f;
                velocities[3] = -3;

                diaLoc[0] = new Vector2(-24, -504);
                diaLoc[1] = new Vector2(-192, -336);
                diaLoc[2] = new Vector2(-15, 32);
                diaCount = 3;
                cemberCount = 4;
                break;
            // Two singles, then a pair at (0, -275.2), giving labels "1", "2", "3", empty. One
            // diamond at (12, 12).
            case 94:
                cembers[0] = new Vector2(-336.1f, 0);
                rotations[0] = 0;
                scales[0] = 0.75f;
                velocities[0] = -3;

                cembers[1] = new Vector2(360.1f, 24);
                rotations[1] = -200;
                scales[1] = 0.75f;
                velocities[1] = 3;

                cembers[2] = new Vector2(0, -275.2f);
                rotations[2] = 100;
                scales[2] = 0.75f;
                velocities[2] = -3;

                cembers[3] = new Vector2(0, -275.2f);
                rotations[3] = 100;
                scales[3] = 1.5f;
                velocities[3] = -3;

                diaLoc[0] = new Vector2(12, 12);
                diaCount = 1;
                cemberCount = 4;
                break;
            // Four cembers, the first at the origin. Two diamonds.
            case 95:
                cembers[0] = new Vector2(0, 0);
                rotations[0] = 0;
                scales[0] = 0.75f;
                velocities[0] = -3;

                cembers[1] = new Vector2(-360.1f, -456.2f);
                rotations[1] = 180;
                scales[1] = 0.75f;
                velocities[1] = -3;

                cembers[2] = new Vector2(336.1f, -432.2f);
                rotations[2] = -20;
                scales[2] = 0.75f;
                velocities[2] = 3;

                cembers[3] = new Vector2(288.1f, 384.2f);
                rotations[3] = 40;
                scales[3] = 1.5f;
                velocities[3] = -3;

                diaLoc[0] = new Vector2(-180, -228);
                diaLoc[1] = new Vector2(312, -24);
                diaCount = 2;
                cemberCount = 4;
                break;
            // Five cembers, four of them at scale 0.75. Four diamonds.
            case 96:
                cembers[0] = new Vector2(336.1f, -576.2f);
                rotations[0] = -90;
                scales[0] = 0.75f;
                velocities[0] = -3;

                cembers[1] = new Vector2(360.1f, 0);
                rotations[1] = 70;
                scales[1] = 0.75f;
                velocities[1] = 3;

                cembers[2] = new Vector2(192, 456.2f);
                rotations[2] = 330;
                scales[2] = 0.75f;
                velocities[2] = -3;

                cembers[3] = new Vector2(-96, -288.1f);
                rotations[3] = -50;
                scales[3] = 0.75f;
                velocities[3] = 3;

                cembers[4] = new Vector2(-264.1f, 288.1f);
                rotations[4] = 80;
                scales[4] = 2f;
                velocities[4] = -3;

                diaLoc[0] = new Vector2(348, -288);
                diaLoc[1] = new Vector2(276, 228);
                diaLoc[2] = new Vector2(48, 84);
                diaLoc[3] = new Vector2(-178, -64);

                diaCount = 4;
                cemberCount = 5;
                break;
            // Five cembers, the last at x = -430. One diamond.
            case 97:
                cembers[0] = new Vector2(-384.2f, 576.3f);
                rotations[0] = 180;
                scales[0] = 0.75f;
                velocities[0] = -3;

                cembers[1] = new Vector2(264.1f, -528.2f);
                rotations[1] = -167;
                scales[1] = 2f;
                velocities[1] = 3;

                cembers[2] = new Vector2(-288.1f, -624.2f);
                rotations[2] = 18.5f;
                scales[2] = 0.75f;
                velocities[2] = -3;

                cembers[3] = new Vector2(240.1f, 384.2f);
                rotations[3] = 180;
                scales[3] = 2f;
                velocities[3] = 3;

                cembers[4] = new Vector2(-430, 0);
                rotations[4] = 150;
                scales[4] = 0.75f;
                velocities[4] = -3;

                diaLoc[0] = new Vector2(-60, 24);
                diaCount = 1;
                cemberCount = 5;
                break;
            // Five cembers with speeds alternating -3 and 3. Four diamonds.
            case 98:
                cembers[0] = new Vector2(384.2f, -480.2f);
                rotations[0] = -20;
                scales[0] = 0.75f;
                velocities[0] = -3;

                cembers[1] = new Vector2(-384.2f, -264.1f);
                rotations[1] = -240;
                scales[1] = 0.75f;
                velocities[1] = 3;

                cembers[2] = new Vector2(360.2f, 96);
                rotations[2] = 160;
                scales[2] = 0.75f;
                velocities[2] = -3;

                cembers[3] = new Vector2(-360.2f, 384.2f);
                rotations[3] = -51.5f;
                scales[3] = 0.75f;
                velocities[3] = 3;

                cembers[4] = new Vector2(144, 480.2f);
                rotations[4] = 250;
                scales[4] = 1.5f;
                velocities[4] = -3;

                diaLoc[0] = new Vector2(0, -372);
                diaLoc[1] = new Vector2(-12, -84);
                diaLoc[2] = new Vector2(0, 240);
                diaLoc[3] = new Vector2(-140, 432);

                diaCount = 4;
                cemberCount = 5;
                break;
            // The last case: four cembers with speeds -6, 9, -3 and 6, and one diamond at (65,
            // 425).
            case 99:
                cembers[0] = new Vector2(288.1f, 384.2f);
                rotations[0] = 0;
                scales[0] = 0.75f;
                velocities[0] = -6;

                cembers[1] = new Vector2(-264.1f, 480.2f);
                rotations[1] = -301.2f;
                scales[1] = 2f;
                velocities[1] = 9;

                cembers[2] = new Vector2(336.1f, -576.2f);
                rotations[2] = -140.82f;
                scales[2] = 1f;
                velocities[2] = -3;

                cembers[3] = new Vector2(-240.1f, -432.2f);
                rotations[3] = 105.26f;
                scales[3] = 1.5f;
                velocities[3] = 6;

                diaLoc[0] = new Vector2(65, 425);
                diaCount = 1;
                cemberCount = 4;
                break;
        }
        
        // One pass per cember entry: clone, place, label, set the speed, and store the clone in
        // cemberObjects so the theme methods can reach it by index.
        for (int i = 0; i < cemberCount; i++)
        {
            go = Instantiate(test);
            // An active object named InGameCanvas must exist. Otherwise GameObject.Find returns
            // null and .transform throws a NullReferenceException. The same search repeats for
            // every clone created below.
            go.transform.SetParent(GameObject.Find("InGameCanvas").transform);
            // Set after reparenting, so the value is measured in the canvas's local space. For
            // example, level 3's (0, -288) puts the first cember at -288 on the canvas's local y
            // axis.
            go.transform.localPosition = cembers[i];
            // Assigns world rotation about z only, so the canvas's own rotation is not added. For
            // example, a value of 270 and a value of -90 produce the same orientation.
            go.transform.rotation = Quaternion.Euler(new Vector3(0,0,rotations[i]));
            // The same factor goes on all three axes: scale 2 doubles the prefab's size and 0.5
            // halves it.
            go.transform.localScale = new Vector3(scales[i], scales[i], scales[i]);
            
            // Each cember gets a separate label object on the same centre. The label is a sibling
            // under the canvas, not a child, so the scale and rotation set on the cember above do
            // not apply to it.
            circleTextIns = Instantiate(circleText);
            circleTextIns.transform.SetParent(GameObject.Find("InGameCanvas").transform);
            circleTextIns.transform.localPosition = cembers[i];
            // SetParent keeps world scale by default, which can change local scale, so local scale
            // is reset to 1 to give every label the same size.
            circleTextIns.transform.localScale = new Vector3(1, 1, 1);
            // chooseWhite, chooseDark and evaluateLevel find the label again by the name "Text"
            // plus its index.
            circleTextIns.name = "Text" + i;
            // Concentric cembers share one label: when a centre equals the previous entry's, the
            // label is blanked and number does not advance. For level 35, entries 0 and 1 share a
            // centre and so do 2 and 3, giving "1", empty, "2", empty. Only the immediately
            // previous entry is compared, and Unity's Vector2 == also treats nearly equal vectors
            // as equal.
            if (i != 0 && cembers[i] == cembers[i - 1]) {
                circleTextIns.GetComponentInChildren<Text>().text = String.Empty;
            }
            else {
                circleTextIns.GetComponentInChildren<Text>().text = number.ToString();
                number++;
            }

            // The prefab must carry a Rotate component, or GetComponent returns null and this line
            // throws. The speed is passed unchanged, sign included.
            go.GetComponent<Rotate>().rotationSpeed = velocities[i];
            // The name "Cember" plus the index is how evaluateLevel finds and destroys Cember0 to
            // Cember9.
            go.name = "Cember" + i;
            // Stored so chooseWhite and chooseDark can reach the clone by index without searching
            // by name.
            cemberObjects[i] = go;



        }

        // Diamonds are placed in normal play, and from the level list only when tempLevel is at
        // least whichLevel. Replaying an earlier level, for example tempLevel 4 with whichLevel
        // 10, places none.
        if (!isCameFromLevels || tempLevel >= whichLevel)
        {
            // Starting at Ball.diamondGetCount skips the first positions. With diaCount 3 and a
            // saved DiamondCount of 1, only getDiamond1 and getDiamond2 are created; a count of 3
            // or more creates none.
            for (int i = Ball.diamondGetCount; i < diaCount; i++)
            {
                GameObject dia = Instantiate(getDiamond);
                dia.transform.SetParent(GameObject.Find("InGameCanvas").transform);
                // diaLoc uses the same canvas-local units as the cember positions, so both line up
                // on the same canvas.
                dia.transform.localPosition = diaLoc[i];
                dia.transform.localScale = new Vector3(1, 1, 1);
                // The index suffix lets the cleanup loops in evaluateLevel destroy getDiamond0 to
                // getDiamond9.
                dia.name = "getDiamond" + i;
            }

        }
        
        // One ball clone per level. Instantiate names it after the prefab with "(Clone)" appended,
        // and evaluateLevel searches for "Ball(Clone)".
        ballIns = Instantiate(ball);
        ballIns.transform.SetParent(GameObject.Find("InGameCanvas").transform);
        // Every level starts the ball at the same canvas-local point, whatever the layout.
        ballIns.transform.localPosition = new Vector3(0, -863, 0);
        // Reset after reparenting for the same reason as the label scale.
        ballIns.transform.localScale = new Vector3(1, 1, 1);
        
        // The theme must be applied after the rings, labels and ball exist, because it recolours
        // cemberObjects, finds the "Text" labels and sets ballIns' sprite.
        setTheme();
        
        // pausetheGame and evaluateLevel hide the click button, so it is activated again for each
        // new level.
        clickButton.gameObject.SetActive(true);
        
        // Moving it after its siblings makes Unity UI draw it above them and give it clicks first,
        // including the objects just added.
        clickButton.gameObject.transform.SetAsLastSibling();

        // The first tutorial card appears only while whichLevel, not the level being shown, is 1
        // and cardBool is still 0.
        if (whichLevel == 1 && cardBool == 0)
        {
            howtoGameObject.SetActive(true);
            // Moved to the last sibling after the click button, so the card draws above it.
            howtoGameObject.transform.SetAsLastSibling();
            
            // Clicking stores HowtoCard 1. On later runs cardBool then fails the check above, so
            // the first card stays hidden and the second card becomes eligible at level 3.
            howtoButton.onClick.AddListener(() =>
            {
                Debug.Log("ONCLICK LISTENERE GIRDI!!");
                cardBool = 1;
                PlayerPrefs.SetInt("HowtoCard", cardBool);
                howtoGameObject.SetActive(false);
            });
        }

        // The second card needs whichLevel 3 and cardBool 1, so it appears only after the first
        // card has been dismissed.
        if (whichLevel == 3 && cardBool == 1)
        {
            howtoGameObjectiki.SetActive(true);
            howtoGameObjectiki.transform.SetAsLastSibling();
            // A timeScale of 0 stops time-scaled updates while the card is open. The click
            // listener below sets it back to 1.
            Time.timeScale = 0;
            
            // Clicking stores HowtoCard 2, which matches neither card condition, so neither card
            // appears again.
            howtoButtoniki.onClick.AddListener(() =>
            {
                Debug.Log("ONCLICK LISTENERE GIRDI!!");
                cardBool = 2;
                PlayerPrefs.SetInt("HowtoCard", cardBool);
                Time.timeScale = 1;
                howtoGameObjectiki.SetActive(false);
            });
        }
    }

    /// <summary>
    /// Applies the saved theme: background sprite, ball sprite, and the light or dark cember set.
    /// It uses ballIns directly, and cemberObjects and the "Text" labels through the chooser, so it
    /// works only after showLevel has created them. A theme name with no case changes nothing.
    /// </summary>
    public void setTheme()
    {
        // With no saved value the "Main" theme is used.
        selectedTheme = PlayerPrefs.GetString("Theme","Main");
        
        switch (selectedTheme)
        {
            // Main, Mummy and Penguin call chooseDark; Noel, Bee, City, Country, Halloween, Moon
            // and Sea call chooseWhite.
            case "Main":
                
                background.sprite = mainTheme[0];
                // Index 0 of each theme array is the background sprite, index 1 the ball sprite.
                ballIns.GetComponent<Image>().sprite = mainTheme[1];
                chooseDark();
                break;
            case "Noel":

                background.sprite = noelTheme[0];
                ballIns.GetComponent<Image>().sprite = noelTheme[1];
                chooseWhite();
                break;
            // Calling the chooser before or after the sprite lines gives the same result, because
            // they write to different objects. The chooser changes cembers, labels, the pause
            // button and levelText; the case lines change the background and the ball.
            case "Bee":
                chooseWhite();
                background.sprite = beeTheme[0];
                ballIns.GetComponent<Image>().sprite = beeTheme[1];
                break;
            case "City":
                chooseWhite();
                background.sprite = cityTheme[0];
                ballIns.GetComponent<Image>().sprite = cityTheme[1];
                break;
            case "Country":
                chooseWhite();
                background.sprite = countryTheme[0];
                ballIns.GetComponent<Image>().sprite = countryTheme[1];
                break;
            case "Halloween":
                chooseWhite();
                background.sprite = halloweenTheme[0];
                ballIns.GetComponent<Image>().sprite = halloweenTheme[1];
                break;
            case "Moon":
                chooseWhite();
                background.sprite = moonTheme[0];
                ballIns.GetComponent<Image>().sprite = moonTheme[1];
                break;
            case "Mummy":
                chooseDark();
                background.sprite = mummyTheme[0];
                ballIns.GetComponent<Image>().sprite = mummyTheme[1];
                break;
            case "Penguin":
                chooseDark();
                background.sprite = penguinTheme[0];
                ballIns.GetComponent<Image>().sprite = penguinTheme[1];
                break;
            case "Sea":
                chooseWhite();
                background.sprite = seaTheme[0];
                ballIns.GetComponent<Image>().sprite = seaTheme[1];
                break;
        }


    }

    /// <summary>
    /// This gives light ring sprites and white text on darker backgrounds, and uses whiteTheme[0]
    /// for the rings and whiteTheme[1] for the pause button. It only loops to cemberCount, so it
    /// must run after showLevel has filled cemberObjects for this level.
    /// </summary>
    private void chooseWhite()
    {
        for (int i = 0; i < cemberCount; i++)
        {
            cemberObjects[i].GetComponent<Image>().sprite = whiteTheme[0];
            // Colours both the first Text found on the cember or its children and the separate
            // label named "Text" plus the index.
            cemberObjects[i].GetComponentInChildren<Text>().color=Color.white;
            // GameObject.Find searches only active objects, so the label must be active. If it is
            // not found, Find returns null and this line throws.
            GameObject.Find("Text" + i).GetComponentInChildren<Text>().color=Color.white;
        }

        pause.sprite = whiteTheme[1];
        levelText.color = Color.white;
    }

    /// <summary>
    /// Mirror of chooseWhite with darkTheme and black. It puts darkTheme[0] on each cember and
    /// darkTheme[1] on the pause button, and reads only indices below cemberCount, so it too must
    /// run after showLevel.
    /// </summary>
    private void chooseDark()
    {
        for (int i = 0; i < cemberCount; i++)
        {
            cemberObjects[i].GetComponent<Image>().sprite = darkTheme[0] ;
            cemberObjects[i].GetComponentInChildren<Text>().color=Color.black;
            GameObject.Find("Text" + i).GetComponentInChildren<Text>().color=Color.black;
        }
        pause.sprite = darkTheme[1];
        levelText.color = Color.black;
    }

    /// <summary>
    /// Ends the current level. On success it advances saved progress first. Both outcomes hide the
    /// click button, destroy the level's clones by name, swap the in-game canvas for the result
    /// canvas and refresh it; only a failure calls AdManager.ShowAd.
    /// </summary>
    public void evaluateLevel(bool isSuccess)
    {
        // Hidden on both outcomes before any teardown, and activated again by the next showLevel.
        clickButton.gameObject.SetActive(false);
        if (isSuccess)
        {
            
            // Normal play advances from the saved level; a run from the level list advances
            // tempLevel instead.
            if (!isCameFromLevels)
            {
                // Example: finishing level 7 stores Level 8, so the next Start on the normal path
                // opens level 8.
                whichLevel = whichLevel + 1;
                PlayerPrefs.SetInt("Level", whichLevel);
            }
            else
            {
                // The saved level changes only if the new tempLevel reaches or passes whichLevel.
                // With whichLevel 5, finishing tempLevel 4 gives 5, and since 5 >= 5, Level 5 is
                // saved. Finishing tempLevel 2 gives 3 and saves nothing. whichLevel itself is not
                // updated here.
                tempLevel++;
                if (tempLevel >= whichLevel)
                {
                    PlayerPrefs.SetInt("Level",tempLevel);
                }
                
            }
            
            // Finds the first active object named "Ball(Clone)" and destroys it.
            Destroy(GameObject.Find("Ball(Clone)"));
            // Ten passes cover indices 0 to 9, the capacity of cemberObjects and the largest
            // cemberCount. Indices past this level's counts are looked up too, even though no
            // clone was created for them.
            for (int i = 0; i < 10; i++)
            {
                Destroy(GameObject.Find("Cember" + i));
                Destroy(GameObject.Find("getDiamond" + i));
                Destroy(GameObject.Find("Text" + i));
            }
            // The clones are destroyed before the canvas swap, so the result canvas opens with
            // nothing from this level left.
            inGameCanvas.gameObject.SetActive(false);
            resultCanvas.gameObject.SetActive(true);
        }
        else
        {
            // The failure path repeats the same teardown without changing the saved level or
            // tempLevel.
            Destroy(GameObject.Find("Ball(Clone)"));
            for (int i = 0; i < 10; i++)
            {
                Destroy(GameObject.Find("Cember" + i));
                Destroy(GameObject.Find("getDiamond" + i));
                Destroy(GameObject.Find("Text" + i));
            }
            inGameCanvas.gameObject.SetActive(false);
            resultCanvas.gameObject.SetActive(true);


            // Called only on the failure path, after the result canvas has been activated.
            AdManager.ShowAd();
        }
        
        // Runs on both paths after any progress has been written to PlayerPrefs.
        resultCanvas.GetComponent<ResultCanvas>().updateUI();
    }

    /// <summary>
    /// Opens the pause canvas from code rather than through Escape. It hides the click button but,
    /// like the Escape toggle, leaves Time.timeScale and isGameRunning unchanged.
    /// </summary>
    public void pausetheGame()
    {
        // A sorting order of 5 draws this canvas above any canvas in the same sorting layer with a
        // lower order.
        pauseCanvas.sortingOrder = 5;
        clickButton.gameObject.SetActive(false);
        pauseCanvas.gameObject.SetActive(true);
    }
}
