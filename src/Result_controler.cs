/*
 * Runs the end-of-round result screen: totals and saves the reward gold, play count and best
 * score, reports new best scores, and counts the score and bonus up on screen. Update polls the UI
 * controller's state string each frame. Game_play arms a one-shot flag, and the first Result frame
 * after it calls cysadex_ResultSet, which reads the round counters, shows the result objects and
 * zeroes those counters. Later Result frames animate the labels for 1.5 seconds and apply an ad
 * reward whenever UnityAds becomes true. Returning to Title stops the count-up sound and opens the
 * leaderboard if a new best was reported.
 */
using UnityEngine;


public class Result_controler : SingletonMonoBehaviour<Result_controler>
{
    public GameObject[] m_Result_Ui;
    public GameObject m_uScript;
    public GameObject m_GameUI;
    public GameObject Main_Move_Butten;
    public GameObject Goldtext;
    public GameObject m_GOBJScore;
    public GameObject m_GOBJTurn;
    public GameObject m_ElreviaChexk;
    public GameObject m_SlotSpin;
    public GameObject m_GameTimeplus;
    public GameObject m_MissGuard;
    public int score;
    public GameObject r_BestScore_count;
    public Color CN_BestScore;
    public Color CU_BestScore;
    public GameObject r_BestScore_count_s;
    public GameObject r_Score_count;
    public GameObject r_Score_count_s;
    public int r_Money;
    public int r_ReMoney;
    public int r_ADMoney;
    /// <summary>
    /// Baseline copied from the UI controller in Start; cysadex_ResultSet overwrites the
    /// controller's value with this baseline plus one for every five plays.
    /// </summary>
    public int _check_point;
    public GameObject T_Money;
    public GameObject rg_Money;
    public GameObject rg_ReMoney;
    public GameObject rg_ADMoney;
    public GameObject _AD_Butten;
    public bool TestSeve;
    public GameObject GA_BackgroundMusic;
    public AudioClip AC_BestUP;
    public AudioClip AC_BestUP_Dwon01;
    public AudioClip AC_BestUP_Dwon02;
    public GameObject GA_Sound_Effect_01;
    public AudioClip AC_ScoreUP;
    public bool UnityAds;
    public GameObject _Tutorial_B;
    public bool t_Tutorial_B;
    AudioSource AudioSource_Best;
    AudioSource AudioSource_ScoreUP;
    bool m_OneTimeAction;
    bool ReSet;
    bool IgnoreChildren = false;
    bool GPL_ON;
    bool _Ads_On;
    bool _Ads_text;
    int m_BestScore;
    int m_TargetScore;
    int m_Elrevia;
    int PlayCount;
    private float m_TimeSoFar = 0.0f;
    // Use this for initialization
    void Start()
    {
        _check_point = m_uScript.GetComponent<UI_controller_Component>().S903_check_point;
        ReSet = true;
        GPL_ON = false;

        UnityAds = false;
        t_Tutorial_B = true;
        // Hide everything on the screen

        foreach (GameObject go in m_Result_Ui)
        {
            // Every result object that is active in the hierarchy starts hidden along with all its
            // children, because IgnoreChildren is false here.
            if (go != null)
            {
                if (IgnoreChildren)
                {
                    if (CheckIfActive(go) == true)
                    {
                        SetActiveState(go, false, IgnoreChildren);
                    }
                }
                else
                {
                    if (CheckIfActive(go) == true)
                    {
                        SetActiveState(go, false, IgnoreChildren);
                    }
                }
            }
        }






        m_OneTimeAction = true;
        m_TimeSoFar = 0f; ;
    }

    // Update is called once per frame
    void Update()
    {


        if (m_uScript.GetComponent<UI_controller_Component>().UI_state == "Title")
        {
            if (AudioSource_ScoreUP != null)
            {
                AudioSource_ScoreUP.Stop();
            }
            // t_Tutorial_B tracks whether the tutorial button is shown, so SetActive is called
            // only when the state changes between Title and Game_setting.
            if (t_Tutorial_B == false)
            { t_Tutorial_B = true;
            _Tutorial_B.SetActive(true);
            }
            // GPL_ON is set when a new best score was reported, so the leaderboard opens once on
            // the way back to the title.
            if (GPL_ON == true)
            {
                GPL_ON = false;
                GP.Instance.ShowGPL();
            }
        }
        if (m_uScript.GetComponent<UI_controller_Component>().UI_state == "Game_setting")
        { 
            if (t_Tutorial_B == true)
            { t_Tutorial_B = false;
            _Tutorial_B.SetActive(false);
            }
        
        }
        if (m_uScript.GetComponent<UI_controller_Component>().UI_state == "Game_play")
        {
            // ReSet lets this run once per round; the Result branch sets it again so that the next
            // round re-arms the one-time result setup.
            if (ReSet)
            {
                ReSet = false;
                m_OneTimeAction = true;
                // Reset our variables
                m_TimeSoFar = 0.0f;
                IgnoreChildren = false;

            }
        }


        if (m_uScript.GetComponent<UI_controller_Component>().UI_state == "Result")
        {
            // An ad reward moves r_ADMoney into the total and saves it in thousands: with r_Money
            // 1230 and both bonuses 60, the total is 1350 and Gold becomes 1.35. Clearing
            // _Ads_text stops the count-up below from overwriting these labels.
            if (UnityAds == true)
            {
                _Ads_text = false;
                UnityAds = false;
                _AD_Butten.GetComponent<UIButton>().isEnabled = false;
                int _A= r_Money + r_ReMoney + r_ADMoney;
                r_ADMoney = 0;
                rg_ADMoney.GetComponent<UILabel>().text = 0.ToString();
                T_Money.GetComponent<UILabel>().text = (_A).ToString();
                rg_Money.GetComponent<UILabel>().text = (_A).ToString();
                float _S = _A / 1000.0f;
                m_uScript.GetComponent<UI_controller_Component>().u901_m = _S;
                PlayerPrefs.SetInt("UnityAds", PlayerPrefs.GetInt("UnityAds") - 1);
                PlayerPrefs.SetFloat("Gold", _S);
                Debug.Log(_S);
            }
            if (m_OneTimeAction)
            {
                // PlayCount is incremented before cysadex_ResultSet, so the checkpoint is computed
                // from the new count.
                PlayCount = PlayerPrefs.GetInt("PlayCount");
                PlayerPrefs.SetInt("PlayCount", PlayCount + 1);
                ReSet = true;
                m_OneTimeAction = false;
                // cysadex_ResultSet must run before the count-up below, because it sets
                // m_TargetScore, the reward amounts and m_TimeSoFar that the animation reads.
                cysadex_ResultSet();

            }


            // This local shadows the UnityEngine.Time class, which is why deltaTime is named in
            // full below.
            float Time = 1.5f;
            // The count-up runs only for a positive score. With a zero score, cysadex_ResultSet
            // has already written 0 to the score labels and enabled the main button.
            if (m_TargetScore > 0 && Time >= m_TimeSoFar)
            {
                m_TimeSoFar += 1 * UnityEngine.Time.deltaTime;

                // Once past 1.5 seconds the time is clamped, the looping score sound stops and the
                // main button is enabled again.
                if (Time < m_TimeSoFar)
                {
                    m_TimeSoFar = Time;
                    AudioSource_ScoreUP.Stop();
                    GA_Sound_Effect_01.GetComponent<AudioSource>().loop = false;
                    Main_Move_Butten.GetComponent<UIButton>().isEnabled = true;
                    // for ScoreUP
                    if (m_BestScore < m_TargetScore)
                    {
                        // BestScore1 is written only when the count-up finishes, which is also when
                        // the main button comes back on.
                        PlayerPrefs.SetInt("BestScore1", m_TargetScore);
                        r_BestScore_count.GetComponent<UILabel>().text = m_TargetScore.ToString();
                        r_BestScore_count.GetComponent<UILabel>().color = CU_BestScore;

                    }


                }

                if (_Ads_text == true)
                {
                    // Labels scale with the elapsed fraction: at 0.75 s with r_Money 1230,
                    // r_ReMoney 60 and a score of 400, the fraction is 0.5, so money shows 1260,
                    // the bonus 30 and the score 200.
                    rg_Money.GetComponent<UILabel>().text = ((int)(r_Money + r_ReMoney * (m_TimeSoFar / Time))).ToString();
                    rg_ReMoney.GetComponent<UILabel>().text = ((int)(r_ReMoney - r_ReMoney * (m_TimeSoFar / Time))).ToString();
                    r_Score_count.GetComponent<UILabel>().text = ((int)(m_TargetScore * (m_TimeSoFar / Time))).ToString();
                    r_Score_count_s.GetComponent<UILabel>().text = ((int)(m_TargetScore * (m_TimeSoFar / Time))).ToString();
                }

            }

        }

    }

    void cysadex_ResultSet()
    {
        
        UnityAds = false;
        _Ads_text = true;
        // Integer division gives one extra check point per five plays: baseline 3 and PlayCount 12
        // give 3 + 2 = 5.
        m_uScript.GetComponent<UI_controller_Component>().S903_check_point = _check_point + PlayerPrefs.GetInt("PlayCount") / 5;
        
        // The stored best is read before any update, so both the leaderboard report here and the
        // best-score write at the end of the count-up compare against the previous best.
        m_BestScore = PlayerPrefs.GetInt("BestScore1");
        m_TargetScore = m_GOBJScore.GetComponent<Game_subUi_Component>().variable;
        if (m_TargetScore > 0)
        {
            Main_Move_Butten.GetComponent<UIButton>().isEnabled = false;
        }
        else
        {
            Main_Move_Butten.GetComponent<UIButton>().isEnabled = true;
        }
        if (m_BestScore < m_TargetScore)
        {
            GP.Instance.SetGPL(m_TargetScore);
            GPL_ON = true;

        }
        m_Elrevia = m_ElreviaChexk.GetComponent<Game_subUi_Component>().variable;
        // Current gold is held in thousands, and adding 1 before truncating to a multiple of 10
        // absorbs float error: 1.2399999 gives 1239.9999 + 1 = 1240.9999, then 124 tens, so 1240
        // rather than 1230.
        r_Money = (int)((m_uScript.GetComponent<UI_controller_Component>().u901_m * 1000f + 1) / 10) * 10;
        
        rg_Money.GetComponent<UILabel>().text = r_Money.ToString();

        // Each Elrevia is worth 30, and the ad bonus equals the base bonus; the ad button is
        // enabled only when that bonus is above zero.
        r_ReMoney = m_Elrevia * 30;
        r_ADMoney = m_Elrevia * 30;
        if (r_ADMoney > 0)
        {
            _AD_Butten.GetComponent<UIButton>().isEnabled = true;
        }
        else
        {
            _AD_Butten.GetComponent<UIButton>().isEnabled = false;
        }

        rg_ReMoney.GetComponent<UILabel>().text = r_ReMoney.ToString();

        rg_ADMoney.GetComponent<UILabel>().text = r_ReMoney.ToString();
        // Only the base bonus is added and saved now: r_Money 1230 plus two Elrevia at 30 each
        // gives 1290, stored as 1.29.
        int _S = r_Money + r_ReMoney;
        // 보상머니를 가시는 코드구역
        Goldtext.GetComponent<UILabel>().text = (_S).ToString();
        m_uScript.GetComponent<UI_controller_Component>().u901_m = _S / 1000f;
        PlayerPrefs.SetFloat("Gold", _S / 1000f);

        // 보상머니코드 끝
        // 지금 게임 UI끄기 .
        m_GameUI.active = false;

        foreach (GameObject go in m_Result_Ui)
        {
            if (go != null)
            {
                if (IgnoreChildren)
                {
                    if (CheckIfActive(go) == false)
                    {
                        SetActiveState(go, true, IgnoreChildren);
                    }
                }
                else
                {
                    if (CheckIfActive(go) == false)
                    {
                        SetActiveState(go, true, IgnoreChildren);
                    }
                }
            }
        }


        m_TimeSoFar = 0f;
        r_BestScore_count.GetComponent<UILabel>().text = System.Convert.ToString(m_BestScore);
        r_BestScore_count_s.GetComponent<UILabel>().text = System.Convert.ToString(m_BestScore);
        r_BestScore_count.GetComponent<UILabel>().color = CN_BestScore;

        // The score counter is zeroed only after m_TargetScore has copied it, and the Elrevia
        // counter only after m_Elrevia has; the other round counters are zeroed at the end as
        // well.
        m_GOBJScore.GetComponent<Game_subUi_Component>().variable = 0;

        AudioSource_Best = GA_BackgroundMusic.GetComponent<AudioSource>(); // 주소기할당
        if (m_BestScore < m_TargetScore)
        {
            AudioSource_Best.clip = AC_BestUP;
        }
        else
        {
            // Random.Range with integer bounds excludes the maximum, so R is 1 or 2 and one of the
            // two non-record clips is picked.
            int R = Random.Range(1, 3);

            switch (R)
            {
                case 1:
                    AudioSource_Best.clip = AC_BestUP_Dwon01;
                    break;
                case 2:
                    AudioSource_Best.clip = AC_BestUP_Dwon02;
                    break;
            }

        }

        AudioSource_Best.Play();
        if (m_TargetScore > 0)
        {
            // The score-up clip loops for the length of the count-up, and Update turns looping off
            // and stops it once the 1.5 seconds are over.
            GA_Sound_Effect_01.GetComponent<AudioSource>().loop = true;
            AudioSource_ScoreUP = GA_Sound_Effect_01.GetComponent<AudioSource>(); // 주소기할당
            AudioSource_ScoreUP.clip = AC_ScoreUP;
            AudioSource_ScoreUP.Play();

        }
        else
        {
            r_Score_count.GetComponent<UILabel>().text = 0.ToString();
            r_Score_count_s.GetComponent<UILabel>().text = 0.ToString();

        }
        // 점수 0으로
        m_GOBJTurn.GetComponent<Game_subUi_Component>().variable = 0;
        m_ElreviaChexk.GetComponent<Game_subUi_Component>().variable = 0;
        m_SlotSpin.GetComponent<Game_subUi_Component>().variable = 0;
        m_GameTimeplus.GetComponent<Game_subUi_Component>().variable = 0;
        m_MissGuard.GetComponent<Game_subUi_Component>().variable = 0;
    }






    bool CheckIfActive(GameObject go)
    {
        // activeInHierarchy is false for an object whose parent is inactive, even if its own flag
        // is set.
        if (go.activeInHierarchy == true)
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// With IgnoreChildren true only the object itself is toggled; otherwise every descendant is
    /// set too.
    /// </summary>
    void SetActiveState(GameObject go, bool State, bool IgnoreChildren)
    {
        // If either a parent or child
        if (IgnoreChildren == true)
        {
            go.SetActive(State);
        }
        else
        {
            SetAllChildren(go, State);
        }
    }

    /// <summary>
    /// Depth-first: each child is set and recursed into, and the parent itself is set last.
    /// </summary>
    void SetAllChildren(GameObject go, bool State)
    {
        // Simply do a foreach loop on how many children found in this specified parent GO
        foreach (Transform child in go.transform)
        {
            // Set the Children SetActiveState to the State called in by void SetActiveState
            child.gameObject.SetActive(State);

            // Call itself if a child has any children to look after
            SetAllChildren(child.gameObject, State);
        }

        // Set the parent to the appropriate State
        go.SetActive(State);

    }
}
