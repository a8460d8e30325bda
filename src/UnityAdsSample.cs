using UnityEngine;
using UnityEngine.Advertisements;

using System.Collections;

public class UnityAdsSample : MonoBehaviour {
    void Start() {

        // Keeps this object alive across scene loads.
        DontDestroyOnLoad(gameObject);

        Advertisement.Initialize("YOUR_GAME_ID");
    }

	void Update () {
		
	}

    // Show an ad when ready.
    public void ShowUnityVideo() {
        StartCoroutine(ShowAdWhenReady());
    }

    // Show the loaded content in the Ad Unit:
    IEnumerator ShowAdWhenReady () {
        // Checks once per frame until an ad is ready, with no time limit.
        while (!Advertisement.isReady())
            yield return null;

        Advertisement.Show();
    }
}
