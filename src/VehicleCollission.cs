/*
 * Grows an air bar each frame after the vehicle enters a ramp trigger, while the canvas's second
 * child is active. Once the bar passes 0.98, the player moves on to the next scene or the bar
 * stops. A later non-ramp trigger stops the growth and re-sets CheckWheelCollision.Hitflag a
 * second later.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
public class VehicleCollission : MonoBehaviour 
{
	bool flag;
	GameObject canvas;
	public Image airbar;
	public static float value;
	public static bool airlevel;
	public GoogleMobileAdsDemoScript Gads;
	// Use this for initialization
	void Start ()
	{
		Gads.RequestInterstitial ();
		flag = false;
		canvas =GameObject.Find ("Canvas");
		airlevel = false;
	}
	
	// Update is called once per frame
	void Update () 
	{
		if(canvas.transform.GetChild(1).gameObject.activeInHierarchy && !airlevel && flag)
		{
			airbar.rectTransform.localScale+=new Vector3(0,value,0);
			if(airbar.transform.localScale.y>0.98f)
			{
				// On levels 5 and 10, setting airlevel stops further growth instead.
				if(PlayerPrefs.GetInt("LevelNo")!=5 && PlayerPrefs.GetInt("LevelNo")!=10)
				{
					int currentlevel=PlayerPrefs.GetInt("LevelNo");
					int unlockedlevel=PlayerPrefs.GetInt("UnlockLevels");
					// Progress advances only when playing the highest unlocked level, up to 10.
					if(currentlevel==unlockedlevel && unlockedlevel<10){
						PlayerPrefs.SetInt("UnlockLevels",unlockedlevel+1);
						PlayerPrefs.SetInt("LevelNo",currentlevel+1);
					}
					Gads.ShowInterstitial ();
					Application.LoadLevel("LevelComplete");
				}
				else
				{
					airlevel=true;
				}
			}
		}
	}

	void OnTriggerEnter(Collider other)
	{
		if(other.gameObject.tag=="ramp")
		{
			flag=true;
			CheckWheelCollision.Hitflag=false;
		}
		else
		if(flag)
		{
			StartCoroutine(setFlag());
			flag=false;
		}
	}

	IEnumerator setFlag()
	{
		yield return new WaitForSeconds(1f);
		CheckWheelCollision.Hitflag=true;
	}
}
