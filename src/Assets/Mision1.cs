/*
 * On trigger entry, shows Activo, hides Desactivo and plays the Bip clip once through Jaudio.
 */
using UnityEngine;

public class Mision1 : MonoBehaviour {

	public GameObject Activo;
	public GameObject Desactivo;

	public AudioClip Bip;
	public AudioSource Jaudio;

	void OnTriggerEnter () {
		Activo.SetActive (true);
		Desactivo.SetActive (false);
		Jaudio.PlayOneShot(Bip);
	}
	
}
