/*
 * On click, stores NumeroModo as the "ModoJuego" preference without changing scene.
 */
using UnityEngine;

public class GuardarModoJuego : MonoBehaviour {

	public int NumeroModo;

	void OnMouseDown(){
		PlayerPrefs.SetInt ("ModoJuego", NumeroModo);
		print ("GuardeModo: "+NumeroModo);
	}
}
