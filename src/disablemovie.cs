using UnityEngine;

public class disablemovie : MonoBehaviour {
	public GameObject video;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Held button, not a click, so the video stays hidden every frame the button is down.
		if (Input.GetMouseButton(0))
		{
            video.SetActive(false);
        }
	}
}
