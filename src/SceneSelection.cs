using UnityEngine;

public class SceneSelection : MonoBehaviour {

	// Use this for initialization
	void Start () {


	
	}

	void OnEnable () {
		print ("enabld");
		GameObject.Find ("CoinsText").GetComponent<UnityEngine.UI.Text> ().text =  PlayerPrefs.GetInt("Coins", 0).ToString();
	}
	// Update is called once per frame
	void Update () {
	
	}
}
