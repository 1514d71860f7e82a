using UnityEngine;

public class Jugar : MonoBehaviour {

	public string LevelToLoad;//Separar el juego en escenas

	public Material MaterialLuz;//Guardar material

	public GameObject Modelo1;
	public GameObject Modelo2;

	void OnMouseDown(){

		Modelo1.GetComponent<Renderer>().material = MaterialLuz;//Cambiar el material
		Modelo2.GetComponent<Renderer>().material = MaterialLuz;//Cambiar el material

	}

	/// <summary>
	/// OnMouseUp fires even when the button is released off the object, so a press here always ends
	/// in a scene load.
	/// </summary>
	void OnMouseUp(){

		Application.LoadLevel(LevelToLoad);
		
	}
}
