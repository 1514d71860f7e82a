/*
 * Shows MaterialLuz on Modelo3D while pressed; on release it activates ObjetoActivo, deactivates
 * ObjetoDesactivo and restores MaterialApagado.
 */
using UnityEngine;

public class Opciones : MonoBehaviour {

	public Material MaterialLuz;
	public Material MaterialApagado;

	public GameObject Modelo3D;

	public GameObject ObjetoActivo;
	public GameObject ObjetoDesactivo;
	
	void OnMouseDown(){
		
		Modelo3D.GetComponent<Renderer>().material = MaterialLuz;//Cambiar el material
		
	}
	
	/// <summary>
	/// Unity calls this on release even when the pointer has left the collider.
	/// </summary>
	void OnMouseUp(){

		ObjetoActivo.SetActive (true);
		ObjetoDesactivo.SetActive (false);

		Modelo3D.GetComponent<Renderer>().material = MaterialApagado;//Cambiar el material
		
	}
}
