// Stand-in for the Unity engine: only what src/ and the example call.
global using Vector3 = System.Numerics.Vector3;
using System;
using System.Reflection;
namespace UnityEngine
{
	public record struct Color(float r, float g, float b)
	{
		public static Color Lerp(Color a, Color b, float t) => new(Mathf.Lerp(a.r, b.r, t), Mathf.Lerp(a.g, b.g, t), Mathf.Lerp(a.b, b.b, t));
	}
	public static class Mathf
	{
		public static float Lerp(float a, float b, float t) => a + (b - a) * Math.Clamp(t, 0, 1);
	}
	public static class RenderSettings
	{
		public static bool fog;
		public static Color fogColor, ambientLight;
		public static float fogDensity;
	}
	public static class Time
	{
		public static float deltaTime;
	}
	public static class Gizmos
	{
		public static Color color;
		public static void DrawSphere(Vector3 center, float radius) => Console.WriteLine($"sphere {center} radius {radius} {color}");
	}
	public class Transform
	{
		public Vector3 position;
		public static implicit operator bool(Transform t) => t is not null;
	}
	public class MonoBehaviour
	{
		public Transform transform = new();
		/// <summary>
		/// Finds only this class's non-public methods and throws on an unknown name, while Unity
		/// also reaches public methods and other scripts on the object.
		/// </summary>
		public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
	}
	public class Camera : MonoBehaviour
	{
		public static Camera main = new();
	}
}
