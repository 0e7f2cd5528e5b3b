// The start: plays the engine's part and prints what comes out.
using UnityEngine;
// Each Update below sees a quarter-second frame step.
Time.deltaTime = 0.25f;
var zone = new AmbientColorManagement { colorFog = new(1, 0.5f, 0), colorLight = new(0, 0, 1), fogDensity = 0.5f, fogDensitySpeed = 1, speed = 2, range = 10, gizmos = true, gizmosColor = new(0, 1, 0) };
zone.SendMessage("Start");
zone.SendMessage("OnDrawGizmos");
// z takes 0, 10 and 20, giving three Updates at those camera depths.
for(var z = 0; z <= 20; z += 10)
{
	Camera.main.transform.position = new(0, 0, z);
	zone.SendMessage("Update");
	// Prints the fog flag, fog color, ambient light and fog density for each step.
	System.Console.WriteLine($"{RenderSettings.fog} {RenderSettings.fogColor} {RenderSettings.ambientLight} {RenderSettings.fogDensity}");
}
