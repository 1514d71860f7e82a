/*
 * Click handler that saves NumeroLlantas to PlayerPrefs under the "LlantasGolf" key.
 */
using UnityEngine;

public class GuardarLlantasGolf : MonoBehaviour {

public int NumeroLlantas;

	// Use this for initialization
	void Start () {
		
	}
	
	void OnMouseDown () {

	PlayerPrefs.SetInt("LlantasGolf",NumeroLlantas);

	print("GuardeLlantasGolf: " + NumeroLlantas);
	}
}
