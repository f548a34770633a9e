/*
 * Public methods for a Unity demo screen that forward each action to MoPub. Banner and GDPR dialog
 * calls go through MoPubManager. Interstitial and rewarded video calls go straight to
 * MoPubAndroid, using ad unit IDs held as static members of MoPubManager.
 */
using UnityEngine;

public class MoPubDemoGUI : MonoBehaviour
{
    //MoPub methods
    public void CreateBanner()
    {
        MoPubManager.CreateBanner();
    }
    public void ShowBanner()
    {
        MoPubManager.ShowBanner();
    }
    public void HideBanner()
    {
        MoPubManager.HideBanner();
    }
    public void DestroyBanner()
    {
        MoPubManager.DestroyBanner();
    }


    // for Interstitials
    public void Load_Interstitial() {
        MoPubAndroid.RequestInterstitialAd (MoPubManager.interstitial_MM, string.Empty, string.Empty);
	}

    public void Show_Interstitial() {
		MoPubAndroid.ShowInterstitialAd (MoPubManager.interstitial_MM);
	}

    // for RewardedVideo
    public void Load_RewardedVideo() {
        // A new rewarded video is requested only when none is already loaded for this ad unit, so
        // repeated taps send no extra requests.
        if (!IsLoaded_RewardedVideo())
        {
            MoPubAndroid.RequestRewardedVideo (MoPubManager.RewardedVideo_ID, null, "rewarded, video, mopub", null, 37.7833, 122.4167, "customer101");
        }
    }

	public void Show_RewardedVideo() {
        MoPubAndroid.ShowRewardedVideo (MoPubManager.RewardedVideo_ID, null);
	}	

    public bool IsLoaded_RewardedVideo()
    {
        return MoPubAndroid.HasRewardedVideo (MoPubManager.RewardedVideo_ID);
    }

    public void LoadGDPR_Dialog()
    {
        MoPubManager.LoadGDPR_Dialog();
    }

    public void ShowGDPR_Dialog()
    {
        MoPubManager.ShowGDPR_Dialog();
    }
 }
