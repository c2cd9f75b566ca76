/*
 * Runs a round timer shown on a slider, steered by the UI_state string on uScript's
 * UI_controller_Component. Start and each visit to "Result" shift the duration range by the
 * PlayCount saved in PlayerPrefs. Entering "Game_play" picks a duration, animates the bar full,
 * then drains it as time counts down, and misses cut time. At zero, a stored time item buys a
 * shorter extra round; otherwise the state switches to "Result".
 */
using UnityEngine;
public class Time_controller : MonoBehaviour {
	public GameObject uScript;
	public GameObject O_TimeBar;
	public GameObject O_TimeItem;
	public bool GameEnd;

	public float _min;
	public float _max;
	public float _TempTime;
	/// <summary>
	/// Fractional miss penalty; _miss_subtract_02 is the fixed part.
	/// </summary>
	public float _miss_subtract_01;
	public float _miss_subtract_02;
	public bool b_miss;
	private float _TempTimeMax;
	private float _Time_fill;
	private bool S_set;
	private bool b_time_create;
	private bool b_time_fill;
	private bool b_TimeCheck;
	private bool b_variableInitialization;
	private bool _Result;
	/// <summary>
	/// The inspector values, kept so every adjustment starts from the same base.
	/// </summary>
	private float _temp_min;
	private float _temp_max;
	private string Temp;
	void Start () {
		_Result = true;
		_temp_min = _min;
		_temp_max = _max;
		S_set = true;
		b_miss = false;
		// Counts 0 to 6 widen the range, e.g. _min 10 at count 0 gives 60; other counts keep the
		// inspector values.
		if(PlayerPrefs.GetInt("PlayCount") == 0){
			_min = _temp_min + 50;
			_max = _temp_max + 30;
		}
		if(PlayerPrefs.GetInt("PlayCount") == 1){
			_min = _temp_min + 40;
			_max = _temp_max + 30;
		}
		if(PlayerPrefs.GetInt("PlayCount") == 2){
			_min = _temp_min + 40;
			_max = _temp_max + 30;
		}
		if(PlayerPrefs.GetInt("PlayCount") == 3){
			_min = _temp_min + 40;
			_max = _temp_max + 20;
		}
		if(PlayerPrefs.GetInt("PlayCount") == 4){
			_min = _temp_min + 30;
			_max = _temp_max + 20;
		}
		if(PlayerPrefs.GetInt("PlayCount") == 5){
			_min = _temp_min + 20;
			_max = _temp_max + 10;
		}
		if(PlayerPrefs.GetInt("PlayCount") == 6){
			_min = _temp_min + 10;
			_max = _temp_max + 10;
		}
	}
	
	// Update is called once per frame
	void Update () {
		if(b_miss){
			b_miss = false;
			if(_TempTime >= 0){
				// Fixed and fractional cuts combine: 10 seconds, fixed 2, fraction 0.1 gives 10 -
				// 2 - 1 = 7.
				_TempTime = _TempTime - _miss_subtract_02 - (_TempTime * _miss_subtract_01);
				if(_TempTime <= 0){
					_TempTime = 0;
				}
			}
		}
		if(uScript.GetComponent<UI_controller_Component>().UI_state == "Title"){
			// S_set limits this reset to once per entry into Title; Game_play sets it again.
			if(S_set){
				S_set = false;
				GameEnd = false;
				b_time_create = true;
				b_time_fill = false;
				b_TimeCheck = false;
				b_variableInitialization = false;
				O_TimeBar.GetComponent<UISlider>().value = 0;
				_Time_fill = 1;
			}
			if(!_Result){
				Debug.Log(_Result);
				_Result = true;
			}
		}
		if(uScript.GetComponent<UI_controller_Component>().UI_state == "Game_play"){
			S_set = true;
			if(b_time_create){
				b_time_create = false;
				// Counts divisible by 5, zero included, get the full _max.
				if(PlayerPrefs.GetInt("PlayCount") % 5 == 0){
					_TempTime = _max;
					Debug.Log("max");
				}else{
					_TempTime = Random.Range(_min, _max);
				}
				// Kept so the bar can show the fraction of time left.
				_TempTimeMax = _TempTime;
				b_time_fill = true;
			}
		}
		if(b_time_fill){
			// At 0.02 per frame, an empty bar fills in 50 frames.
			O_TimeBar.GetComponent<UISlider>().value += 0.02f;
			if(O_TimeBar.GetComponent<UISlider>().value >= _Time_fill){
				O_TimeBar.GetComponent<UISlider>().value = _Time_fill;
				b_time_fill = false;
				b_TimeCheck = true;
			}
		}
		if(b_TimeCheck){
			if(GameEnd){
				// Forces expiry on this frame.
				_TempTime = 0;
			}
			_TempTime = _TempTime - Time.deltaTime;
			O_TimeBar.GetComponent<UISlider>().value = _TempTime/_TempTimeMax;
			if(_TempTime <= 0){
				// With an item in stock, one is spent for a new round drawn from the range divided
				// by 1.5, e.g. 60–90 becomes 40–60.
				if(O_TimeItem.GetComponent<Game_subUi_Component>().variable >= 1){
					b_TimeCheck = false;
					O_TimeItem.GetComponent<Game_subUi_Component>().variable -= 1;
					O_TimeItem.GetComponent<Game_subUi_Component>().ani = true;
					_TempTime = Random.Range(_min/1.5f, _max/1.5f);
					O_TimeBar.GetComponent<UISlider>().value = 0;
					_TempTimeMax = _TempTime;
					b_time_fill = true;
				}else{
					b_TimeCheck = false;
					O_TimeBar.GetComponent<UISlider>().value = 0;
					b_TimeCheck = false;
					uScript.GetComponent<UI_controller_Component>().UI_state = "Result";
					b_variableInitialization = true;
				}
			}
		}
		if(uScript.GetComponent<UI_controller_Component>().UI_state == "Result"){
			if(b_variableInitialization){
				b_variableInitialization = false;
				// Re-arms duration picking for the next Game_play.
				b_time_create = true;
			}
			// _Result lets this block run once per Result visit; Title sets it back.
			if(_Result){
				Debug.Log(_Result);
				Debug.Log(PlayerPrefs.GetInt("PlayCount"));
				_Result = false;
				// These limits apply to the next round; count 0 leaves the previous ones.
				if(PlayerPrefs.GetInt("PlayCount") == 1){
					_min = _temp_min + 50;
					_max = _temp_max + 40;
				}
				if(PlayerPrefs.GetInt("PlayCount") == 2){
					_min = _temp_min + 50;
					_max = _temp_max + 40;
				}
				if(PlayerPrefs.GetInt("PlayCount") == 3){
					_min = _temp_min + 40;
					_max = _temp_max + 30;
				}
				if(PlayerPrefs.GetInt("PlayCount") == 4){
					_min = _temp_min + 30;
					_max = _temp_max + 30;
				}
				if(PlayerPrefs.GetInt("PlayCount") == 5){
					_min = _temp_min + 20;
					_max = _temp_max + 20;
				}
				if(PlayerPrefs.GetInt("PlayCount") == 6){
					_min = _temp_min + 10;
					_max = _temp_max + 20;
				}
				// From play seven on, the limits are the inspector values.
				if(PlayerPrefs.GetInt("PlayCount") >= 7){
					_min = _temp_min;
					_max = _temp_max;
				}
			}
		}
	}
}
