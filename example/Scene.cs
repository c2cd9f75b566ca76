/*
 * Builds the object tree the game scripts run against, then starts the engine loop. Build first
 * makes every object: top-level screens and windows with their children, each given a label,
 * sprite, button or message component. It then fills each script's inspector fields by finding
 * objects by name through Object. Only after that does it call EngineLoop.Begin, so every field is
 * set before Awake and OnEnable run. Object returns the first match, so fields are wired only by
 * unique names; the repeated child names made in Board are reached through the fields set there.
 */
using System.Linq;
using UnityEngine;

/// <summary>
/// The scene the engine would load: every object the scripts expect, with its components and
/// inspector values, made in load order; then the player loop begins (Awake, OnEnable).
/// </summary>
public static class Scene
{
    // The screen roots UI_controller shows and hides, and the windows and buttons shown over them.
    public static readonly string[] ScreenRoots =
    {
        "S015_Title", "S016_character", "S021_Title", "S021_Title_G", "S001_Title_Game_Play_Button",
        "S017_User_Money_Sprite", "S018_User_Money_Label", "Tutorial_Button", "S003_ItemBuy",
        "S014_GameUI", "Z000_GameUI", "S020_Result", "S019_MainButton", "Updata", "Quit",
    };

    // The lines through each cell, row-major (lines 0-2 rows, 3-5 columns, 6-7 diagonals).
    static readonly int[][] BlockLines =
    {
        new[] { 0, 3, 6 }, new[] { 0, 4 }, new[] { 0, 5, 7 },
        new[] { 1, 3 }, new[] { 1, 4, 6, 7 }, new[] { 1, 5 },
        new[] { 2, 3, 7 }, new[] { 2, 4 }, new[] { 2, 5, 6 },
    };

    public static GameObject Build()
    {
        // Every object below is made between BeginLoad and Begin.
        EngineLoop.BeginLoad();
        GameObject root = Master();
        Sounds();
        TitleScreen(root);
        ShopScreen(root);
        GameScreen();
        // Board looks up the HUD and the Re-spin counter made in GameScreen, so it must come after
        // it.
        Board();
        ResultScreen(root);
        Windows(root);

        // Wiring starts only once every object exists, since each step finds its targets by name
        // and a name not yet made would come back null.
        UIController(root);
        GamePlay(root);
        Etc(root);
        GooglePlay(root);
        Result(root);
        Version(root);
        Ads(root);
        Timer(root);
        // Begin runs last, so Awake and OnEnable already see every field set above.
        EngineLoop.Begin();
        return root;
    }

    // Any object of the scene by name, active or not.
    public static GameObject Object(string name)
    {
        // Returns null for an unknown name, and the first-made object when names repeat, so
        // Object("Z01_Spin_text") would give Slot01's label.
        return EngineLoop.Objects.FirstOrDefault(go => go.name == name);
    }

    // The uScript master with the graphs and behaviours on it, and its Time_controller child.
    static GameObject Master()
    {
        // All the graph components share this one root; the message buttons and several scripts'
        // _uScript fields point back at it, so a button's message arrives at the object that
        // carries all of them.
        GameObject root = Make("_uScript", null);
        root.AddComponent<uScript_MasterComponent>();
        root.AddComponent<UI_controller_Component>();
        root.AddComponent<Game_Play_Component>();
        root.AddComponent<Cysadex_Etc>();
        root.AddComponent<GP>();
        root.AddComponent<Result_controler>();
        root.AddComponent<application_variable>();
        root.AddComponent<CYSADEX_Ads>();
        // Time_controller sits on its own child of the root; Timer finds it there by name.
        Make("Time_controller", root).AddComponent<Time_controller>();
        return root;
    }

    static void Sounds()
    {
        // Each sound object carries only an AudioSource; Result later points its music field and
        // first effect field at two of them.
        Make("Camera", null).AddComponent<AudioSource>();
        Make("Background_Music", null).AddComponent<AudioSource>();
        Make("spin_Sound_Effect", null).AddComponent<AudioSource>();
        Make("Sound_Effect_01", null).AddComponent<AudioSource>();
        Make("Sound_Effect_02", null).AddComponent<AudioSource>();
        // An empty top-level label that GP receives as its TestTxt field.
        Label("TestTxt", null, "");
    }

    static void TitleScreen(GameObject root)
    {
        Sprite("S015_Title", null);
        Sprite("S016_character", null);
        Sprite("S021_Title", null);
        // A bare holder, so showing or hiding S021_Title_G shows or hides both of its buttons
        // together.
        GameObject google = Make("S021_Title_G", null);
        // These buttons send their message to the root, which carries the graph components.
        MessageButton("Leaderboard_Button", google, root, "ShowGPL");
        MessageButton("SavedGames_Button", google, root, "ShowSelectUI");
        // The title's play button has no message; UI_controller holds it through its S001 field.
        Button("S001_Title_Game_Play_Button", null);
        Sprite("S017_User_Money_Sprite", null);
        // The gold label starts at 0; Result_controler and application_variable are both given it
        // to write gold into.
        Label("S018_User_Money_Label", null, "0");
        MessageButton("Tutorial_Button", null, root, "TutorialMove");
    }

    static void ShopScreen(GameObject root)
    {
        // The three item buttons are plain buttons reached through UI_controller's fields; only
        // the shop's play button sends a message.
        GameObject shop = Sprite("S003_ItemBuy", null);
        Button("S031_ItemBuy_01_Button", shop);
        Button("S031_ItemBuy_02_Button", shop);
        Button("S033_ItemBuy_03_Button", shop);
        MessageButton("S002_ItemBuy_Game_Play_Button", shop, root, "Gamestart_butten");
    }

    // The play screen: its backdrop, and the HUD that holds the counters, the timer bar, the spin
    // button and the board (Result_controler hides the HUD at Result).
    static void GameScreen()
    {
        Sprite("S014_GameUI", null);
        // A bare holder, so one SetActive on it covers every counter, the timer bar, the spin
        // button and the board.
        GameObject hud = Make("Z000_GameUI", null);
        // Each counter follows its caption label; the three item counters Z010, Z011 and Z012 are
        // also handed to the slots, Cysadex_Etc, Result_controler and Time_controller.
        Label("Z022_Turn_Label", hud, "Turn");
        Counter("Z021_Turn", hud);
        Label("Z032_Score_Label", hud, "Score");
        Counter("Z031_Score", hud);
        Label("Z042_Elrevia_Label", hud, "Elrevia");
        Counter("Z041_Elrevia", hud);
        Label("Z010_Item01_Label", hud, "Re-spin");
        Counter("Z010_Item01", hud);
        Label("Z011_Item02_Label", hud, "Time+");
        Counter("Z011_Item02", hud);
        Label("Z012_Item03_Label", hud, "Guard");
        Counter("Z012_Item03", hud);
        Sprite("S022_Turn", hud);
        Label("Z999_Game_text", hud, "");
        // This is the slider that Program reads for its timer line and that Time_controller
        // receives as O_TimeBar.
        Make("O_TimeBar", hud).AddComponent<UISlider>();
        Button("Z_Spin_Button", hud);
        Sprite("Spin_Button_bg", hud);
    }

    // Three slots, then the nine blocks; block r,c serves slot r.
    static void Board()
    {
        GameObject hud = Object("Z000_GameUI");
        for (int r = 1; r <= 3; r++)
        {
            // Every slot child uses a name shared with other slots and blocks, so it is reached
            // through the field set here rather than by name.
            GameObject slot = Button("Slot0" + r, hud);
            slot_Controller_Component s = slot.AddComponent<slot_Controller_Component>();
            s.Z01_Spin_text = Label("Z01_Spin_text", slot, "");
            s.Z02_Result_text = Make("Z02_Result_text", slot);
            s.C_Sprite = Sprite("C_Sprite", slot);
            // Every slot gets the same Re-spin counter.
            s.game_slot_spin = Object("Z010_Item01");
            s.normal = Color.white;
            // Change is a warm yellow, (1, 0.8, 0.2); normal is white.
            s.Change = new Color(1f, 0.8f, 0.2f, 1f);
        }
        for (int r = 1; r <= 3; r++)
        {
            for (int c = 1; c <= 3; c++)
            {
                // Names carry row and column, e.g. Select_block_2_3 is row 2, column 3.
                GameObject block = Button("Select_block_" + r + "_" + c, hud);
                block_Controller_Component b = block.AddComponent<block_Controller_Component>();
                b.Z01_Spin_text = Label("Z01_Spin_text", block, "");
                b.Z02_Result_text = Make("Z02_Result_text", block);
                b.Z10_Answer = Sprite("Z10_Answer", block);
                b.Z11_Wrong = Sprite("Z11_Wrong", block);
                // Both marks start hidden.
                b.Z10_Answer.SetActive(false);
                b.Z11_Wrong.SetActive(false);
                // Block r,c targets slot r: the three blocks of row 2 all point at Slot02.
                b.A01_Target_Slot = Object("Slot0" + r);
                // Entry (r-1)*3+(c-1) belongs to block r,c: block 2,2 takes entry 4, {1, 4, 6, 7},
                // which is its row line, its column line and both diagonals; block 1,3 takes entry
                // 2, {0, 5, 7}.
                b.I_List = BlockLines[(r - 1) * 3 + (c - 1)];
            }
        }
    }

    // Result_controler shows these at Result; they start hidden.
    static void ResultScreen(GameObject root)
    {
        // The children are made first and the window is hidden last, so hiding the parent hides
        // them all.
        GameObject result = Sprite("S020_Result", null);
        Label("r_Score_count", result, "0");
        Label("r_Score_count_s", result, "0");
        Label("r_BestScore_count", result, "0");
        Label("r_BestScore_count_s", result, "0");
        Label("rg_Money", result, "0");
        Label("rg_ReMoney", result, "0");
        Label("rg_ADMoney", result, "0");
        // AD_Button sends click to the root.
        MessageButton("AD_Button", result, root, "click");
        Button("S019_MainButton", null);
        result.SetActive(false);
        // The main-menu button is top-level, outside the result window, so it needs its own
        // SetActive(false).
        Object("S019_MainButton").SetActive(false);
    }

    // The update notice (application_variable shows it) and the quit prompt (Escape), hidden at start.
    static void Windows(GameObject root)
    {
        // Both windows are filled first and hidden at the end, which hides their buttons with
        // them.
        GameObject update = Sprite("Updata", null);
        MessageButton("Updata_Button", update, root, "Updata_butten");
        GameObject quit = Sprite("Quit", null);
        // no is a plain button, given to UI_controller through its no field; yes sends Quit to the
        // root.
        Button("no", quit);
        MessageButton("yes", quit, root, "Quit");
        update.SetActive(false);
        quit.SetActive(false);
    }

    static void UIController(GameObject root)
    {
        // Each field gets the object of the same name.
        UI_controller_Component ui = root.GetComponent<UI_controller_Component>();
        ui.S001_Title_Game_Play_Button = Object("S001_Title_Game_Play_Button");
        ui.S002_ItemBuy_Game_Play_Button = Object("S002_ItemBuy_Game_Play_Button");
        ui.S003_ItemBuy = Object("S003_ItemBuy");
        ui.S014_GameUI = Object("S014_GameUI");
        ui.S015_Title = Object("S015_Title");
        ui.S016_character = Object("S016_character");
        ui.S017_User_Money_Sprite = Object("S017_User_Money_Sprite");
        ui.S018_User_Money_Label = Object("S018_User_Money_Label");
        ui.S019_MainButton = Object("S019_MainButton");
        ui.S020_Result = Object("S020_Result");
        ui.S021_Title = Object("S021_Title");
        ui.S021_Title_G = Object("S021_Title_G");
        ui.S022_Turn = Object("S022_Turn");
        ui.S031_ItemBuy_01_Button = Object("S031_ItemBuy_01_Button");
        ui.S031_ItemBuy_02_Button = Object("S031_ItemBuy_02_Button");
        ui.S033_ItemBuy_03_Button = Object("S033_ItemBuy_03_Button");
        ui.Z000_GameUI = Object("Z000_GameUI");
        ui.Z010_Item01 = Object("Z010_Item01");
        ui.Z010_Item01_Label = Object("Z010_Item01_Label");
        ui.Z011_Item02 = Object("Z011_Item02");
        ui.Z011_Item02_Label = Object("Z011_Item02_Label");
        ui.Z012_Item03 = Object("Z012_Item03");
        ui.Z012_Item03_Label = Object("Z012_Item03_Label");
        ui.Z021_Turn = Object("Z021_Turn");
        ui.Z022_Turn_Label = Object("Z022_Turn_Label");
        ui.Z031_Score = Object("Z031_Score");
        ui.Z032_Score_Label = Object("Z032_Score_Label");
        ui.Z041_Elrevia = Object("Z041_Elrevia");
        ui.Z042_Elrevia_Label = Object("Z042_Elrevia_Label");
        ui.Z999_Game_text = Object("Z999_Game_text");
        ui.Quit = Object("Quit");
        ui.no = Object("no");
        ui.Updata = Object("Updata");
        // Gold and prices in thousands; item i adds S903[i] uses to its counter.
        ui.u901_m = 5f;
        ui.S901_ItemBuy_price = new float[] { 1f, 2f, 3f };
        // One entry per item, all zero at start.
        ui.S902_ItemBuy_check = new int[3];
        ui.S903_ItemBuy_Use_count = new float[] { 1f, 2f, 3f };
        ui.S903_check_point = 3;
    }

    // Z99_Temp_block, Spin_Button_bg and z99_Slot01..03 the graph finds by name at start.
    static void GamePlay(GameObject root)
    {
        Game_Play_Component play = root.GetComponent<Game_Play_Component>();
        // number_max matches the nine blocks in Z_block_list.
        play.number_max = 9;
        // The list is row-major like BlockLines, so index i is block (i/3+1, i%3+1): index 5 is
        // Select_block_2_3.
        play.Z_block_list = new[]
        {
            Object("Select_block_1_1"), Object("Select_block_1_2"), Object("Select_block_1_3"),
            Object("Select_block_2_1"), Object("Select_block_2_2"), Object("Select_block_2_3"),
            Object("Select_block_3_1"), Object("Select_block_3_2"), Object("Select_block_3_3"),
        };
        play.Z_Spin_Button = Object("Z_Spin_Button");
        // Mid-grey, 0.5 on each colour channel.
        play.Z_Button_color = new Color(0.5f, 0.5f, 0.5f, 1f);
    }

    static void Etc(GameObject root)
    {
        Cysadex_Etc etc = root.GetComponent<Cysadex_Etc>();
        // Both _uScript and Go_Gold point at the root.
        etc._uScript = root;
        etc.Go_Gold = root;
        etc.game_slot_spin = Object("Z010_Item01");
        etc.CheakTime = 0.5f;
    }

    static void GooglePlay(GameObject root)
    {
        GP gp = root.GetComponent<GP>();
        // GP gets the root, the empty TestTxt label and the tutorial button.
        gp._uScript = root;
        gp.TestTxt = Object("TestTxt");
        gp.Tutorial_b = Object("Tutorial_Button");
    }

    static void Result(GameObject root)
    {
        Result_controler result = root.GetComponent<Result_controler>();
        // The two objects ResultScreen left hidden.
        result.m_Result_Ui = new[] { Object("S020_Result"), Object("S019_MainButton") };
        result.m_uScript = root;
        result.m_GameUI = Object("Z000_GameUI");
        result.Main_Move_Butten = Object("S019_MainButton");
        // The total gold goes to the title's gold label.
        result.Goldtext = Object("S018_User_Money_Label");
        // Goldtext and T_Money are the same label object.
        result.T_Money = Object("S018_User_Money_Label");
        result.m_GOBJScore = Object("Z031_Score");
        result.m_GOBJTurn = Object("Z021_Turn");
        result.m_ElreviaChexk = Object("Z041_Elrevia");
        // The three item counters, Re-spin, Time+ and Guard by their captions.
        result.m_SlotSpin = Object("Z010_Item01");
        result.m_GameTimeplus = Object("Z011_Item02");
        result.m_MissGuard = Object("Z012_Item03");
        result.r_BestScore_count = Object("r_BestScore_count");
        result.r_BestScore_count_s = Object("r_BestScore_count_s");
        result.r_Score_count = Object("r_Score_count");
        result.r_Score_count_s = Object("r_Score_count_s");
        result.rg_Money = Object("rg_Money");
        result.rg_ReMoney = Object("rg_ReMoney");
        result.rg_ADMoney = Object("rg_ADMoney");
        result._AD_Butten = Object("AD_Button");
        result._Tutorial_B = Object("Tutorial_Button");
        result.GA_BackgroundMusic = Object("Background_Music");
        result.GA_Sound_Effect_01 = Object("Sound_Effect_01");
        // CU_BestScore is a light red, (1, 0.3, 0.3), against the white CN_BestScore.
        result.CN_BestScore = Color.white;
        result.CU_BestScore = new Color(1f, 0.3f, 0.3f, 1f);
        // Each clip is made empty, carrying only a name.
        result.AC_BestUP = new AudioClip { name = "BestUP" };
        result.AC_BestUP_Dwon01 = new AudioClip { name = "BestUP_Dwon01" };
        result.AC_BestUP_Dwon02 = new AudioClip { name = "BestUP_Dwon02" };
        result.AC_ScoreUP = new AudioClip { name = "ScoreUP" };
    }

    // The version check reads example/parse-data.json, which holds a newer version than _Version.
    static void Version(GameObject root)
    {
        application_variable version = root.GetComponent<application_variable>();
        // Gold goes to the root, and its text to the title's gold label.
        version.GO_Set_Gold = root;
        version.GO_Text = Object("S018_User_Money_Label");
        version._Updata_W = Object("Updata");
        // _Version 1.0.0 is the value the check compares against; _ParseObject, _ParseObjectID and
        // _ValueName name the record and the field it reads.
        version._Version = "1.0.0";
        version._ParseObject = "Version";
        version._ParseObjectID = "k3YqX9cT2m";
        version._ValueName = "version";
    }

    static void Ads(GameObject root)
    {
        CYSADEX_Ads ads = root.GetComponent<CYSADEX_Ads>();
        ads.m_UnityAdsGameId = "UNITYADS_GAME_ID_PLACEHOLDER";
        // The zone is rewardedVideo, and the root becomes the ads script's _uScript.
        ads.m_UnityAdsZoneId = "rewardedVideo";
        ads._uScript = root;
    }

    // Round length in seconds (Time_controller adds more in the first plays); a miss costs 10% + 2 s.
    static void Timer(GameObject root)
    {
        // The Time_controller child made in Master.
        Time_controller timer = Object("Time_controller").GetComponent<Time_controller>();
        timer.uScript = root;
        timer.O_TimeBar = Object("O_TimeBar");
        // The Time+ counter, Z011_Item02, becomes O_TimeItem.
        timer.O_TimeItem = Object("Z011_Item02");
        timer._min = 20f;
        timer._max = 30f;
        timer._miss_subtract_01 = 0.1f;
        timer._miss_subtract_02 = 2f;
    }

    static GameObject Make(string name, GameObject parent)
    {
        GameObject go = new GameObject(name);
        // A null parent leaves the object at the top level; otherwise it is parented through its
        // transform.
        if (parent != null) go.transform.parent = parent.transform;
        return go;
    }

    static GameObject Label(string name, GameObject parent, string text)
    {
        GameObject go = Make(name, parent);
        // Every label, counters included, starts with the given text.
        go.AddComponent<UILabel>().text = text;
        return go;
    }

    static GameObject Sprite(string name, GameObject parent)
    {
        GameObject go = Make(name, parent);
        go.AddComponent<UISprite>();
        return go;
    }

    static GameObject Button(string name, GameObject parent)
    {
        GameObject go = Make(name, parent);
        // A button with no message attached.
        go.AddComponent<UIButton>();
        return go;
    }

    // A button that sends functionName to target on a tap.
    static GameObject MessageButton(string name, GameObject parent, GameObject target, string functionName)
    {
        GameObject go = Button(name, parent);
        UIButtonMessage message = go.AddComponent<UIButtonMessage>();
        message.target = target;
        message.functionName = functionName;
        return go;
    }

    // A counter: a Game_subUi graph that shows its value on its own label.
    static GameObject Counter(string name, GameObject parent)
    {
        GameObject go = Label(name, parent, "0");
        // A counter starts as a label reading 0 with a Game_subUi_Component beside it.
        go.AddComponent<Game_subUi_Component>();
        return go;
    }
}
