// Does the engine's part: sets the screen and main camera, calls cameraBehavior's private Start, prints the camera's size.
using System;
using System.Reflection;
using UnityEngine;

public static class Program {

	public static void Main(string[] args) {
		Screen.width = int.Parse(args[0]);
		Screen.height = int.Parse(args[1]);
		Camera.main = new Camera();
		cameraBehavior behavior = new cameraBehavior { PPU = float.Parse(args[2]), prefferedSize = float.Parse(args[3]) };
		typeof(cameraBehavior).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(behavior, null);
		Console.WriteLine(Camera.main.orthographicSize);
	}
}
