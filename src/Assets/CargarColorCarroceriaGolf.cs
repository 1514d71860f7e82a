/*
 * On start, reads the integer saved under "ColorCarroceriaGolf" in PlayerPrefs and assigns the
 * matching one of twenty inspector-set materials to the Renderer of Personaje. A stored value N
 * from 1 to 20 selects ColorNormalN. Any other value, including the 0 that GetInt returns when the
 * key was never written, leaves the renderer's current material as it is.
 * GuardarColorCarroceriaGolf writes this key when one of its colour objects is clicked.
 */
using UnityEngine;

public class CargarColorCarroceriaGolf : MonoBehaviour {
	/// <summary>
	/// Must carry a Renderer, because each matching branch calls GetComponent&lt;Renderer&gt;() on
	/// it and sets its material.
	/// </summary>
	public GameObject Personaje;
	/// <summary>
	/// The number in each field name is the stored value that selects it. For example, a stored 7
	/// assigns ColorNormal7. A slot left empty in the inspector is null, and that null is what gets
	/// assigned if its value is stored.
	/// </summary>
	public Material ColorNormal1,
	 ColorNormal2, ColorNormal3, ColorNormal4, ColorNormal5, ColorNormal6, ColorNormal7, ColorNormal8, ColorNormal9, ColorNormal10, ColorNormal11,
	 ColorNormal12, ColorNormal13, ColorNormal14, ColorNormal15, ColorNormal16, ColorNormal17, ColorNormal18, ColorNormal19, ColorNormal20;



	// Use this for initialization
	void Start () {
		
		// Logs the raw stored value, which reads 0 when nothing has been saved yet.
		print ("ColorCarroceriaGolf: " + PlayerPrefs.GetInt ("ColorCarroceriaGolf"));

		// The branches are separate ifs, each rereading the key, but only one can match because
		// they test distinct constants against one integer.
		if (PlayerPrefs.GetInt ("ColorCarroceriaGolf") == 1) {
			Personaje.GetComponent<Renderer>().material = ColorNormal1;
		}
		if (PlayerPrefs.GetInt ("ColorCarroceriaGolf") == 2) {
			Personaje.GetComponent<Renderer>().material = ColorNormal2;
		}
		if (PlayerPrefs.GetInt ("ColorCarroceriaGolf") == 3) {
			Personaje.GetComponent<Renderer>().material = ColorNormal3;
		}
		if (PlayerPrefs.GetInt ("ColorCarroceriaGolf") == 4) {
			Personaje.GetComponent<Renderer>().material = ColorNormal4;
		}
		if (PlayerPrefs.GetInt ("ColorCarroceriaGolf") == 5) {
			Personaje.GetComponent<Renderer>().material = ColorNormal5;
		}
		if (PlayerPrefs.GetInt ("ColorCarroceriaGolf") == 6) {
			Personaje.GetComponent<Renderer>().material = ColorNormal6;
		}
		if (PlayerPrefs.GetInt ("ColorCarroceriaGolf") == 7) {
			Personaje.GetComponent<Renderer>().material = ColorNormal7;
		}
		if (PlayerPrefs.GetInt ("ColorCarroceriaGolf") == 8) {
			Personaje.GetComponent<Renderer>().material = ColorNormal8;
		}
		if (PlayerPrefs.GetInt ("ColorCarroceriaGolf") == 9) {
			Personaje.GetComponent<Renderer>().material = ColorNormal9;
		}
		if (PlayerPrefs.GetInt ("ColorCarroceriaGolf") == 10) {
			Personaje.GetComponent<Renderer>().material = ColorNormal10;
		}
		if (PlayerPrefs.GetInt ("ColorCarroceriaGolf") == 11) {
			Personaje.GetComponent<Renderer>().material = ColorNormal11;
		}
		if (PlayerPrefs.GetInt ("ColorCarroceriaGolf") == 12) {
			Personaje.GetComponent<Renderer>().material = ColorNormal12;
		}
		if (PlayerPrefs.GetInt ("ColorCarroceriaGolf") == 13) {
			Personaje.GetComponent<Renderer>().material = ColorNormal13;
		}
		if (PlayerPrefs.GetInt ("ColorCarroceriaGolf") == 14) {
			Personaje.GetComponent<Renderer>().material = ColorNormal14;
		}
		if (PlayerPrefs.GetInt ("ColorCarroceriaGolf") == 15) {
			Personaje.GetComponent<Renderer>().material = ColorNormal15;
		}
		if (PlayerPrefs.GetInt ("ColorCarroceriaGolf") == 16) {
			Personaje.GetComponent<Renderer>().material = ColorNormal16;
		}
		if (PlayerPrefs.GetInt ("ColorCarroceriaGolf") == 17) {
			Personaje.GetComponent<Renderer>().material = ColorNormal17;
		}
		if (PlayerPrefs.GetInt ("ColorCarroceriaGolf") == 18) {
			Personaje.GetComponent<Renderer>().material = ColorNormal18;
		}
		if (PlayerPrefs.GetInt ("ColorCarroceriaGolf") == 19) {
			Personaje.GetComponent<Renderer>().material = ColorNormal19;
		}
		if (PlayerPrefs.GetInt ("ColorCarroceriaGolf") == 20) {
			// 20 is the highest value handled. Supporting more colours needs both a new material
			// field and a new branch here.
			Personaje.GetComponent<Renderer>().material = ColorNormal20;
		}


	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
