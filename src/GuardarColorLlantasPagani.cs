/*
 * When this object is clicked, applies one glow material to the renderers of 48 wheel pieces and
 * then stores NumeroColorGlow under the PlayerPrefs key "ColorLlantasPagani". The pieces form six
 * sets, each with an int and an ext piece at each of four positions. Every set is recolored, not
 * only the visible one, so the color stays the same whichever set is shown later. OnMouseDown
 * needs a Collider on this object.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class GuardarColorLlantasPagani : MonoBehaviour {

	/// <summary>
	/// Set 0 holds the int and ext pieces for FL and FR, followed by RL and RR; sets 1 to 5 repeat
	/// this layout with their own suffix.
	/// </summary>
	public GameObject LlantaFLint0;
	public GameObject LlantaFLext0;
	public GameObject LlantaFRint0;
	public GameObject LlantaFRext0;

	public GameObject LlantaRLint0;
	public GameObject LlantaRLext0;
	public GameObject LlantaRRint0;
	public GameObject LlantaRRext0;



	public GameObject LlantaFLint1;
	public GameObject LlantaFLext1;
	public GameObject LlantaFRint1;
	public GameObject LlantaFRext1;

	public GameObject LlantaRLint1;
	public GameObject LlantaRLext1;
	public GameObject LlantaRRint1;
	public GameObject LlantaRRext1;



	public GameObject LlantaFLint2;
	public GameObject LlantaFLext2;
	public GameObject LlantaFRint2;
	public GameObject LlantaFRext2;

	public GameObject LlantaRLint2;
	public GameObject LlantaRLext2;
	public GameObject LlantaRRint2;
	public GameObject LlantaRRext2;




	public GameObject LlantaFLint3;
	public GameObject LlantaFLext3;
	public GameObject LlantaFRint3;
	public GameObject LlantaFRext3;

	public GameObject LlantaRLint3;
	public GameObject LlantaRLext3;
	public GameObject LlantaRRint3;
	public GameObject LlantaRRext3;



	public GameObject LlantaFLint4;
	public GameObject LlantaFLext4;
	public GameObject LlantaFRint4;
	public GameObject LlantaFRext4;

	public GameObject LlantaRLint4;
	public GameObject LlantaRLext4;
	public GameObject LlantaRRint4;
	public GameObject LlantaRRext4;



	public GameObject LlantaFLint5;
	public GameObject LlantaFLext5;
	public GameObject LlantaFRint5;
	public GameObject LlantaFRext5;

	public GameObject LlantaRLint5;
	public GameObject LlantaRLext5;
	public GameObject LlantaRRint5;
	public GameObject LlantaRRext5;









	/// <summary>
	/// The one material this object applies to every piece listed above.
	/// </summary>
	public Material ColorGlow;

	/// <summary>
	/// Number saved as the choice; nothing in this class limits its range.
	/// </summary>
	public int NumeroColorGlow;


	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	/// <summary>
	/// All 48 material assignments run first, then the save. An unassigned field throws a
	/// NullReferenceException, which leaves the remaining pieces unpainted and the number unsaved.
	/// </summary>
	void OnMouseDown(){





	// GetComponent also works on inactive GameObjects, so hidden wheel sets receive the material
	// too.
	LlantaFLint0.GetComponent<Renderer> ().material = ColorGlow;
		LlantaFLext0.GetComponent<Renderer> ().material = ColorGlow;
		LlantaFRint0.GetComponent<Renderer> ().material = ColorGlow;
		LlantaFRext0.GetComponent<Renderer> ().material = ColorGlow;

		LlantaRLint0.GetComponent<Renderer> ().material = ColorGlow;
		LlantaRLext0.GetComponent<Renderer> ().material = ColorGlow;
		LlantaRRint0.GetComponent<Renderer> ().material = ColorGlow;
		LlantaRRext0.GetComponent<Renderer> ().material = ColorGlow;



		// Every set is painted the same way, so adding a seventh set requires new fields and a
		// matching block of eight assignments here.
		LlantaFLint1.GetComponent<Renderer> ().material = ColorGlow;
		LlantaFLext1.GetComponent<Renderer> ().material = ColorGlow;
		LlantaFRint1.GetComponent<Renderer> ().material = ColorGlow;
		LlantaFRext1.GetComponent<Renderer> ().material = ColorGlow;

		LlantaRLint1.GetComponent<Renderer> ().material = ColorGlow;
		LlantaRLext1.GetComponent<Renderer> ().material = ColorGlow;
		LlantaRRint1.GetComponent<Renderer> ().material = ColorGlow;
		LlantaRRext1.GetComponent<Renderer> ().material = ColorGlow;


		LlantaFLint2.GetComponent<Renderer> ().material = ColorGlow;
		LlantaFLext2.GetComponent<Renderer> ().material = ColorGlow;
		LlantaFRint2.GetComponent<Renderer> ().material = ColorGlow;
		LlantaFRext2.GetComponent<Renderer> ().material = ColorGlow;

		LlantaRLint2.GetComponent<Renderer> ().material = ColorGlow;
		LlantaRLext2.GetComponent<Renderer> ().material = ColorGlow;
		LlantaRRint2.GetComponent<Renderer> ().material = ColorGlow;
		LlantaRRext2.GetComponent<Renderer> ().material = ColorGlow;




		LlantaFLint3.GetComponent<Renderer> ().material = ColorGlow;
		LlantaFLext3.GetComponent<Renderer> ().material = ColorGlow;
		LlantaFRint3.GetComponent<Renderer> ().material = ColorGlow;
		LlantaFRext3.GetComponent<Renderer> ().material = ColorGlow;

		LlantaRLint3.GetComponent<Renderer> ().material = ColorGlow;
		LlantaRLext3.GetComponent<Renderer> ().material = ColorGlow;
		LlantaRRint3.GetComponent<Renderer> ().material = ColorGlow;
		LlantaRRext3.GetComponent<Renderer> ().material = ColorGlow;



		LlantaFLint4.GetComponent<Renderer> ().material = ColorGlow;
		LlantaFLext4.GetComponent<Renderer> ().material = ColorGlow;
		LlantaFRint4.GetComponent<Renderer> ().material = ColorGlow;
		LlantaFRext4.GetComponent<Renderer> ().material = ColorGlow;

		LlantaRLint4.GetComponent<Renderer> ().material = ColorGlow;
		LlantaRLext4.GetComponent<Renderer> ().material = ColorGlow;
		LlantaRRint4.GetComponent<Renderer> ().material = ColorGlow;
		LlantaRRext4.GetComponent<Renderer> ().material = ColorGlow;




		LlantaFLint5.GetComponent<Renderer> ().material = ColorGlow;
		LlantaFLext5.GetComponent<Renderer> ().material = ColorGlow;
		LlantaFRint5.GetComponent<Renderer> ().material = ColorGlow;
		LlantaFRext5.GetComponent<Renderer> ().material = ColorGlow;

		LlantaRLint5.GetComponent<Renderer> ().material = ColorGlow;
		LlantaRLext5.GetComponent<Renderer> ().material = ColorGlow;
		LlantaRRint5.GetComponent<Renderer> ().material = ColorGlow;
		LlantaRRext5.GetComponent<Renderer> ().material = ColorGlow;




	// Saves after painting; PlayerPrefs carries the value across scenes. The key is distinct from
	// the "ColorLlantasPolo" key that CargarColorLlantasPolo reads.
	PlayerPrefs.SetInt("ColorLlantasPagani", NumeroColorGlow);
print("GuardeColorLlantasPagani: "+NumeroColorGlow);
}
}
