/*
 * On start, bumps the saved current level, shows an ad two seconds later unless NoAds is set, and
 * loads another scene from the button handlers.
 */
using System.Collections;
using UnityEngine;

public class gameWin : MonoBehaviour {

    public AdManager unityAds;
    // Use this for initialization
    void Start () {
        StartCoroutine(wait());
        PlayerPrefs.SetInt("currentLevel", PlayerPrefs.GetInt("currentLevel") + 1);
    }
	
	// Update is called once per frame
	void Update () {
		
	}

    IEnumerator wait() {
        yield return new WaitForSeconds(2);
        // A missing NoAds key reads as 0, so the ad shows by default.
        if (PlayerPrefs.GetInt("NoAds") == 0)
        {
            unityAds.ShowAd(string.Empty);
        }
    }

    public void OnClickContinue()
    {
        // Uses loadedLevel, not currentLevel: loadedLevel 3 loads build index 4.
        Application.LoadLevel(PlayerPrefs.GetInt("loadedLevel") + 1);
    }
    public void OnClickMenu()
    {

        Application.LoadLevel(0);

    }
}
