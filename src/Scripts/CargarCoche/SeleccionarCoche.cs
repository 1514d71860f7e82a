using UnityEngine;

public class SeleccionarCoche : MonoBehaviour {

	public int NumeroCoche;//Creo una variable entera

	// Use this for initialization
	void Start () {
	
	}

	void OnMouseDown(){

		// Same key as GuardarCoche, but this only saves and changes no objects.
		PlayerPrefs.SetInt("SeleccionCoche", NumeroCoche);//Guardo un número en la jerarquia
		print ("GuardeCoche: " + NumeroCoche);
	}
}
