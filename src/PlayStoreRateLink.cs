using UnityEngine;

[System.Serializable]
public class PlayStoreRateLink : MonoBehaviour {

    // Use this for initialization
    public virtual void Start () {
	
	}
	
	// Update is called once per frame
	public virtual void Update () {
	
	}

    /// <summary>
    /// The store opens as soon as the button is pressed, before any release.
    /// </summary>
    public virtual void OnPointerDown()
    {
        // The id query value must match the published package name, or the wrong store page opens.
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.app");
    }
}
