/*
 * Entering this trigger stores NumeroMisionGanada as "NumeroWin", which CargarWIN reads later.
 */
using UnityEngine;

public class GuardarWIN : MonoBehaviour {

	public int NumeroMisionGanada;

	void OnTriggerEnter () {
		PlayerPrefs.SetInt ("NumeroWin",NumeroMisionGanada);
	}
	
}
