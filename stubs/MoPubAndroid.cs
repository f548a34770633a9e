// Stand-in for MoPub's Android SDK: prints each ad call, keeps loaded rewarded videos.
using System.Runtime.CompilerServices;

public static class MoPubAndroid
{
    static HashSet<string> loadedRewardedVideos = new();
    static void Print(string text, [CallerMemberName] string call = "") { Console.WriteLine(call + " " + text); }
    public static void CreateBanner(string adUnitId) { Print(adUnitId); }
    public static void ShowBanner(string adUnitId, bool shouldShow) { Print(adUnitId + " " + shouldShow); }
    public static void DestroyBanner(string adUnitId) { Print(adUnitId); }
    public static void LoadConsentDialog() { Print("GDPR"); }
    public static void ShowConsentDialog() { Print("GDPR"); }
    public static void RequestInterstitialAd(string adUnitId, string keywords, string userDataKeywords) { Print(adUnitId); }
    public static void ShowInterstitialAd(string adUnitId) { Print(adUnitId); }
    /// <summary>
    /// In this stub a request counts as loaded at once, and showing removes it, whereas the real
    /// SDK loads ads asynchronously and reports readiness through events.
    /// </summary>
    public static void RequestRewardedVideo(string adUnitId, object mediationSettings, string keywords,
        string userDataKeywords, double latitude, double longitude, string customerId) { Print(adUnitId); loadedRewardedVideos.Add(adUnitId); }
    public static void ShowRewardedVideo(string adUnitId, string customData) { Print(adUnitId); loadedRewardedVideos.Remove(adUnitId); }
    public static bool HasRewardedVideo(string adUnitId) { return loadedRewardedVideos.Contains(adUnitId); }
}
