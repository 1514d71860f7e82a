/*
 * Attached to a clickable object. When it is clicked, it immediately paints thirteen body parts
 * with ColorNormal and saves NumeroColor under "ColorCarroceriaGolf". On a later start,
 * CargarColorCarroceriaGolf reads that number and applies its own ColorNormalN to its single
 * object.
 */
using UnityEngine;

public class GuardarColorCarroceriaGolf : MonoBehaviour {

	public GameObject Parte1, Parte2, Parte3, Parte4, Parte5, Parte6, Parte7, Parte8, Parte9,
	Parte10, 	Parte11	, 	Parte12, 	Parte13;
	public Material ColorNormal;
	/// <summary>
	/// Should be 1 to 20 to match a loader branch. Other values are saved but ignored on load.
	/// </summary>
	public int NumeroColor;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	/// <summary>
	/// Unity calls OnMouseDown only when this object has a Collider under the pointer.
	/// </summary>
	void OnMouseDown(){
		Parte1.GetComponent<Renderer>().material = ColorNormal;	Parte2.GetComponent<Renderer>().material = ColorNormal;		Parte3.GetComponent<Renderer>().material = ColorNormal;	Parte4.GetComponent<Renderer>().material = ColorNormal;	Parte5.GetComponent<Renderer>().material = ColorNormal;
		Parte6.GetComponent<Renderer>().material = ColorNormal;	Parte7.GetComponent<Renderer>().material = ColorNormal;	Parte8.GetComponent<Renderer>().material = ColorNormal;	Parte9.GetComponent<Renderer>().material = ColorNormal;	Parte10.GetComponent<Renderer>().material = ColorNormal;
		Parte11.GetComponent<Renderer>().material = ColorNormal;	Parte12.GetComponent<Renderer>().material = ColorNormal;	Parte13.GetComponent<Renderer>().material = ColorNormal;
		
		// PlayerPrefs keeps the value in memory and writes it to disk on a normal quit or an
		// explicit PlayerPrefs.Save call.
		PlayerPrefs.SetInt("ColorCarroceriaGolf", NumeroColor);
		print ("GuardeColorCarroceriaGolf: " + NumeroColor);
		
	}
	
}
