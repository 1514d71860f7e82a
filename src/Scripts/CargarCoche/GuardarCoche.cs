/*
 * Clicking this object saves NumeroCoche under the SeleccionCoche key, which CargarCoche1 later
 * reads to pick a car and its camera. It then turns on two objects and turns off eighteen others,
 * given as nine pairs.
 */
using UnityEngine;

public class GuardarCoche : MonoBehaviour {

	public GameObject ActivaCoche1;
	public GameObject ActivaCoche2;

	public GameObject Desactiva11;
	public GameObject Desactiva12;

	public GameObject Desactiva21;
	public GameObject Desactiva22;

	public GameObject Desactiva31;
	public GameObject Desactiva32;

	public GameObject Desactiva41;
	public GameObject Desactiva42;

	public GameObject Desactiva51;
	public GameObject Desactiva52;

	public GameObject Desactiva61;
	public GameObject Desactiva62;

	public GameObject Desactiva71;
	public GameObject Desactiva72;

	public GameObject Desactiva81;
	public GameObject Desactiva82;

	public GameObject Desactiva91;
	public GameObject Desactiva92;

	/// <summary>
	/// Set for each object in the Inspector; CargarCoche1 acts only on values 1 to 10.
	/// </summary>
	public int NumeroCoche;//Creo una variable entera

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnMouseDown(){

		// The save runs first, so storing the choice does not depend on the SetActive calls below
		// succeeding.
		PlayerPrefs.SetInt("SeleccionCoche", NumeroCoche);//Guardo un número en la jerarquia
		print ("GuardeCoche: " + NumeroCoche);

		ActivaCoche1.SetActive (true);
		ActivaCoche2.SetActive (true);

		Desactiva11.SetActive (false);
		Desactiva12.SetActive (false);

		Desactiva21.SetActive (false);
		Desactiva22.SetActive (false);

		Desactiva31.SetActive (false);
		Desactiva32.SetActive (false);

		Desactiva41.SetActive (false);
		Desactiva42.SetActive (false);

		Desactiva51.SetActive (false);
		Desactiva52.SetActive (false);

		Desactiva61.SetActive (false);
		Desactiva62.SetActive (false);

		Desactiva71.SetActive (false);
		Desactiva72.SetActive (false);

		Desactiva81.SetActive (false);
		Desactiva82.SetActive (false);

		Desactiva91.SetActive (false);
		Desactiva92.SetActive (false);
	}
}
