/*
 * Saves NumeroLlantas under the PlayerPrefs key "LlantasPagani" when this object is clicked,
 * changing no scene objects.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class GuardarLlantasPagani : MonoBehaviour {


	public int NumeroLlantas;

	// Use this for initialization
	void Start () {
		
	}
	

	void OnMouseDown(){
	

	
	PlayerPrefs.SetInt("LlantasPagani", NumeroLlantas);
		print("GuardeLlantasPagani: "+NumeroLlantas);
	}
}
