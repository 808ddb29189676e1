/*
 * Holds one static flag, shared by every instance, which the runner prints.
 */
using UnityEngine;

public class CheckWheelCollision : MonoBehaviour {
	public static bool Hitflag;
}
