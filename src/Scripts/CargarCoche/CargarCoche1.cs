/*
 * Reads the car number saved under the SeleccionCoche key when the scene starts and sets up the
 * scene for that car. GuardarCoche and SeleccionarCoche write that key on a click. For a value
 * from 1 to 10, Start turns on the camera object paired with that car and turns off the other nine
 * car objects. The chosen car and every other camera keep the state they have in the scene. Update
 * is empty, so all the work happens once, at start.
 */
using UnityEngine;

public class CargarCoche1 : MonoBehaviour {

	/// <summary>
	/// Each car object is followed by its camera object, and the number N picks the Nth pair in
	/// this order: for example 3 means Bmw and CamaraBmw.
	/// </summary>
	public GameObject Golf;//Guardo un objeto
	public GameObject CamaraGolf;//Guardo un objeto
	public GameObject Polo;//Guardo un objeto
	public GameObject CamaraPolo;//Guardo un objeto
	public GameObject Bmw;
	public GameObject CamaraBmw;
	public GameObject Evo;
	public GameObject CamaraEvo;
	public GameObject Subaru;
	public GameObject CamaraSubaru;
	public GameObject FordGT;
	public GameObject CamaraFordGT;
	public GameObject Ferrari;
	public GameObject CamaraFerrari;
	public GameObject AstonMartin;
	public GameObject CamaraAstonMartin;
	public GameObject Gallardo;
	public GameObject CamaraGallardo;
	public GameObject Pagani;
	public GameObject CamaraPagani;

	// Use this for initialization
	void Start () {

		// The key is read again in every comparison below, but its value does not change during
		// Start, so at most one branch runs.
		print ("CargueCoche: " + PlayerPrefs.GetInt("SeleccionCoche"));//Leer el objeto

		// PlayerPrefs.GetInt gives 0 for a missing key, so with no saved choice, or with a number
		// outside 1 to 10, no branch matches and every car and camera keeps its scene state.
		if (PlayerPrefs.GetInt("SeleccionCoche") == 1) {//1 es un número capturado de la jerarquía
			// Golf is not in the list below, so it keeps whatever active state the scene gave it;
			// likewise each later branch leaves its own car untouched.
			CamaraGolf.SetActive(true);
			Polo.SetActive(false);
			Bmw.SetActive(false);
			Evo.SetActive(false);
			Subaru.SetActive(false);
			FordGT.SetActive(false);
			AstonMartin.SetActive(false);
			Ferrari.SetActive(false);
			Gallardo.SetActive(false);
			Pagani.SetActive(false);
		}
		
		if (PlayerPrefs.GetInt("SeleccionCoche") == 2) {
			CamaraPolo.SetActive(true);
			Golf.SetActive(false);
			Bmw.SetActive(false);
			Evo.SetActive(false);
			Subaru.SetActive(false);
			FordGT.SetActive(false);
			AstonMartin.SetActive(false);
			Ferrari.SetActive(false);
			Gallardo.SetActive(false);
			Pagani.SetActive(false);
		}
		
		if (PlayerPrefs.GetInt("SeleccionCoche") == 3) {
			CamaraBmw.SetActive(true);
			Golf.SetActive(false);
			Polo.SetActive(false);
			Evo.SetActive(false);
			Subaru.SetActive(false);
			FordGT.SetActive(false);
			AstonMartin.SetActive(false);
			Ferrari.SetActive(false);
			Gallardo.SetActive(false);
			Pagani.SetActive(false);
		}
		
		if (PlayerPrefs.GetInt("SeleccionCoche") == 4) {
			CamaraEvo.SetActive(true);
			Golf.SetActive(false);
			Polo.SetActive(false);
			Bmw.SetActive(false);
			Subaru.SetActive(false);
			FordGT.SetActive(false);
			AstonMartin.SetActive(false);
			Ferrari.SetActive(false);
			Gallardo.SetActive(false);
			Pagani.SetActive(false);
		}
		
		if (PlayerPrefs.GetInt("SeleccionCoche") == 5) {
			CamaraSubaru.SetActive(true);
			Golf.SetActive(false);
			Polo.SetActive(false);
			Bmw.SetActive(false);
			Evo.SetActive(false);
			FordGT.SetActive(false);
			AstonMartin.SetActive(false);
			Ferrari.SetActive(false);
			Gallardo.SetActive(false);
			Pagani.SetActive(false);
		}
		
		if (PlayerPrefs.GetInt("SeleccionCoche") == 6) {
			CamaraFordGT.SetActive(true);
			Golf.SetActive(false);
			Polo.SetActive(false);
			Bmw.SetActive(false);
			Evo.SetActive(false);
			Subaru.SetActive(false);
			AstonMartin.SetActive(false);
			Ferrari.SetActive(false);
			Gallardo.SetActive(false);
			Pagani.SetActive(false);
		}
		
		if (PlayerPrefs.GetInt("SeleccionCoche") == 7) {
			CamaraFerrari.SetActive(true);
			Golf.SetActive(false);
			Polo.SetActive(false);
			Bmw.SetActive(false);
			Evo.SetActive(false);
			Subaru.SetActive(false);
			FordGT.SetActive(false);
			AstonMartin.SetActive(false);
			Gallardo.SetActive(false);
			Pagani.SetActive(false);
		}
		
		if (PlayerPrefs.GetInt("SeleccionCoche") == 8) {
			CamaraAstonMartin.SetActive(true);
			Golf.SetActive(false);
			Polo.SetActive(false);
			Bmw.SetActive(false);
			Evo.SetActive(false);
			Subaru.SetActive(false);
			FordGT.SetActive(false);
			Ferrari.SetActive(false);
			Gallardo.SetActive(false);
			Pagani.SetActive(false);
		}
		
		if (PlayerPrefs.GetInt("SeleccionCoche") == 9) {
			CamaraGallardo.SetActive(true);
			Golf.SetActive(false);
			Polo.SetActive(false);
			Bmw.SetActive(false);
			Evo.SetActive(false);
			Subaru.SetActive(false);
			FordGT.SetActive(false);
			AstonMartin.SetActive(false);
			Ferrari.SetActive(false);
			Pagani.SetActive(false);
		}
		
		// Ten shows CamaraPagani and hides the other nine cars.
		if (PlayerPrefs.GetInt("SeleccionCoche") == 10) {
			CamaraPagani.SetActive(true);
			Golf.SetActive(false);
			Polo.SetActive(false);
			Bmw.SetActive(false);
			Evo.SetActive(false);
			Subaru.SetActive(false);
			FordGT.SetActive(false);
			AstonMartin.SetActive(false);
			Ferrari.SetActive(false);
			Gallardo.SetActive(false);
		}
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
