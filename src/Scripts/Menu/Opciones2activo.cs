/*
 * Same press-and-release pattern as Opciones, but the release turns on both ObjetoActivo1 and
 * ObjetoActivo2 and turns off ObjetoDesactivo.
 */
using UnityEngine;

public class Opciones2activo : MonoBehaviour {

	public Material MaterialLuz;
	public Material MaterialApagado;
	
	public GameObject Modelo3D;
	
	public GameObject ObjetoActivo1;
	public GameObject ObjetoActivo2;

	public GameObject ObjetoDesactivo;
	
	void OnMouseDown(){
		
		Modelo3D.GetComponent<Renderer>().material = MaterialLuz;//Cambiar el material
		
	}
	
	/// <summary>
	/// This runs on any release that follows a press here, even one away from the collider.
	/// </summary>
	void OnMouseUp(){
		
		ObjetoActivo1.SetActive (true);
		ObjetoActivo2.SetActive (true);

		ObjetoDesactivo.SetActive (false);
		
		Modelo3D.GetComponent<Renderer>().material = MaterialApagado;//Cambiar el material
		
	}
}
