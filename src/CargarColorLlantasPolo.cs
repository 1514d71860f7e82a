/*
 * On Start, reads the integer under the PlayerPrefs key "ColorLlantasPolo" and assigns the
 * matching one of twenty glow materials to PersonajeGlow's Renderer, restoring a wheel color
 * picked before. Only values 1 to 20 change anything. Any other value keeps whatever material
 * PersonajeGlow already has in the scene, including the default 0 for a key never written.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class CargarColorLlantasPolo : MonoBehaviour {

	/// <summary>
	/// The single object recolored here. It must carry a Renderer, or the assignment throws a
	/// NullReferenceException once a branch matches.
	/// </summary>
	public GameObject PersonajeGlow;

	/// <summary>
	/// ColorGlowN is used for stored value N. A slot left unassigned in the Inspector passes null
	/// to the renderer for that value.
	/// </summary>
	public Material ColorGlow1;
	public Material ColorGlow2;
	public Material ColorGlow3;
	public Material ColorGlow4;
	public Material ColorGlow5;	
	public Material ColorGlow6;
	public Material ColorGlow7;
	public Material ColorGlow8;
	public Material ColorGlow9;
	public Material ColorGlow10;
	public Material ColorGlow11;
	public Material ColorGlow12;
	public Material ColorGlow13;
	public Material ColorGlow14;
	public Material ColorGlow15;
	public Material ColorGlow16;
	public Material ColorGlow17;
	public Material ColorGlow18;
	public Material ColorGlow19;
	public Material ColorGlow20;



	// Use this for initialization
	void Start () {
		// Prints the raw stored number before any branch runs, so the log shows it even when no
		// material is applied.
		print("ColorLlantasPolo: "	+PlayerPrefs.GetInt("ColorLlantasPolo"));

// Exact comparisons run in order and at most one can match. A stored 12 skips eleven tests and
// assigns ColorGlow12, while negative values or anything above 20 skip every branch.
if (PlayerPrefs.GetInt("ColorLlantasPolo")==1) {
				PersonajeGlow.GetComponent<Renderer>().material = ColorGlow1;
			}
else if (PlayerPrefs.GetInt("ColorLlantasPolo")==2) {
				PersonajeGlow.GetComponent<Renderer>().material = ColorGlow2;
			}
else if (PlayerPrefs.GetInt("ColorLlantasPolo")==3) {
				PersonajeGlow.GetComponent<Renderer>().material = ColorGlow3;
			}
else if (PlayerPrefs.GetInt("ColorLlantasPolo")==4) {
				PersonajeGlow.GetComponent<Renderer>().material = ColorGlow4;
			}
else if (PlayerPrefs.GetInt("ColorLlantasPolo")==5) {
				PersonajeGlow.GetComponent<Renderer>().material = ColorGlow5;
			}

else if (PlayerPrefs.GetInt("ColorLlantasPolo")==6) {
				PersonajeGlow.GetComponent<Renderer>().material = ColorGlow6;
			}
else if (PlayerPrefs.GetInt("ColorLlantasPolo")==7) {
				PersonajeGlow.GetComponent<Renderer>().material = ColorGlow7;
			}
else if (PlayerPrefs.GetInt("ColorLlantasPolo")==8) {
				PersonajeGlow.GetComponent<Renderer>().material = ColorGlow8;
			}
else if (PlayerPrefs.GetInt("ColorLlantasPolo")==9) {
				PersonajeGlow.GetComponent<Renderer>().material = ColorGlow9;
			}
else if (PlayerPrefs.GetInt("ColorLlantasPolo")==10) {
				PersonajeGlow.GetComponent<Renderer>().material = ColorGlow10;
			}

else if (PlayerPrefs.GetInt("ColorLlantasPolo")==11) {
				PersonajeGlow.GetComponent<Renderer>().material = ColorGlow11;
			}
else if (PlayerPrefs.GetInt("ColorLlantasPolo")==12) {
				PersonajeGlow.GetComponent<Renderer>().material = ColorGlow12;
			}
else if (PlayerPrefs.GetInt("ColorLlantasPolo")==13) {
				PersonajeGlow.GetComponent<Renderer>().material = ColorGlow13;
			}
else if (PlayerPrefs.GetInt("ColorLlantasPolo")==14) {
				PersonajeGlow.GetComponent<Renderer>().material = ColorGlow14;
			}
else if (PlayerPrefs.GetInt("ColorLlantasPolo")==15) {
				PersonajeGlow.GetComponent<Renderer>().material = ColorGlow15;
			}

else if (PlayerPrefs.GetInt("ColorLlantasPolo")==16) {
				PersonajeGlow.GetComponent<Renderer>().material = ColorGlow16;
			}
else if (PlayerPrefs.GetInt("ColorLlantasPolo")==17) {
				PersonajeGlow.GetComponent<Renderer>().material = ColorGlow17;
			}
else if (PlayerPrefs.GetInt("ColorLlantasPolo")==18) {
				PersonajeGlow.GetComponent<Renderer>().material = ColorGlow18;
			}
else if (PlayerPrefs.GetInt("ColorLlantasPolo")==19) {
				PersonajeGlow.GetComponent<Renderer>().material = ColorGlow19;
			}
else if (PlayerPrefs.GetInt("ColorLlantasPolo")==20) {
				PersonajeGlow.GetComponent<Renderer>().material = ColorGlow20;
			}

	}
	
}
