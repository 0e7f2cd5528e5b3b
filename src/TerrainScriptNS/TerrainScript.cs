/*
 * Declares a Unity component with no members, so attaching it adds no behavior.
 */
using UnityEngine;

namespace TerrainScriptNS
{
	public class TerrainScript : MonoBehaviour {

	}
}
