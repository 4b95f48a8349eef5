// Plain stand-in for the Google Analytics component: it sends nothing and only holds the app's
// bundle identifier, which the menu reads.
using UnityEngine;

public class GoogleAnalytics : MonoBehaviour
{
    public string bundleID;
}
