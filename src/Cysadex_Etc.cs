/*
 * Flips ETC_ColorChange on a fixed period while a round is in play and the slot spin counter is
 * above zero, and clears it when the UI controller reports the title screen. The button handlers
 * save the current gold to player preferences, open the store page and play the tutorial movie
 * full screen.
 */
using UnityEngine;

public class Cysadex_Etc : MonoBehaviour
{
    public GameObject _uScript;
    public GameObject Go_Gold;
    public GameObject game_slot_spin;
    public float CheakTime;
    public bool ETC_ColorChange;

    float TempTime;

    float _CheakTime;
    bool TempBool;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
    void Update()
    {
        if (_uScript.GetComponent<UI_controller_Component>().UI_state == "Title")
        {

            TempTime = 0;
            TempBool = true;
            ETC_ColorChange = false;
        }
        if (_uScript.GetComponent<UI_controller_Component>().UI_state == "Game_play")
        {
            if (game_slot_spin.GetComponent<Game_subUi_Component>().variable > 0)
            {
                // TempTime grows only while spinning, and TempBool makes the next frame rebase the
                // deadline. With CheakTime 0.5, a first frame at TempTime 0.02 sets the deadline
                // to 0.52, and the flag flips once TempTime reaches it.
                TempTime += Time.deltaTime;
                if (TempBool)
                {
                    _CheakTime = TempTime + CheakTime;
                    TempBool = false;
                }

                if (TempTime >= _CheakTime)
                {
                    TempBool = true;
                    _CheakTime = TempTime + CheakTime;
                    if (ETC_ColorChange == true)
                    {
                        ETC_ColorChange = false;
                    }
                    else
                    {
                        ETC_ColorChange = true;
                    }
                }
                
            }
        }

    }
    public void Gamestart_butten()
    {
        PlayerPrefs.SetFloat("Gold", Go_Gold.GetComponent<UI_controller_Component>().u901_m);
        
    }
    public void Updata_butten()
    {
       
        Application.OpenURL("market://details?id=com.cymerio.SweetElrevia");
        // 패기지ID로 오븐.



    }
    public void TutorialMove()
    {
        Handheld.PlayFullScreenMovie("SweetElrevia_T.mp4", Color.black, FullScreenMovieControlMode.Hidden);
        
    }




}
