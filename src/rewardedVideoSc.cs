/*
 * Shows the stored coin count and grants 500 coins once the static reward() sets a flag, which the
 * next Update consumes.
 */
using UnityEngine;


public class rewardedVideoSc : MonoBehaviour
{
	public UnityEngine.UI.Text CoinsTotal;
	static bool coinsAwarded=false;



	void Start(){
		 PlayerPrefs.GetInt ("Coins", 0);
		CoinsTotal.text=PlayerPrefs.GetInt ("Coins", 0).ToString ();

	}
	void Update()
	{
		if (coinsAwarded) {
			OnRewardedComplete ();
			// Clearing the flag afterwards limits each reward() call to one grant.
			coinsAwarded = false;
		}
	}

	public static void reward(){
		coinsAwarded = true;
	}

	void OnRewardedComplete()
	{
		// A missing key reads as 0, so a stored 200 becomes 700.
		PlayerPrefs.SetInt ("Coins",  PlayerPrefs.GetInt ("Coins", 0)+500);
		CoinsTotal.text=PlayerPrefs.GetInt ("Coins", 0).ToString ();
	}






	public void EarnCoinsClicked()
	{
		SoundController.Static.PlayClickSound ();
		GssAdSdk.MelrovikAds.getInterestitial ("RewardedVideoShow");
	}
}
