using UnityEngine;

[System.Serializable]
public class TwitterLink : MonoBehaviour {

    // Use this for initialization
    public virtual void Start () {
	
	}
	
	// Update is called once per frame
	public virtual void Update () {
	
	}

    /// <summary>
    /// Takes no event data, so whatever triggers it must call a parameterless method.
    /// </summary>
    public virtual void OnPointerDown()
    {
        // Hands control to the external browser immediately on press.
        Application.OpenURL("https://twitter.com/examplestudio");
    }
}
