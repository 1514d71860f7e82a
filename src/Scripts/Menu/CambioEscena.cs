using UnityEngine;
using System.Collections;

public class CambioEscena : MonoBehaviour {

	public string LevelToLoad;//Separar el juego en escenas

	// Use this for initialization
	void Start () {

		StartCoroutine (TiempoEspera ());
	}

	IEnumerator TiempoEspera() {

		// Counts scaled time, so with a timeScale of 0 the scene never loads.
		yield return new WaitForSeconds( 3 );
		
		Application.LoadLevel(LevelToLoad);
	}
}
