/*
 * Main menu button handlers: Play loads the next scene at normal speed, three buttons open web
 * pages, and a quit panel, hidden on start, is shown by Quit and hidden by quitNo, while quitYes
 * exits.
 */
using UnityEngine;

public class mainmenuActual : MonoBehaviour
{
    public GameObject quitPanel;

    // Use this for initialization
    void Start()
    {
        quitPanel.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {

    }


    public void Play()
    {
        // Restores normal game speed in case a scale of 0 was left set earlier.
        Time.timeScale = 1;
        // Loads the scene one build index above this one.
        Application.LoadLevel (Application.loadedLevel + 1);
        AdsManager.Instance.ShowInterstitial();
    }

    public void RateUs()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.trafficracer");
    }
    public void More()
    {
        Application.OpenURL("https://play.google.com/store/apps/dev?id=DEVELOPER_ID_PLACEHOLDER");
    }
    public void Quit()
    {
        quitPanel.SetActive(true);
        AdsManager.Instance.ShowInterstitial();
    }
    public void quitYes()
    {
        Application.Quit();
    }
    public void quitNo()
    {
        quitPanel.SetActive(false);
    }
    public void PrivacyPolicy()
    {
        Application.OpenURL("https://privacy.example/");
    }
}
