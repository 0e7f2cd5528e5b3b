/*
 * While the target is within range, eases the global fog color, ambient light and fog density
 * toward these values each frame; otherwise leaves them unchanged.
 */
using UnityEngine;

public class AmbientColorManagement : MonoBehaviour
{
	public Transform target;
	public Color colorFog;
	public Color colorLight;
	public float fogDensity;
	public float fogDensitySpeed;
	public float speed;
	public float range;
	public bool gizmos;
	public Color gizmosColor;
	
	void Start()
	{
		RenderSettings.fog = true;
		
		if(!target)target = Camera.main.transform;
	}
	
	void Update()
	{
		if(Vector3.Distance(target.position, transform.position) <= range)
		{
			// Each frame closes speed*deltaTime of the remaining gap, e.g. 2 × 0.01 s = 2%.
			RenderSettings.fogColor = Color.Lerp(RenderSettings.fogColor, colorFog, speed*Time.deltaTime);
			RenderSettings.ambientLight = Color.Lerp(RenderSettings.ambientLight, colorLight, speed*Time.deltaTime);
			RenderSettings.fogDensity = Mathf.Lerp(RenderSettings.fogDensity, fogDensity, fogDensitySpeed*Time.deltaTime);
		}
	}
	
	void OnDrawGizmos()
	{
		if(gizmos)
		{
			Gizmos.color = gizmosColor;
			// The sphere marks the trigger range.
			Gizmos.DrawSphere(transform.position, range);
		}
	}
}
