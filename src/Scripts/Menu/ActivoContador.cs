/*
 * Activates Activo whenever a collider enters this trigger; nothing here deactivates it.
 */
using UnityEngine;

public class ActivoContador : MonoBehaviour {

	public GameObject Activo;

	void OnTriggerEnter(){

		Activo.SetActive (true);
	}
}
