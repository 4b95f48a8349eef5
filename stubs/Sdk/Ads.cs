// Plain stand-in for the Audience Network interstitial ad component. Ads are not rebuilt: it loads
// and shows nothing, so isLoaded stays false unless a test sets it.
using UnityEngine;

public class AudienceNetworkInterstitial : MonoBehaviour
{
    public bool isLoaded;
}
