/*
 * On start, reads the integer saved under "ColorLlantasGolf" in PlayerPrefs and assigns the
 * matching one of twenty glow materials to the Renderer of PersonajeGlow. A stored value N from 1
 * to 20 selects ColorGlowN. Any other value, including 0 for a missing key, leaves the existing
 * material in place. Only one renderer is recoloured, unlike the FordGT saver in this document,
 * which paints forty-eight wheel pieces. That saver writes "ColorLlantasFordGT", not this key.
 */
using UnityEngine;

public class CargarColorLlantasGolf : MonoBehaviour {
	/// <summary>
	/// The single object whose Renderer material is replaced. It needs a Renderer component for a
	/// matching branch to work.
	/// </summary>
	public GameObject PersonajeGlow;
	/// <summary>
	/// The field number equals the stored value that picks it. For example, a stored 12 assigns
	/// ColorGlow12. An unassigned slot assigns null when chosen.
	/// </summary>
	public Material ColorGlow1,  ColorGlow2, ColorGlow3, ColorGlow4, ColorGlow5, ColorGlow6, ColorGlow7, ColorGlow8, ColorGlow9, ColorGlow10, ColorGlow11,
	ColorGlow12, ColorGlow13, ColorGlow14, ColorGlow15, ColorGlow16, ColorGlow17, ColorGlow18, ColorGlow19, ColorGlow20;
	

	// Use this for initialization
	void Start () {

		// Debug log of the stored value before any branch runs. It shows 0 when the key was never
		// set.
		print ("ColorLlantasGolf: " + PlayerPrefs.GetInt ("ColorLlantasGolf"));
		
		// Distinct constants against one integer, so at most one of these twenty branches fires.
		if (PlayerPrefs.GetInt ("ColorLlantasGolf") == 1) {
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow1;
		}
		if (PlayerPrefs.GetInt ("ColorLlantasGolf") == 2) {
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow2;
		}
		if (PlayerPrefs.GetInt ("ColorLlantasGolf") == 3) {
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow3;
		}
		if (PlayerPrefs.GetInt ("ColorLlantasGolf") == 4) {
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow4;
		}
		if (PlayerPrefs.GetInt ("ColorLlantasGolf") == 5) {
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow5;
		}
		if (PlayerPrefs.GetInt ("ColorLlantasGolf") == 6) {
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow6;
		}
		if (PlayerPrefs.GetInt ("ColorLlantasGolf") == 7) {
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow7;
		}
		if (PlayerPrefs.GetInt ("ColorLlantasGolf") == 8) {
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow8;
		}
		if (PlayerPrefs.GetInt ("ColorLlantasGolf") == 9) {
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow9;
		}
		if (PlayerPrefs.GetInt ("ColorLlantasGolf") == 10) {
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow10;
		}
		if (PlayerPrefs.GetInt ("ColorLlantasGolf") == 11) {
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow11;
		}
		if (PlayerPrefs.GetInt ("ColorLlantasGolf") == 12) {
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow12;
		}
		if (PlayerPrefs.GetInt ("ColorLlantasGolf") == 13) {
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow13;
		}
		if (PlayerPrefs.GetInt ("ColorLlantasGolf") == 14) {
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow14;
		}
		if (PlayerPrefs.GetInt ("ColorLlantasGolf") == 15) {
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow15;
		}
		if (PlayerPrefs.GetInt ("ColorLlantasGolf") == 16) {
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow16;
		}
		if (PlayerPrefs.GetInt ("ColorLlantasGolf") == 17) {
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow17;
		}
		if (PlayerPrefs.GetInt ("ColorLlantasGolf") == 18) {
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow18;
		}
		if (PlayerPrefs.GetInt ("ColorLlantasGolf") == 19) {
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow19;
		}
		if (PlayerPrefs.GetInt ("ColorLlantasGolf") == 20) {
			// Values above 20 or below 1 fall through every branch without changing the material.
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow20;
		}


	}
}
