using UnityEngine;

/// <summary>
/// Parameterless, so it doesn't implement the pointer-down interface; something must call it by
/// name.
/// </summary>
[System.Serializable]
public class Insta : MonoBehaviour {

    // Use this for initialization
    public virtual void Start () {
	
	}
	
	// Update is called once per frame
	public virtual void Update () {
	
	}

    public virtual void OnPointerDown()
    {
        // Opens the browser on press, not on release.
        Application.OpenURL("https://instagram.com/examplestudio/");
    }
}
