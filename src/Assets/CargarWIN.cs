/*
 * On scene start, reads the saved "NumeroWin" preference and activates the one matching Win object
 * out of twenty-two, so the screen reflects which mission was last won. GuardarWIN writes that
 * preference when its trigger is entered.
 */
using UnityEngine;

public class CargarWIN : MonoBehaviour {

	/// <summary>
	/// Win1 to Win22 are matched to the values 1 to 22 by their number, and each must be assigned
	/// in the Inspector for its value to work.
	/// </summary>
	public GameObject Win1;
	public GameObject Win2;
	public GameObject Win3;
	public GameObject Win4;
	public GameObject Win5;
	public GameObject Win6;
	public GameObject Win7;
	public GameObject Win8;
	public GameObject Win9;
	public GameObject Win10;
	public GameObject Win11;
	public GameObject Win12;
	public GameObject Win13;
	public GameObject Win14;
	public GameObject Win15;
	public GameObject Win16;
	public GameObject Win17;
	public GameObject Win18;
	public GameObject Win19;
	public GameObject Win20;
	public GameObject Win21;
	public GameObject Win22;

	/// <summary>
	/// The checks are separate ifs, but only one can match because the preference does not change
	/// between reads; for example, a saved 5 activates only Win5. A missing key reads as 0, so it
	/// and any value outside 1–22 activate nothing, and nothing here deactivates the other Win
	/// objects.
	/// </summary>
	void Start () {
		if (PlayerPrefs.GetInt ("NumeroWin") == 1) {
			Win1.SetActive (true);
		}
		if (PlayerPrefs.GetInt ("NumeroWin") == 2) {
			Win2.SetActive (true);
		}
		if (PlayerPrefs.GetInt ("NumeroWin") == 3) {
			Win3.SetActive (true);
		}

		if (PlayerPrefs.GetInt ("NumeroWin") == 4) {
			Win4.SetActive (true);
		}
		if (PlayerPrefs.GetInt ("NumeroWin") == 5) {
			Win5.SetActive (true);
		}
		if (PlayerPrefs.GetInt ("NumeroWin") == 6) {
			Win6.SetActive (true);
		}
		if (PlayerPrefs.GetInt ("NumeroWin") == 7) {
			Win7.SetActive (true);
		}
		if (PlayerPrefs.GetInt ("NumeroWin") == 8) {
			Win8.SetActive (true);
		}
		if (PlayerPrefs.GetInt ("NumeroWin") == 9) {
			Win9.SetActive (true);
		}
		if (PlayerPrefs.GetInt ("NumeroWin") == 10) {
			Win10.SetActive (true);
		}
		if (PlayerPrefs.GetInt ("NumeroWin") == 11) {
			Win11.SetActive (true);
		}
		if (PlayerPrefs.GetInt ("NumeroWin") == 12) {
			Win12.SetActive (true);
		}
		if (PlayerPrefs.GetInt ("NumeroWin") == 13) {
			Win13.SetActive (true);
		}
		if (PlayerPrefs.GetInt ("NumeroWin") == 14) {
			Win14.SetActive (true);
		}
		if (PlayerPrefs.GetInt ("NumeroWin") == 15) {
			Win15.SetActive (true);
		}
		if (PlayerPrefs.GetInt ("NumeroWin") == 16) {
			Win16.SetActive (true);
		}
		if (PlayerPrefs.GetInt ("NumeroWin") == 17) {
			Win17.SetActive (true);
		}
		if (PlayerPrefs.GetInt ("NumeroWin") == 18) {
			Win18.SetActive (true);
		}
		if (PlayerPrefs.GetInt ("NumeroWin") == 19) {
			Win19.SetActive (true);
		}
		if (PlayerPrefs.GetInt ("NumeroWin") == 20) {
			Win20.SetActive (true);
		}
		if (PlayerPrefs.GetInt ("NumeroWin") == 21) {
			Win21.SetActive (true);
		}
		if (PlayerPrefs.GetInt ("NumeroWin") == 22) {
			Win22.SetActive (true);
		}
	}
}
