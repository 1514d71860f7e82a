using UnityEngine;

/// <summary>
/// Restores the saved wheel glow color once, when the object starts.
/// </summary>
public class CargarColorLlantasFerrari : MonoBehaviour {

	/// <summary>
	/// Only this one renderer gets the glow material.
	/// </summary>
	public GameObject PersonajeGlow; //Asignando la llanta de Glow del coche

	/// <summary>
	/// Slots start at 1: a saved 12 applies ColorGlow12. A saved 0 has no slot.
	/// </summary>
	public Material ColorGlow1; //Asignando los materiales de Glow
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

	void Start () {
		// A key that was never written reads as 0. Then no branch matches and the glow material
		// from the scene is kept, as it is for anything above 20.
		print ("ColorLlantasFerrari: " + PlayerPrefs.GetInt("ColorLlantasFerrari")); //Color de llantas que te imprime en consola
		
		// Every branch reads the same stored value, so the else-if chain applies at most one
		// material. The key must match the saving side letter for letter.
		if(PlayerPrefs.GetInt("ColorLlantasFerrari") == 1) { //Si el Guardado es igual a 1
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow1; //Aplicar el Color 1
			
		}else if(PlayerPrefs.GetInt("ColorLlantasFerrari") == 2) { //Si el Guardado es igual a 2
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow2; //Aplicar el Color 2
			
		}else if(PlayerPrefs.GetInt("ColorLlantasFerrari") == 3) { //Si el Guardado es igual a 3
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow3; //Aplicar el Color 3

		}else if(PlayerPrefs.GetInt("ColorLlantasFerrari") == 4) { //Si el Guardado es igual a 4
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow4; //Aplicar el Color 4

		}else if(PlayerPrefs.GetInt("ColorLlantasFerrari") == 5) { //Si el Guardado es igual a 5
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow5; //Aplicar el Color 5

		}else if(PlayerPrefs.GetInt("ColorLlantasFerrari") == 6) { //Si el Guardado es igual a 6
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow6; //Aplicar el Color 6

		}else if(PlayerPrefs.GetInt("ColorLlantasFerrari") == 7) { //Si el Guardado es igual a 7
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow7; //Aplicar el Color 7

		}else if(PlayerPrefs.GetInt("ColorLlantasFerrari") == 8) { //Si el Guardado es igual a 8
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow8; //Aplicar el Color 8

		}else if(PlayerPrefs.GetInt("ColorLlantasFerrari") == 9) { //Si el Guardado es igual a 9
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow9; //Aplicar el Color 9

		}else if(PlayerPrefs.GetInt("ColorLlantasFerrari") == 10) { //Si el Guardado es igual a 10
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow10; //Aplicar el Color 10

		}else if(PlayerPrefs.GetInt("ColorLlantasFerrari") == 11) { //Si el Guardado es igual a 11
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow11; //Aplicar el Color 11

		}else if(PlayerPrefs.GetInt("ColorLlantasFerrari") == 12) { //Si el Guardado es igual a 12
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow12; //Aplicar el Color 12

		}else if(PlayerPrefs.GetInt("ColorLlantasFerrari") == 13) { //Si el Guardado es igual a 13
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow13; //Aplicar el Color 13

		}else if(PlayerPrefs.GetInt("ColorLlantasFerrari") == 14) { //Si el Guardado es igual a 14
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow14; //Aplicar el Color 14

		}else if(PlayerPrefs.GetInt("ColorLlantasFerrari") == 15) { //Si el Guardado es igual a 15
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow15; //Aplicar el Color 15

		}else if(PlayerPrefs.GetInt("ColorLlantasFerrari") == 16) { //Si el Guardado es igual a 16
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow16; //Aplicar el Color 16

		}else if(PlayerPrefs.GetInt("ColorLlantasFerrari") == 17) { //Si el Guardado es igual a 17
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow17; //Aplicar el Color 17

		}else if(PlayerPrefs.GetInt("ColorLlantasFerrari") == 18) { //Si el Guardado es igual a 18
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow18; //Aplicar el Color 18

		}else if(PlayerPrefs.GetInt("ColorLlantasFerrari") == 19) { //Si el Guardado es igual a 19
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow19; //Aplicar el Color 19

		}else if(PlayerPrefs.GetInt("ColorLlantasFerrari") == 20) { //Si el Guardado es igual a 20
			// 20 is the highest slot handled. Adding colors needs both a new field and a new
			// branch.
			PersonajeGlow.GetComponent<Renderer>().material = ColorGlow20; //Aplicar el Color 20
		}
	}
}
