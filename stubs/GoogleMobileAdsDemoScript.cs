// Stand-in for the ad service's script: it shows no ad.
using UnityEngine;
public class GoogleMobileAdsDemoScript : MonoBehaviour
{
	public void RequestInterstitial () { }
	public void ShowInterstitial () { }
}
