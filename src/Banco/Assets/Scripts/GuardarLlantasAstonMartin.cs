/*
 * A click on this object's collider stores NumeroLlantas under the LlantasAstonMartin preference
 * key, without changing any visible wheel.
 */
using UnityEngine;
using UnityEngine.UI;

public class GuardarLlantasAstonMartin : MonoBehaviour {

	public int NumeroLlantas;

	void Start () 
	{
		
	}

	void OnMouseDown()
	{
		PlayerPrefs.SetInt ("LlantasAstonMartin", NumeroLlantas);
		print ("GuardeLlantasAstonMartin: " + NumeroLlantas);
	}
}
