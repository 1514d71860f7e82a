using UnityEngine;

/// <summary>
/// Restores the saved body color once, when the object starts.
/// </summary>
public class CargarColorCarroceriaFerrari : MonoBehaviour {
	
	/// <summary>
	/// Only this single renderer is recolored.
	/// </summary>
	public GameObject Personaje; //Asignando la carroceria del coche

	/// <summary>
	/// Numbering starts at 1: a saved n selects ColorNormaln, so a saved 7 applies ColorNormal7. No
	/// material matches 0.
	/// </summary>
	public Material ColorNormal1; //Asignando los materiales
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

	void Start () {
		// GetInt returns 0 when the key was never saved. Neither 0 nor any value outside 1 to 20
		// matches a branch, so the material set in the scene stays.
		print ("ColorCarroceriaFerrari: " + PlayerPrefs.GetInt("ColorCarroceriaFerrari")); //Color de Carroceria de Ferrari

			// Each branch reads the same key again. The value cannot change between reads, so at
			// most one branch runs. The key must be spelled exactly as where the color is saved.
			if(PlayerPrefs.GetInt("ColorCarroceriaFerrari") == 1) { //Si Guardado es igual a 1
				Personaje.GetComponent<Renderer>().material = ColorNormal1; //Aplicar Color 1
		
			}else if(PlayerPrefs.GetInt("ColorCarroceriaFerrari") == 2) { //Si Guardado es igual a 2
				Personaje.GetComponent<Renderer>().material = ColorNormal2; //Aplicar Color 2
		
			}else if(PlayerPrefs.GetInt("ColorCarroceriaFerrari") == 3) { //Si Guardado es igual a 3
				Personaje.GetComponent<Renderer>().material = ColorNormal3; //Aplicar Color 3
		
			}else if(PlayerPrefs.GetInt("ColorCarroceriaFerrari") == 4) { //Si Guardado es igual a 4
				Personaje.GetComponent<Renderer>().material = ColorNormal4; //Aplicar Color 4
		
			}else if(PlayerPrefs.GetInt("ColorCarroceriaFerrari") == 5) { //Si Guardado es igual a 5
				Personaje.GetComponent<Renderer>().material = ColorNormal5; //Aplicar Color 5
		
			}else if(PlayerPrefs.GetInt("ColorCarroceriaFerrari") == 6) { //Si Guardado es igual a 6
				Personaje.GetComponent<Renderer>().material = ColorNormal6; //Aplicar Color 6
		
			}else if(PlayerPrefs.GetInt("ColorCarroceriaFerrari") == 7) { //Si Guardado es igual a 7
				Personaje.GetComponent<Renderer>().material = ColorNormal7; //Aplicar Color 7
		
			}else if(PlayerPrefs.GetInt("ColorCarroceriaFerrari") == 8) { //Si Guardado es igual a 8
				Personaje.GetComponent<Renderer>().material = ColorNormal8; //Aplicar Color 8
		
			}else if(PlayerPrefs.GetInt("ColorCarroceriaFerrari") == 9) { //Si Guardado es igual a 9
				Personaje.GetComponent<Renderer>().material = ColorNormal9; //Aplicar Color 9
		
			}else if(PlayerPrefs.GetInt("ColorCarroceriaFerrari") == 10) { //Si Guardado es igual a 10
				Personaje.GetComponent<Renderer>().material = ColorNormal10; //Aplicar Color 10
		
			}else if(PlayerPrefs.GetInt("ColorCarroceriaFerrari") == 11) { //Si Guardado es igual a 11
				Personaje.GetComponent<Renderer>().material = ColorNormal11; //Aplicar Color 11
		
			}else if(PlayerPrefs.GetInt("ColorCarroceriaFerrari") == 12) { //Si Guardado es igual a 12
				Personaje.GetComponent<Renderer>().material = ColorNormal12; //Aplicar Color 12
		
			}else if(PlayerPrefs.GetInt("ColorCarroceriaFerrari") == 13) { //Si Guardado es igual a 13
				Personaje.GetComponent<Renderer>().material = ColorNormal13; //Aplicar Color 13
		
			}else if(PlayerPrefs.GetInt("ColorCarroceriaFerrari") == 14) { //Si Guardado es igual a 14
				Personaje.GetComponent<Renderer>().material = ColorNormal14; //Aplicar Color 14
		
			}else if(PlayerPrefs.GetInt("ColorCarroceriaFerrari") == 15) { //Si Guardado es igual a 15
				Personaje.GetComponent<Renderer>().material = ColorNormal15; //Aplicar Color 15
		
			}else if(PlayerPrefs.GetInt("ColorCarroceriaFerrari") == 16) { //Si Guardado es igual a 16
				Personaje.GetComponent<Renderer>().material = ColorNormal16; //Aplicar Color 16
		
			}else if(PlayerPrefs.GetInt("ColorCarroceriaFerrari") == 17) { //Si Guardado es igual a 17
				Personaje.GetComponent<Renderer>().material = ColorNormal17; //Aplicar Color 17
		
			}else if(PlayerPrefs.GetInt("ColorCarroceriaFerrari") == 18) { //Si Guardado es igual a 18
				Personaje.GetComponent<Renderer>().material = ColorNormal18; //Aplicar Color 18
		
			}else if(PlayerPrefs.GetInt("ColorCarroceriaFerrari") == 19) { //Si Guardado es igual a 19
				Personaje.GetComponent<Renderer>().material = ColorNormal19; //Aplicar Color 19
		
			}else if(PlayerPrefs.GetInt("ColorCarroceriaFerrari") == 20) { //Si Guardado es igual a 20
				// The last slot is 20. A higher saved number leaves the scene material in place
				// until a slot and branch are added.
				Personaje.GetComponent<Renderer>().material = ColorNormal20; //Aplicar Color 20
			}
	}

	void Update () {
	
	}
}
