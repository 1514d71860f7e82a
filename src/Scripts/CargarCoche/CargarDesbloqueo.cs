/*
 * Reads the count saved under DesbloqueoCoche, which GuardarDesbloqueo writes on a click, when the
 * scene starts. It then turns off a leading run of the nine objects below, in the order they are
 * declared. A value N from 2 to 10 deactivates the first N minus 1 of them, so each higher value
 * hides everything the lower ones hide, plus one more.
 */
using UnityEngine;

public class CargarDesbloqueo : MonoBehaviour {

	/// <summary>
	/// This field order, from CochePolo to CocheZonda, is the order in which values 2 to 10 add
	/// objects to the hidden set.
	/// </summary>
	public GameObject CochePolo;

	public GameObject CocheBmw;

	public GameObject CocheEvo;

	public GameObject CocheSubaru;

	public GameObject CocheFordGT;

	public GameObject CocheAstonMartin;

	public GameObject CocheFerrari;

	public GameObject CocheLamborghini;

	public GameObject CocheZonda;

	// Use this for initialization
	void Start () {
	
		print ("DesbloqueoCocheNumero: " + PlayerPrefs.GetInt("DesbloqueoCoche"));//Leer el objeto
		
		// GetInt gives 0 when the key is missing, so 0, 1 and any value above 10 change nothing.
		// For example, 4 hides CochePolo, CocheBmw and CocheEvo and leaves the other six as
		// placed.
		if (PlayerPrefs.GetInt("DesbloqueoCoche") == 2) {
			CochePolo.SetActive(false);
		}
		
		if (PlayerPrefs.GetInt("DesbloqueoCoche") == 3) {
			CochePolo.SetActive(false);
			CocheBmw.SetActive(false);
		}
		
		if (PlayerPrefs.GetInt("DesbloqueoCoche") == 4) {
			CochePolo.SetActive(false);
			CocheBmw.SetActive(false);
			CocheEvo.SetActive(false);
		}
		
		if (PlayerPrefs.GetInt("DesbloqueoCoche") == 5) {
			CochePolo.SetActive(false);
			CocheBmw.SetActive(false);
			CocheEvo.SetActive(false);
			CocheSubaru.SetActive(false);
		}
		
		if (PlayerPrefs.GetInt("DesbloqueoCoche") == 6) {
			CochePolo.SetActive(false);
			CocheBmw.SetActive(false);
			CocheEvo.SetActive(false);
			CocheSubaru.SetActive(false);
			CocheFordGT.SetActive(false);
		}
		
		if (PlayerPrefs.GetInt("DesbloqueoCoche") == 7) {
			CochePolo.SetActive(false);
			CocheBmw.SetActive(false);
			CocheEvo.SetActive(false);
			CocheSubaru.SetActive(false);
			CocheFordGT.SetActive(false);
			CocheAstonMartin.SetActive(false);
		}
		
		if (PlayerPrefs.GetInt("DesbloqueoCoche") == 8) {
			CochePolo.SetActive(false);
			CocheBmw.SetActive(false);
			CocheEvo.SetActive(false);
			CocheSubaru.SetActive(false);
			CocheFordGT.SetActive(false);
			CocheAstonMartin.SetActive(false);
			CocheFerrari.SetActive(false);
		}
		
		if (PlayerPrefs.GetInt("DesbloqueoCoche") == 9) {
			CochePolo.SetActive(false);
			CocheBmw.SetActive(false);
			CocheEvo.SetActive(false);
			CocheSubaru.SetActive(false);
			CocheFordGT.SetActive(false);
			CocheAstonMartin.SetActive(false);
			CocheFerrari.SetActive(false);
			CocheLamborghini.SetActive(false);
		}
		
		// Ten hides all nine objects.
		if (PlayerPrefs.GetInt("DesbloqueoCoche") == 10) {
			CochePolo.SetActive(false);
			CocheBmw.SetActive(false);
			CocheEvo.SetActive(false);
			CocheSubaru.SetActive(false);
			CocheFordGT.SetActive(false);
			CocheAstonMartin.SetActive(false);
			CocheFerrari.SetActive(false);
			CocheLamborghini.SetActive(false);
			CocheZonda.SetActive(false);
		}
	}
}
