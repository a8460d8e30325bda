// Plain stand-in for the GssAdSdk ad network: each video is watched to the end.
namespace GssAdSdk {
	public static class MelrovikAds {
		public static void getInterestitial (string placement) {
			System.Console.WriteLine ("ad shown: " + placement);
			rewardedVideoSc.reward ();
		}
	}
}
