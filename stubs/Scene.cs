// The start: lays out the scene as the Unity editor would and plays its frames.
using UnityEngine;
using UnityEngine.UI;
using static UnityEngine.MonoBehaviour;

static class Scene {
	static void Main () {
		var camera = new rotateAround { bike = new Transform (), transform = { position = new Vector3 (0, 2, -10) } };
		new SoundController { clickSound = new AudioSource () };
		new rewardedVideoSc { CoinsTotal = new Text () }.EarnCoinsClicked ();
		new UnityAdsSample ().ShowUnityVideo ();
		GameObject.Frame (0.5f);
		GameObject.Frame (0.5f);
		var coins = new Text { name = "CoinsText" };
		new SceneSelection ();
		print ("camera " + camera.transform.position.ToString ("F2"));
		print ("coins " + coins.text);
	}
}
