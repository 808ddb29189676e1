using UnityEngine;

public class levelcom : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	/// <summary>
	/// Public so a UI button can call it to load "UI".
	/// </summary>
	public void lev_com()
	{
		Application.LoadLevel("UI");
	}
}
