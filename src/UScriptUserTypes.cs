/// <summary>
/// Holds a public, comma-separated list of type names in one string.
/// </summary>
public class uScriptUserTypes {
   public string Types="AudienceNetworkInterstitial,UnityAndroid.MobilecoreAndroid,RectTransformExtensions,AppodealAds.Unity.Api.Appodeal,UnityEngine.Application";
}
