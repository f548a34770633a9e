/// <summary>
/// Wraps the MoPubAndroid banner and GDPR consent calls in argument-free static methods, so every
/// banner call targets the single ad unit named in banner_MM.
/// </summary>
public class MoPubManager
{
    // Placeholders: the game's own MoPub ad unit IDs replace them.
    public static string banner_MM = "banner";
    public static string interstitial_MM = "interstitial";
    public static string RewardedVideo_ID = "rewarded";

    /// <summary>
    /// Banner calls read banner_MM when they run, so changing it after CreateBanner sends later
    /// calls to a different unit.
    /// </summary>
    public static void CreateBanner() { MoPubAndroid.CreateBanner(banner_MM); }
    public static void ShowBanner() { MoPubAndroid.ShowBanner(banner_MM, true); }
    public static void HideBanner() { MoPubAndroid.ShowBanner(banner_MM, false); }
    public static void DestroyBanner() { MoPubAndroid.DestroyBanner(banner_MM); }
    public static void LoadGDPR_Dialog() { MoPubAndroid.LoadConsentDialog(); }
    public static void ShowGDPR_Dialog() { MoPubAndroid.ShowConsentDialog(); }
}
