/*
 * When its collider is clicked, paints all eleven body parts with ColorNormal immediately and
 * saves NumeroColor under "ColorCarroceriaAstonMartin" for CargarColorCarroceriaAstonMartin to
 * restore later.
 */
using UnityEngine;

public class GuardarColorCarroceriaAstonMartin : MonoBehaviour {

	public GameObject Parte1;
	public GameObject Parte2;
	public GameObject Parte3;
	public GameObject Parte4;
	public GameObject Parte5;
	public GameObject Parte6;
	public GameObject Parte7;
	public GameObject Parte8;
	public GameObject Parte9;
	public GameObject Parte10;
	public GameObject Parte11;
	public Material ColorNormal;
	/// <summary>
	/// Should be in the range 1–20 to match a material slot in the loader, because other values are
	/// saved but restore nothing.
	/// </summary>
	public int NumeroColor;

	void Start () {
	
	}

	void Update () {
	
	}

	void OnMouseDown(){
		Parte1.GetComponent<Renderer>().material = ColorNormal;
		Parte2.GetComponent<Renderer>().material = ColorNormal;
		Parte3.GetComponent<Renderer>().material = ColorNormal;
		Parte4.GetComponent<Renderer>().material = ColorNormal;
		Parte5.GetComponent<Renderer>().material = ColorNormal;
		Parte6.GetComponent<Renderer>().material = ColorNormal;
		Parte7.GetComponent<Renderer>().material = ColorNormal;
		Parte8.GetComponent<Renderer>().material = ColorNormal;
		Parte9.GetComponent<Renderer>().material = ColorNormal;
		Parte10.GetComponent<Renderer>().material = ColorNormal;
		Parte11.GetComponent<Renderer>().material = ColorNormal;

		// Saving comes after painting, so the stored number describes what was just shown.
		PlayerPrefs.SetInt ("ColorCarroceriaAstonMartin", NumeroColor);
		print ("GuardeColorCarroceriaAstonMartin: "+NumeroColor);
	}
}
