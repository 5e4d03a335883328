using UnityEngine;



public class ShowHide : MonoBehaviour {

	public bool hide;

	// Use this for initialization
	void Start () {
		// Read once at Start; changing hide later won't toggle visibility.
		if(hide)
			renderer.enabled = false;
		else
		{
			renderer.enabled = true;
		}

	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
