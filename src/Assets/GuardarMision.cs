/*
 * On click, saves NumeroMision to the "Mision" preference, then loads the Arena scene.
 */
using UnityEngine;

public class GuardarMision : MonoBehaviour {

	public int NumeroMision;

	void Start () {
	
	}

	void OnMouseDown(){
		PlayerPrefs.SetInt ("Mision", NumeroMision);
		print ("MisionGuardada: "+NumeroMision);
		Application.LoadLevel ("Arena");
	}

}
