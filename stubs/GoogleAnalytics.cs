// Stand-in for the Google Analytics plug-in: keeps the screen it is given instead of sending it.
using UnityEngine;

public class GoogleAnalytics : MonoBehaviour
{
    public static GoogleAnalytics instance;
    public string screen;
    void Awake() => instance = this;
    public void LogScreen(string title) => screen = title;
}
