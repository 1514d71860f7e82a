/*
 * When clicked, saves NumeroLlantas under "LlantasFordGT" in PlayerPrefs and logs it, without
 * changing anything in the scene.
 */
using UnityEngine;

public class GuardarLlantasFordGT : MonoBehaviour {

	public int NumeroLlantas;	
	// Use this for initialization
	void Start () {
		
	}
	
	void OnMouseDown(){
		PlayerPrefs.SetInt ("LlantasFordGT", NumeroLlantas);
		print ("GuardeLlantasFordGT: " + NumeroLlantas);
	}
}
