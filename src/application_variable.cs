using UnityEngine;
using Parse;

public class application_variable : MonoBehaviour {
	public GameObject GO_Set_Gold;
	public GameObject GO_Text;
	public GameObject _Updata_W;
	public string _Version;
	public string _ParseObject;
	public string _ParseObjectID;
	public string _ValueName;
	public bool _Finish;
	private string Parse_Version;
	void Start () {
		_Finish = false;
		// Runs once per calendar day, comparing short-date strings, so a change of locale format
		// can also trigger it.
		if(PlayerPrefs.GetString("AccessDay") != System.DateTime.Today.ToString("d")){
			PlayerPrefs.SetString("AccessDay", System.DateTime.Today.ToString("d"));
			// Resets the daily ad allowance to 20.
			PlayerPrefs.SetInt("UnityAds", 20);
			Debug.Log("접속 날짜 세이브 완료  :  " + PlayerPrefs.GetString("AccessDay"));
			ParseQuery<ParseObject> query = ParseObject.GetQuery(_ParseObject);
			// The lookup runs asynchronously; _Finish and the version comparison happen only when
			// it finishes, back on the main thread.
			query.GetAsync(_ParseObjectID).ContinueWith(t => {
				ParseObject ChangeObject = t.Result;
				string Text = ChangeObject.Get<string>(_ValueName);
				Debug.Log("Parse 버전 : " + Text);
				Parse_Version = Text;
				_Finish = true;
				CheckVersion();
				return;
			}, System.Threading.Tasks.TaskScheduler.FromCurrentSynchronizationContext());
		}
		if(PlayerPrefs.GetString("start") == string.Empty){
			// 어플을 처음 실행했을때의 처리
			PlayerPrefs.SetString("start", "set");
			// On first launch, seeds saved gold from the starting amount in
			// UI_controller_Component.
			PlayerPrefs.SetFloat("Gold", GO_Set_Gold.GetComponent<UI_controller_Component>().u901_m);
		}
		// 더는 처음 실행이 아님.
		GO_Text.GetComponent<UILabel>().text = ((int)((PlayerPrefs.GetFloat("Gold") * 1000)+1)/10*10).ToString();
		GO_Set_Gold.GetComponent<UI_controller_Component>().u901_m = PlayerPrefs.GetFloat("Gold");
	}
	void CheckVersion(){
		// Shows the update window only when a fetched version exists and differs from _Version.
		if(Parse_Version != string.Empty){
			if(Parse_Version != _Version){
				_Updata_W.active = true;
			}
		}
	}
	// Update is called once per frame
	void Update () {
	}
}
