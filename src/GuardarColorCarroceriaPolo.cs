/*
 * When this object is clicked, paints all twenty Parte objects with ColorNormal and saves
 * NumeroColor under the PlayerPrefs key "ColorCarroceriaPolo". CargarColorCarroceriaPolo reads
 * that key on Start to restore the body color. OnMouseDown fires only if this object has a
 * Collider.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class GuardarColorCarroceriaPolo : MonoBehaviour {

	/// <summary>
	/// Twenty renderers are repainted together on each click, and each of these objects needs a
	/// Renderer component.
	/// </summary>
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
	public GameObject Parte12;
	public GameObject Parte13;
	public GameObject Parte14;
	public GameObject Parte15;
	public GameObject Parte16;
	public GameObject Parte17;
	public GameObject Parte18;
	public GameObject Parte19;
	public GameObject Parte20;

	public Material ColorNormal;

	/// <summary>
	/// Saved number for this choice. CargarColorCarroceriaPolo applies a material only for 1 to 20,
	/// using its ColorNormal slot with the same index.
	/// </summary>
	public int NumeroColor;


	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnMouseDown(){
		Parte1.GetComponent<Renderer> ().material = ColorNormal;
		Parte2.GetComponent<Renderer> ().material = ColorNormal;
		Parte3.GetComponent<Renderer> ().material = ColorNormal;
		Parte4.GetComponent<Renderer> ().material = ColorNormal;
		Parte5.GetComponent<Renderer> ().material = ColorNormal;
		Parte6.GetComponent<Renderer> ().material = ColorNormal;
		Parte7.GetComponent<Renderer> ().material = ColorNormal;
		Parte8.GetComponent<Renderer> ().material = ColorNormal;
		Parte9.GetComponent<Renderer> ().material = ColorNormal;
		Parte10.GetComponent<Renderer> ().material = ColorNormal;
		Parte11.GetComponent<Renderer> ().material = ColorNormal;
		Parte12.GetComponent<Renderer> ().material = ColorNormal;
		Parte13.GetComponent<Renderer> ().material = ColorNormal;
		Parte14.GetComponent<Renderer> ().material = ColorNormal;
		Parte15.GetComponent<Renderer> ().material = ColorNormal;
		Parte16.GetComponent<Renderer> ().material = ColorNormal;
		Parte17.GetComponent<Renderer> ().material = ColorNormal;
		Parte18.GetComponent<Renderer> ().material = ColorNormal;
		Parte19.GetComponent<Renderer> ().material = ColorNormal;
		Parte20.GetComponent<Renderer> ().material = ColorNormal;

		// Writes after repainting, so a missing Renderer above throws before the choice is saved.
		// PlayerPrefs holds the value in memory until PlayerPrefs.Save or a normal quit writes it
		// to disk.
		PlayerPrefs.SetInt("ColorCarroceriaPolo", NumeroColor);
		print("GuardeColorCarroceriaPolo: "+NumeroColor);
	}
}
