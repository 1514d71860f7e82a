/*
 * Attached to a clickable object. When it is clicked, it sets the material of forty-eight wheel
 * pieces to ColorGlow and saves NumeroColorGlow under "ColorLlantasFordGT" in PlayerPrefs. The
 * pieces are an inner and an outer part for each of four wheels, across six wheel sets numbered 0
 * to 5. All six sets are painted, hidden ones included, so the colour already matches whichever
 * set is shown later.
 */
using UnityEngine;

public class GuardarColorLlantasFordGT : MonoBehaviour {

	/// <summary>
	/// Eight pieces per set, and Int/Ext pairs for FL, FR, RL and RR. Every one must be assigned
	/// and carry a Renderer, since the click handler writes to all forty-eight.
	/// </summary>
	public GameObject 
		LlantaFLint0, LlantaFLext0, LlantaFRint0, LlantaFRext0, LlantaRLint0, LlantaRLext0, LlantaRRint0, LlantaRRext0,
		LlantaFLint1, LlantaFLext1, LlantaFRint1, LlantaFRext1, LlantaRLint1, LlantaRLext1, LlantaRRint1, LlantaRRext1,
		LlantaFLint2, LlantaFLext2, LlantaFRint2, LlantaFRext2, LlantaRLint2, LlantaRLext2, LlantaRRint2, LlantaRRext2,
		LlantaFLint3, LlantaFLext3, LlantaFRint3, LlantaFRext3, LlantaRLint3, LlantaRLext3, LlantaRRint3, LlantaRRext3,
		LlantaFLint4, LlantaFLext4, LlantaFRint4, LlantaFRext4, LlantaRLint4, LlantaRLext4, LlantaRRint4, LlantaRRext4,
		LlantaFLint5, LlantaFLext5, LlantaFRint5, LlantaFRext5, LlantaRLint5, LlantaRLext5, LlantaRRint5, LlantaRRext5;

	/// <summary>
	/// The material applied to every wheel piece on click.
	/// </summary>
	public Material ColorGlow;
	/// <summary>
	/// Number stored for this colour choice. A loader reading "ColorLlantasFordGT" would use it to
	/// pick the matching material.
	/// </summary>
	public int NumeroColorGlow;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	/// <summary>
	/// Needs a Collider on this object for Unity to deliver the click.
	/// </summary>
	void OnMouseDown(){
		// One line per wheel set, suffix 0 here through 5 below. Each line paints both parts of
		// all four wheels.
		LlantaFLint0.GetComponent<Renderer>().material = ColorGlow; LlantaFLext0.GetComponent<Renderer>().material = ColorGlow; 	LlantaFRint0.GetComponent<Renderer>().material = ColorGlow;  LlantaFRext0.GetComponent<Renderer>().material = ColorGlow; LlantaRLint0.GetComponent<Renderer>().material = ColorGlow; LlantaRLext0.GetComponent<Renderer>().material = ColorGlow; LlantaRRint0.GetComponent<Renderer>().material = ColorGlow; LlantaRRext0.GetComponent<Renderer>().material = ColorGlow;
		LlantaFLint1.GetComponent<Renderer>().material = ColorGlow; LlantaFLext1.GetComponent<Renderer>().material = ColorGlow; 	LlantaFRint1.GetComponent<Renderer>().material = ColorGlow;  LlantaFRext1.GetComponent<Renderer>().material = ColorGlow; LlantaRLint1.GetComponent<Renderer>().material = ColorGlow; LlantaRLext1.GetComponent<Renderer>().material = ColorGlow; LlantaRRint1.GetComponent<Renderer>().material = ColorGlow; LlantaRRext1.GetComponent<Renderer>().material = ColorGlow;
		LlantaFLint2.GetComponent<Renderer>().material = ColorGlow; LlantaFLext2.GetComponent<Renderer>().material = ColorGlow; 	LlantaFRint2.GetComponent<Renderer>().material = ColorGlow;  LlantaFRext2.GetComponent<Renderer>().material = ColorGlow; LlantaRLint2.GetComponent<Renderer>().material = ColorGlow; LlantaRLext2.GetComponent<Renderer>().material = ColorGlow; LlantaRRint2.GetComponent<Renderer>().material = ColorGlow; LlantaRRext2.GetComponent<Renderer>().material = ColorGlow;
		LlantaFLint3.GetComponent<Renderer>().material = ColorGlow; LlantaFLext3.GetComponent<Renderer>().material = ColorGlow; 	LlantaFRint3.GetComponent<Renderer>().material = ColorGlow;  LlantaFRext3.GetComponent<Renderer>().material = ColorGlow; LlantaRLint3.GetComponent<Renderer>().material = ColorGlow; LlantaRLext3.GetComponent<Renderer>().material = ColorGlow; LlantaRRint3.GetComponent<Renderer>().material = ColorGlow; LlantaRRext3.GetComponent<Renderer>().material = ColorGlow;
		LlantaFLint4.GetComponent<Renderer>().material = ColorGlow; LlantaFLext4.GetComponent<Renderer>().material = ColorGlow; 	LlantaFRint4.GetComponent<Renderer>().material = ColorGlow;  LlantaFRext4.GetComponent<Renderer>().material = ColorGlow; LlantaRLint4.GetComponent<Renderer>().material = ColorGlow; LlantaRLext4.GetComponent<Renderer>().material = ColorGlow; LlantaRRint4.GetComponent<Renderer>().material = ColorGlow; LlantaRRext4.GetComponent<Renderer>().material = ColorGlow;
		// Set 5 is the last painted. A seventh set would need its eight fields and one more line
		// like these.
		LlantaFLint5.GetComponent<Renderer>().material = ColorGlow; LlantaFLext5.GetComponent<Renderer>().material = ColorGlow; 	LlantaFRint5.GetComponent<Renderer>().material = ColorGlow;  LlantaFRext5.GetComponent<Renderer>().material = ColorGlow; LlantaRLint5.GetComponent<Renderer>().material = ColorGlow; LlantaRLext5.GetComponent<Renderer>().material = ColorGlow; LlantaRRint5.GetComponent<Renderer>().material = ColorGlow; LlantaRRext5.GetComponent<Renderer>().material = ColorGlow;

		// Stored after painting. If any of the assignments above throws, this value is not saved.
		PlayerPrefs.SetInt("ColorLlantasFordGT", NumeroColorGlow);
		print ("GuardeColorLlantasFordGT: " + NumeroColorGlow);
	}
}
