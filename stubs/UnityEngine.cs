// Stand-in for the Unity engine, with only what cameraBehavior uses.
using System;

namespace UnityEngine {
	public class MonoBehaviour {}
	public class ExecuteInEditModeAttribute : Attribute {}
	public class TooltipAttribute : Attribute {
		public TooltipAttribute(string tooltip) {}
	}
	public static class Mathf {
		public static float Abs(float f) { return Math.Abs(f); }
	}
	public static class Screen {
		/// <summary>
		/// Writable here; in Unity, Screen.width and height are read-only.
		/// </summary>
		public static int width, height;
	}
	public class Camera {
		public static Camera main;
		public float orthographicSize;
	}
}

namespace UnityEngine.UI {}
