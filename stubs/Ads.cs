// Ad stand-ins: Chartboost, Google Mobile Ads and its demo script. Calls are only logged.
using UnityEngine;
namespace ChartboostSDK {
	public enum CBLocation { Default }
	/// <summary>
	/// Only logs; the real SDK shows ads.
	/// </summary>
	public static class Chartboost {
		public static void cacheInterstitial(CBLocation location) => Debug.Log("Chartboost: cache interstitial");
		public static void showInterstitial(CBLocation location) => Debug.Log("Chartboost: show interstitial");
	}
}
namespace GoogleMobileAds.Api {
	public static class MobileAds {
		public static void Initialize(string appId) => Debug.Log("Google: start, app id " + appId);
	}
}
public static class GoogleMobileAdsDemoScript {
	public static void RequestBanner() => Debug.Log("Google: request banner");
	public static void RequestInterstitial() => Debug.Log("Google: request interstitial");
	public static void ShowInterstitial() => Debug.Log("Google: show interstitial");
}
