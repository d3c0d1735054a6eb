using UnityEngine;

[System.Serializable]
public class joylogin : MonoBehaviour {

    // Use this for initialization
    /// <summary>
    /// Unity still invokes these empty Start and Update callbacks every frame.
    /// </summary>
    public virtual void Start () {
	
	}
	
	// Update is called once per frame
	public virtual void Update () {
	
	}

    public virtual void OnPointerDown()
    {
        Application.OpenURL("https://portal.example/");
    }
}
