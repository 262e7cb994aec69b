using UnityEngine;

public class oyunScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    public void StartGame()
    {
        // The name must match a scene included in the build.
        Application.LoadLevel("Main Menu");
    }
}
