/*
 * Any collider entering this trigger saves NumeroMision to "Mision" and loads the Win scene.
 */
using UnityEngine;

public class GuardarMisionENTER : MonoBehaviour {

	public int NumeroMision;

	void Start () {
		
	}

	void OnTriggerEnter(){
		PlayerPrefs.SetInt ("Mision", NumeroMision);
		print ("MisionGuardada: "+NumeroMision);
		Application.LoadLevel ("Win");
	}	
}
