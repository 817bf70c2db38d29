/*
 * Keeps the chosen language as one static index, which Program sets from its first argument.
 */
using UnityEngine;

public class GameControllerScript : MonoBehaviour {

	public static int _currentLang = 0;
}
