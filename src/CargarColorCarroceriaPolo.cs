/*
 * On Start, reads the integer saved under the PlayerPrefs key "ColorCarroceriaPolo" and gives
 * Personaje's Renderer the matching one of twenty materials, so a body color chosen earlier shows
 * again when this scene loads. GuardarColorCarroceriaPolo writes that key from its click handler,
 * using its NumeroColor. A stored value outside 1 to 20 leaves the renderer's current material as
 * set in the scene, and that includes the 0 that GetInt returns for a key never written.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class CargarColorCarroceriaPolo : MonoBehaviour {

	/// <summary>
	/// Object whose Renderer receives the chosen material. It needs a Renderer component, otherwise
	/// GetComponent returns null and the assignment throws as soon as a branch matches.
	/// </summary>
	public GameObject Personaje;

	/// <summary>
	/// Slot N is applied when the stored number equals N, so these twenty fields must line up with
	/// the NumeroColor values set on the GuardarColorCarroceriaPolo objects.
	/// </summary>
	public Material ColorNormal1;
	public Material ColorNormal2;
	public Material ColorNormal3;
	public Material ColorNormal4;
	public Material ColorNormal5;	
	public Material ColorNormal6;
	public Material ColorNormal7;
	public Material ColorNormal8;
	public Material ColorNormal9;
	public Material ColorNormal10;
	public Material ColorNormal11;
	public Material ColorNormal12;
	public Material ColorNormal13;
	public Material ColorNormal14;
	public Material ColorNormal15;
	public Material ColorNormal16;
	public Material ColorNormal17;
	public Material ColorNormal18;
	public Material ColorNormal19;
	public Material ColorNormal20;





	// Use this for initialization
	void Start () {
	// Logs the raw stored value. GetInt yields 0 when the key has never been set, which helps tell
	// a missing save from an out-of-range one.
	print("ColorCarroceriaPolo: "	+PlayerPrefs.GetInt("ColorCarroceriaPolo"));

// Each branch rereads the key and compares it exactly. For example, a stored 7 falls through six
// tests and assigns ColorNormal7, while 0 or 21 matches nothing.
if (PlayerPrefs.GetInt("ColorCarroceriaPolo")==1) {
				Personaje.GetComponent<Renderer>().material = ColorNormal1;
			}
else if (PlayerPrefs.GetInt("ColorCarroceriaPolo")==2) {
				Personaje.GetComponent<Renderer>().material = ColorNormal2;
			}
else if (PlayerPrefs.GetInt("ColorCarroceriaPolo")==3) {
				Personaje.GetComponent<Renderer>().material = ColorNormal3;
			}
else if (PlayerPrefs.GetInt("ColorCarroceriaPolo")==4) {
				Personaje.GetComponent<Renderer>().material = ColorNormal4;
			}
else if (PlayerPrefs.GetInt("ColorCarroceriaPolo")==5) {
				Personaje.GetComponent<Renderer>().material = ColorNormal5;
			}

else if (PlayerPrefs.GetInt("ColorCarroceriaPolo")==6) {
				Personaje.GetComponent<Renderer>().material = ColorNormal6;
			}
else if (PlayerPrefs.GetInt("ColorCarroceriaPolo")==7) {
				Personaje.GetComponent<Renderer>().material = ColorNormal7;
			}
else if (PlayerPrefs.GetInt("ColorCarroceriaPolo")==8) {
				Personaje.GetComponent<Renderer>().material = ColorNormal8;
			}
else if (PlayerPrefs.GetInt("ColorCarroceriaPolo")==9) {
				Personaje.GetComponent<Renderer>().material = ColorNormal9;
			}
else if (PlayerPrefs.GetInt("ColorCarroceriaPolo")==10) {
				Personaje.GetComponent<Renderer>().material = ColorNormal10;
			}

else if (PlayerPrefs.GetInt("ColorCarroceriaPolo")==11) {
				Personaje.GetComponent<Renderer>().material = ColorNormal11;
			}
else if (PlayerPrefs.GetInt("ColorCarroceriaPolo")==12) {
				Personaje.GetComponent<Renderer>().material = ColorNormal12;
			}
else if (PlayerPrefs.GetInt("ColorCarroceriaPolo")==13) {
				Personaje.GetComponent<Renderer>().material = ColorNormal13;
			}
else if (PlayerPrefs.GetInt("ColorCarroceriaPolo")==14) {
				Personaje.GetComponent<Renderer>().material = ColorNormal14;
			}
else if (PlayerPrefs.GetInt("ColorCarroceriaPolo")==15) {
				Personaje.GetComponent<Renderer>().material = ColorNormal15;
			}

else if (PlayerPrefs.GetInt("ColorCarroceriaPolo")==16) {
				Personaje.GetComponent<Renderer>().material = ColorNormal16;
			}
else if (PlayerPrefs.GetInt("ColorCarroceriaPolo")==17) {
				Personaje.GetComponent<Renderer>().material = ColorNormal17;
			}
else if (PlayerPrefs.GetInt("ColorCarroceriaPolo")==18) {
				Personaje.GetComponent<Renderer>().material = ColorNormal18;
			}
else if (PlayerPrefs.GetInt("ColorCarroceriaPolo")==19) {
				Personaje.GetComponent<Renderer>().material = ColorNormal19;
			}
else if (PlayerPrefs.GetInt("ColorCarroceriaPolo")==20) {
				Personaje.GetComponent<Renderer>().material = ColorNormal20;
			}

	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
