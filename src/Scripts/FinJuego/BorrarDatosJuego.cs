/*
 * Clicking erases every PlayerPrefs key, including SeleccionCoche, DesbloqueoCoche and Partida. It
 * then shows NuevaPartida and two other objects and hides Continuar and two others.
 */
using UnityEngine;

public class BorrarDatosJuego : MonoBehaviour {

	public bool BorrarDatos = false;

	public GameObject Activo1;
	public GameObject Activo2;

	public GameObject DesActivo1;
	public GameObject DesActivo2;

	public GameObject NuevaPartida;
	public GameObject Continuar;

	void OnMouseDown(){

		PlayerPrefs.DeleteAll();
		print ("Datos borrados!");

		Activo1.SetActive (true);
		Activo2.SetActive (true);

		DesActivo1.SetActive (false);
		DesActivo2.SetActive (false);

		NuevaPartida.SetActive (true);
		Continuar.SetActive (false);
	
	}

	// Update is called once per frame
	void Update () {
	
	}
}
