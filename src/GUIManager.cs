/*
 * Holds one static pause flag shared by all code in the process.
 */
using UnityEngine;

public class GUIManager : MonoBehaviour {

	public static bool ispaused;
}
