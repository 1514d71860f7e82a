using UnityEngine;

/// <summary>
/// Shows the car saved under "SeleccionCoche" by switching its object on. Cars are numbered 1 to 10
/// in field order, Golf to Pagani, and no car is ever switched off here.
/// </summary>
public class CargarCoche : MonoBehaviour {

	public GameObject Golf;//Guardo un objeto
	public GameObject Polo;//Guardo un objeto
	public GameObject Bmw;
	public GameObject Evo;
	public GameObject Subaru;
	public GameObject FordGT;
	public GameObject Ferrari;
	public GameObject AstonMartin;
	public GameObject Gallardo;
	public GameObject Pagani;

	// Use this for initialization
	void Start () {

		print ("CargueCoche: " + PlayerPrefs.GetInt("SeleccionCoche"));//Leer el objeto

		// GetInt returns 0 when the key was never saved, so with no selection, or a value outside
		// 1 to 10, no car is activated.
		if (PlayerPrefs.GetInt("SeleccionCoche") == 1) {//1 es un número capturado de la jerarquía
			Golf.SetActive(true);//Activar el objeto 1ºvez
		}

		if (PlayerPrefs.GetInt("SeleccionCoche") == 2) {
			Polo.SetActive(true);
		}

		if (PlayerPrefs.GetInt("SeleccionCoche") == 3) {
			Bmw.SetActive(true);
		}

		if (PlayerPrefs.GetInt("SeleccionCoche") == 4) {
			Evo.SetActive(true);
		}
		
		if (PlayerPrefs.GetInt("SeleccionCoche") == 5) {
			Subaru.SetActive(true);
		}
		
		if (PlayerPrefs.GetInt("SeleccionCoche") == 6) {
			FordGT.SetActive(true);
		}
		
		if (PlayerPrefs.GetInt("SeleccionCoche") == 7) {
			Ferrari.SetActive(true);
		}
		
		if (PlayerPrefs.GetInt("SeleccionCoche") == 8) {
			AstonMartin.SetActive(true);
		}
		
		if (PlayerPrefs.GetInt("SeleccionCoche") == 9) {
			Gallardo.SetActive(true);
		}
		
		if (PlayerPrefs.GetInt("SeleccionCoche") == 10) {
			Pagani.SetActive(true);
		}
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
