using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Reapplies the body material chosen earlier, reading the number that GuardarColorCarroceriaPagani
/// stores under "ColorCarroceriaPagani". Each stored value from 1 to 20 picks the field with that
/// suffix, so a stored 7 applies ColorNormal7.
/// </summary>
public class CargarColorCarroceriaPagani : MonoBehaviour
{
	public GameObject Personaje; //variable donde almacenaremos la instancia del objeto que cambiara de color
	public Material ColorNormal1; //variable donde almacenaremos la instancia del material que cambiara de color
	/// <summary>
	/// The number on each field must match the NumeroColor of the button that saves it, because
	/// that number is the only link between a saved value and a material.
	/// </summary>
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
	void Start () //la primera función que se carga al momento de empezar a ejecutar la aplicación en la maquina o consola
	{
		// PlayerPrefs.GetInt returns 0 when the key was never saved. No branch handles 0 or
		// anything outside 1 to 20, so in those cases the body keeps the material it has in the
		// scene.
		print ("ColorCarroceriaPagani: "+PlayerPrefs.GetInt ("ColorCarroceriaPagani")); //imprime en consola el valor guardado en PlayerPrefs de "ColorCarroceriaPagani"
		if (PlayerPrefs.GetInt ("ColorCarroceriaPagani") == 1) //si los datos guardados en la variable de sistema "ColorCarroceriaPagani" son (==) iguales a 1, nos cargara el material ColorNormal1
		{
			// Personaje must be assigned and must have a Renderer, otherwise GetComponent gives
			// null and this line throws.
			Personaje.GetComponent<Renderer> ().material = ColorNormal1; //reemplazamos el material del objeto por el material guardado
		}
		else if (PlayerPrefs.GetInt ("ColorCarroceriaPagani") == 2)
		{
			Personaje.GetComponent<Renderer> ().material = ColorNormal2;
		}
		else if (PlayerPrefs.GetInt ("ColorCarroceriaPagani") == 3)
		{
			Personaje.GetComponent<Renderer> ().material = ColorNormal3;
		}
		else if (PlayerPrefs.GetInt ("ColorCarroceriaPagani") == 4)
		{
			Personaje.GetComponent<Renderer> ().material = ColorNormal4;
		}
		else if (PlayerPrefs.GetInt ("ColorCarroceriaPagani") == 5)
		{
			Personaje.GetComponent<Renderer> ().material = ColorNormal5;
		}
		else if (PlayerPrefs.GetInt ("ColorCarroceriaPagani") == 6)
		{
			Personaje.GetComponent<Renderer> ().material = ColorNormal6;
		}
		else if (PlayerPrefs.GetInt ("ColorCarroceriaPagani") == 7)
		{
			Personaje.GetComponent<Renderer> ().material = ColorNormal7;
		}
		else if (PlayerPrefs.GetInt ("ColorCarroceriaPagani") == 8)
		{
			Personaje.GetComponent<Renderer> ().material = ColorNormal8;
		}
		else if (PlayerPrefs.GetInt ("ColorCarroceriaPagani") == 9)
		{
			Personaje.GetComponent<Renderer> ().material = ColorNormal9;
		}
		else if (PlayerPrefs.GetInt ("ColorCarroceriaPagani") == 10)
		{
			Personaje.GetComponent<Renderer> ().material = ColorNormal10;
		}
		else if (PlayerPrefs.GetInt ("ColorCarroceriaPagani") == 11)
		{
			Personaje.GetComponent<Renderer> ().material = ColorNormal11;
		}
		else if (PlayerPrefs.GetInt ("ColorCarroceriaPagani") == 12)
		{
			Personaje.GetComponent<Renderer> ().material = ColorNormal12;
		}
		else if (PlayerPrefs.GetInt ("ColorCarroceriaPagani") == 13)
		{
			Personaje.GetComponent<Renderer> ().material = ColorNormal13;
		}
		else if (PlayerPrefs.GetInt ("ColorCarroceriaPagani") == 14)
		{
			Personaje.GetComponent<Renderer> ().material = ColorNormal14;
		}
		else if (PlayerPrefs.GetInt ("ColorCarroceriaPagani") == 15)
		{
			Personaje.GetComponent<Renderer> ().material = ColorNormal15;
		}
		else if (PlayerPrefs.GetInt ("ColorCarroceriaPagani") == 16)
		{
			Personaje.GetComponent<Renderer> ().material = ColorNormal16;
		}
		else if (PlayerPrefs.GetInt ("ColorCarroceriaPagani") == 17)
		{
			Personaje.GetComponent<Renderer> ().material = ColorNormal17;
		}
		else if (PlayerPrefs.GetInt ("ColorCarroceriaPagani") == 18)
		{
			Personaje.GetComponent<Renderer> ().material = ColorNormal18;
		}
		else if (PlayerPrefs.GetInt ("ColorCarroceriaPagani") == 19)
		{
			Personaje.GetComponent<Renderer> ().material = ColorNormal19;
		}
		else if (PlayerPrefs.GetInt ("ColorCarroceriaPagani") == 20)
		{
			Personaje.GetComponent<Renderer> ().material = ColorNormal20;
		}
	}
	// Update is called once per frame
	void Update ()
	{
		
	}
}
