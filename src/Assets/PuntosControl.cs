/*
 * Entering this trigger activates the assigned PuntoControl object, and nothing here deactivates
 * it.
 */
using UnityEngine;

public class PuntosControl : MonoBehaviour {

	public GameObject PuntoControl;

	void OnTriggerEnter () {
		PuntoControl.SetActive(true);
	}
	
}
