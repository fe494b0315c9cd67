/*
 * On start, logs the screen name with a fixed prefix, skipping empty names or a missing analytics
 * instance.
 */
using UnityEngine;

public class AnalyticsPageReporter : MonoBehaviour {

    public string strScreen;

    void Start () {
        if (GoogleAnalytics.instance && strScreen.Length > 0)
            GoogleAnalytics.instance.LogScreen("FREE GP : " + strScreen);
    }
	
	void Update () {
	
	}
}
