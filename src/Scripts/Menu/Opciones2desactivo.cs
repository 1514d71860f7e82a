/*
 * Lights Modelo3D with MaterialLuz on press. On release it turns on ObjetoActivo, turns off
 * ObjetoDesactivo1 and ObjetoDesactivo2, and sets MaterialApagado back.
 */
using UnityEngine;

public class Opciones2desactivo : MonoBehaviour {

	public Material MaterialLuz;
	public Material MaterialApagado;
	
	public GameObject Modelo3D;
	
	public GameObject ObjetoActivo;
	
	public GameObject ObjetoDesactivo1;
	public GameObject ObjetoDesactivo2;
	
	void OnMouseDown(){
		
		Modelo3D.GetComponent<Renderer>().material = MaterialLuz;//Cambiar el material
		
	}
	
	void OnMouseUp(){
		
		ObjetoActivo.SetActive (true);
		
		ObjetoDesactivo1.SetActive (false);
		ObjetoDesactivo2.SetActive (false);
		
		// Resetting the material here leaves the model unlit even when the press ended off the
		// collider.
		Modelo3D.GetComponent<Renderer>().material = MaterialApagado;//Cambiar el material
		
	}
}
