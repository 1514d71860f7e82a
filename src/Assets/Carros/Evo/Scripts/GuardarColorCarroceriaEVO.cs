using UnityEngine;

/// <summary>
/// Paints every body part with one material when this object is clicked, and stores that color's
/// number for later scenes.
/// </summary>
public class GuardarColorCarroceriaEVO : MonoBehaviour {

	public GameObject Parte1; //Asigna la Carroceria
	public GameObject Parte2; //Asigna la Carroceria
	public GameObject Parte3; //Asigna la Carroceria
	public GameObject Parte4; //Asigna la Carroceria
	public GameObject Parte5; //Asigna la Carroceria
	public GameObject Parte6; //Asigna la Carroceria
	public GameObject Parte7; //Asigna la Carroceria
	public GameObject Parte8; //Asigna la Carroceria
	public GameObject Parte9; //Asigna la Carroceria
	public GameObject Parte10; //Asigna la Carroceria
	public GameObject Parte11; //Asigna la Carroceria
	public GameObject Parte12; //Asigna la Carroceria
	public GameObject Parte13; //Asigna la Carroceria
	public GameObject Parte14; //Asigna la Carroceria
	public GameObject Parte15; //Asigna la Carroceria
	public GameObject Parte16; //Asigna la Carroceria
	public GameObject Parte17; //Asigna la Carroceria
	public GameObject Parte18; //Asigna la Carroceria
	public GameObject Parte19; //Asigna la Carroceria
	public GameObject Parte20; //Asigna la Carroceria
	public GameObject Parte21; //Asigna la Carroceria
	public GameObject Parte22; //Asigna la Carroceria
	public GameObject Parte23; //Asigna la Carroceria
	public GameObject Parte24; //Asigna la Carroceria

	/// <summary>
	/// One material asset is given to all 24 parts, so the whole body always shows one color.
	/// </summary>
	public Material ColorNormal; //Asigna el Color Normal
	/// <summary>
	/// Stored as-is with no range check. Whatever reads it back must map this same number to the
	/// same material.
	/// </summary>
	public int NumeroColor; //Numero de Guardado del Color

	void Start () {
	
	}

	void Update () {
	
	}

	/// <summary>
	/// Unity calls this only when the click hits a Collider on this object. All 24 parts must be
	/// assigned: a missing one throws here, leaving earlier parts painted and the number below
	/// unsaved.
	/// </summary>
	void OnMouseDown(){
		Parte1.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte2.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte3.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte4.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte5.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte6.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte7.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte8.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte9.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte10.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte11.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte12.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte13.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte14.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte15.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte16.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte17.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte18.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte19.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte20.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte21.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte22.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte23.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material
		Parte24.GetComponent<Renderer>().material = ColorNormal; //Aplicamos la parte del coche a le que se le aplica el material

		// The key string is the only link to code that reads the choice back; renaming it loses
		// saved values. Unity writes PlayerPrefs to disk on a normal quit or on PlayerPrefs.Save,
		// and Save is not called here.
		PlayerPrefs.SetInt("ColorCarroceriaEVO", NumeroColor); //Le asignamos el numero del color que se le aplico a la carroceria
		// Console output only; it plays no part in the save.
		print("GuardeColorCarroceriaEVO: " + NumeroColor); //Imprimimos el mensaje en la consola
	}
}
