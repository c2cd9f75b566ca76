/*
 * Shows a Unity Ads video when the saved "UnityAds" preference is positive and an ad is ready,
 * then records the outcome. Update polls until an ad is ready, click shows it and clears that
 * flag, and the result callback marks completion and clears m_Ads.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class CYSADEX_Ads : MonoBehaviour
{
    public string m_UnityAdsGameId;
    public string m_UnityAdsZoneId;
    public string m_Ads;
    public bool m_UnityAdscomplete = false;
    public GameObject _uScript;

    private bool AD_UnityAdsReady = false;
    private ShowOptions _ShowOpt = new ShowOptions();

    private void Awake()
    {
        Advertisement.Initialize(m_UnityAdsGameId, false);
        // Every Show from click passes these options, so each result arrives in
        // OnAdsShowResultCallBack.
        _ShowOpt.resultCallback = OnAdsShowResultCallBack;
    
    }

    private void Start()
    {
        AD_UnityAdsReady = false;
        m_UnityAdscomplete = false;
    }



    private void Update()
    {
        
        // Polling stops once an ad is ready; click clears the flag so the next ad is polled for.
        if (!AD_UnityAdsReady)
        {
            if (Advertisement.IsReady())
            {
                AD_UnityAdsReady = true;
            }
        }
    }

    private void click()
    {

        Debug.Log(PlayerPrefs.GetInt("UnityAds"));
        Debug.Log(AD_UnityAdsReady);

        if (PlayerPrefs.GetInt("UnityAds") > 0 && AD_UnityAdsReady)
        {
            Advertisement.Show(m_UnityAdsZoneId, _ShowOpt);
            AD_UnityAdsReady = false;
            m_Ads = "Unity";
        }
        else{
        }
    }

    private void OnAdsShowResultCallBack(ShowResult result)
    {
        Debug.Log(result.ToString());
        switch (result)
        {
            case ShowResult.Failed:
                Debug.Log("Failed");
                // Failed and skipped views also set m_UnityAdscomplete, so it marks the ad ended,
                // not watched.
                m_UnityAdscomplete = true;
                m_Ads = string.Empty;
                break;
            case ShowResult.Skipped:
                Debug.Log("Skipped");
                m_UnityAdscomplete = true;
                m_Ads = string.Empty;
                break;
            case ShowResult.Finished:
                Debug.Log("Finished");
                // Only a finished view sets the UnityAds flag on Result_controler.
                SingletonMonoBehaviour<Result_controler>.Instance.UnityAds = true;
                m_UnityAdscomplete = true;
                m_UnityAdscomplete = true;
                m_Ads = string.Empty;
                break;
        }

    }
}
