using UnityEngine;

[System.Serializable]
public class FacebookLink : MonoBehaviour {

    // Use this for initialization
    public virtual void Start () {
	
	}
	
	// Update is called once per frame
	public virtual void Update () {
	
	}

    /// <summary>
    /// Runs on press rather than click, so an accidental touch still leaves the game.
    /// </summary>
    public virtual void OnPointerDown()
    {
        // Every press opens another browser request; repeated taps aren't filtered.
        Application.OpenURL("https://www.facebook.com/examplestudio");
    }
}
