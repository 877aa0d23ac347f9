using UnityEngine;

public class EventManager : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	public void Update () {
        // Quits when Escape is released; Application.Quit does nothing in the editor.
        if (Input.GetKeyUp(KeyCode.Escape))
        {
            Application.Quit();
        }
	}
}
