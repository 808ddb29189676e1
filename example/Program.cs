// Plays Unity's part: lays out the scene, sends the scripts their messages and runs the frames.
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
// Seeds the saved level number and unlock count from the two integer arguments, then builds a
// canvas and an air bar whose vertical scale starts at zero. It drives one car through Start, a
// ramp hit, repeated Update calls, then a ground hit. It prints the loaded level or "none", the
// unlock count and the wheel flag.
PlayerPrefs.SetInt ("LevelNo", int.Parse (args[0]));
PlayerPrefs.SetInt ("UnlockLevels", int.Parse (args[1]));
var canvas = new GameObject ("Canvas");
canvas.transform.children.Add (new GameObject ("Child").transform);
canvas.transform.children.Add (new GameObject ("Panel").transform);
var airbar = new Image ();
airbar.rectTransform.localScale = new (1, 0, 1);
var car = new VehicleCollission { airbar = airbar, Gads = new () };
VehicleCollission.value = 0.1f;
// Looks up a private instance method by name, so a misspelled message fails when it is invoked.
void Send (string message, params object[] arguments) => typeof (VehicleCollission).GetMethod (message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (car, arguments);
Send ("Start");
Send ("OnTriggerEnter", new Collider (new GameObject ("Ramp") { tag = "ramp" }));
// Keeps calling Update until a level loads or airlevel turns true.
while (Application.loadedLevelName == null && !VehicleCollission.airlevel)
	Send ("Update");
Send ("OnTriggerEnter", new Collider (new GameObject ("Ground")));
if (Application.loadedLevelName == "LevelComplete")
	new levelcom ().lev_com ();
System.Console.WriteLine ($"{Application.loadedLevelName ?? "none"} {PlayerPrefs.GetInt ("UnlockLevels")} {CheckWheelCollision.Hitflag}");
