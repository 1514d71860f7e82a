/*
 * Clicking this object's collider shows Activo and hides Desactivo.
 */
using UnityEngine;

public class ActivoDesactivoSimple : MonoBehaviour {

	public GameObject Activo;
	public GameObject Desactivo;

	void OnMouseDown(){

		Activo.SetActive (true);
		Desactivo.SetActive (false);
	}
}
