/*
 * Restores a saved body color when the scene starts. Start reads the integer stored under the
 * ColorCarroceriaSubaru key and gives the Renderer on Personaje the matching one of twenty
 * inspector-assigned materials. That number is the one GuardarColorCarroceriaSubaru writes on
 * click, so a saved n selects ColorNormal n here. The value a saver's NumeroColor holds must
 * therefore match the position of the same material in this list.
 */
using UnityEngine;

public class CargarColorCarroceriaSubaru : MonoBehaviour
{
    /// <summary>
    /// Object whose Renderer receives the chosen material; it must carry a Renderer component,
    /// since every branch calls GetComponent&lt;Renderer&gt;() on it.
    /// </summary>
    public GameObject Personaje;

	/// <summary>
	/// Candidate materials are selected by their suffix: a saved value of 1 selects ColorNormal1,
	/// and so on up to 20 selecting ColorNormal20.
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

    // Start is called before the first frame update
    void Start()
    {
		// PlayerPrefs.GetInt returns 0 when the key has never been saved, so on a first run this
		// logs 0 and no branch below matches.
		print("ColorCarroceriaSubaru: " + PlayerPrefs.GetInt("ColorCarroceriaSubaru"));
		// The key is read again in each comparison, and the chain stops at the first equal value.
		// For example, a stored 7 fails the first six tests and assigns ColorNormal7. Any value
		// outside 1 to 20, including the default 0, changes nothing, and the renderer keeps the
		// material set in the scene.
		if (PlayerPrefs.GetInt("ColorCarroceriaSubaru") == 1)
		{
			// Assigning Renderer.material replaces only the renderer's first material slot; any
			// further slots keep the materials from the scene.
			Personaje.GetComponent<Renderer>().material = ColorNormal1;
		}
		else if (PlayerPrefs.GetInt("ColorCarroceriaSubaru") == 2)
		{
			Personaje.GetComponent<Renderer>().material = ColorNormal2;
		}
		else if (PlayerPrefs.GetInt("ColorCarroceriaSubaru") == 3)
		{
			Personaje.GetComponent<Renderer>().material = ColorNormal3;
		}
		else if (PlayerPrefs.GetInt("ColorCarroceriaSubaru") == 4)
		{
			Personaje.GetComponent<Renderer>().material = ColorNormal4;
		}
		else if (PlayerPrefs.GetInt("ColorCarroceriaSubaru") == 5)
		{
			Personaje.GetComponent<Renderer>().material = ColorNormal5;
		}
		else if (PlayerPrefs.GetInt("ColorCarroceriaSubaru") == 6)
		{
			Personaje.GetComponent<Renderer>().material = ColorNormal6;
		}
		else if (PlayerPrefs.GetInt("ColorCarroceriaSubaru") == 7)
		{
			Personaje.GetComponent<Renderer>().material = ColorNormal7;
		}
		else if (PlayerPrefs.GetInt("ColorCarroceriaSubaru") == 8)
		{
			Personaje.GetComponent<Renderer>().material = ColorNormal8;
		}
		else if (PlayerPrefs.GetInt("ColorCarroceriaSubaru") == 9)
		{
			Personaje.GetComponent<Renderer>().material = ColorNormal9;
		}
		else if (PlayerPrefs.GetInt("ColorCarroceriaSubaru") == 10)
		{
			Personaje.GetComponent<Renderer>().material = ColorNormal10;
		}
		else if (PlayerPrefs.GetInt("ColorCarroceriaSubaru") == 11)
		{
			Personaje.GetComponent<Renderer>().material = ColorNormal11;
		}
		else if (PlayerPrefs.GetInt("ColorCarroceriaSubaru") == 12)
		{
			Personaje.GetComponent<Renderer>().material = ColorNormal12;
		}
		else if (PlayerPrefs.GetInt("ColorCarroceriaSubaru") == 13)
		{
			Personaje.GetComponent<Renderer>().material = ColorNormal13;
		}
		else if (PlayerPrefs.GetInt("ColorCarroceriaSubaru") == 14)
		{
			Personaje.GetComponent<Renderer>().material = ColorNormal14;
		}
		else if (PlayerPrefs.GetInt("ColorCarroceriaSubaru") == 15)
		{
			Personaje.GetComponent<Renderer>().material = ColorNormal15;
		}
		else if (PlayerPrefs.GetInt("ColorCarroceriaSubaru") == 16)
		{
			Personaje.GetComponent<Renderer>().material = ColorNormal16;
		}
		else if (PlayerPrefs.GetInt("ColorCarroceriaSubaru") == 17)
		{
			Personaje.GetComponent<Renderer>().material = ColorNormal17;
		}
		else if (PlayerPrefs.GetInt("ColorCarroceriaSubaru") == 18)
		{
			Personaje.GetComponent<Renderer>().material = ColorNormal18;
		}
		else if (PlayerPrefs.GetInt("ColorCarroceriaSubaru") == 19)
		{
			Personaje.GetComponent<Renderer>().material = ColorNormal19;
		}
		else if (PlayerPrefs.GetInt("ColorCarroceriaSubaru") == 20)
		{
			Personaje.GetComponent<Renderer>().material = ColorNormal20;
		}
	}

	// Update is called once per frame
	void Update()
    {
        
    }
}
