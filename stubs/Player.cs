// Stand-in for the Unity player: runs a frame per line of input, "mouse0 mouseX mouseY wheel".
using System;
using System.Reflection;
using UnityEngine;

var cake = new CakeInit();
var model = new ModelShow();
Call(cake, "Start");
Call(model, "Start");
string line;
while ((line = Console.ReadLine()) != null)
{
    var frame = Array.ConvertAll(line.Split(' ', StringSplitOptions.RemoveEmptyEntries), float.Parse);
    Input.mouse0 = frame[0] == 1;
    Input.axes["Mouse X"] = frame[1];
    Input.axes["Mouse Y"] = frame[2];
    Input.axes["Mouse ScrollWheel"] = frame[3];
    Call(model, "Update");
    Console.WriteLine($"rotation {model.transform.localEulerAngles} scale {model.transform.localScale}");
}
// Sent only once, at end of input, unlike Unity.
Call(cake, "OnApplicationPause", true);

// Unity calls these by name, though they are private
static void Call(object behaviour, string method, params object[] args) =>
    behaviour.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(behaviour, args);
