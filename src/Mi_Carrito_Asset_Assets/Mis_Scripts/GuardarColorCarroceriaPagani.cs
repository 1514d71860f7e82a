using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Click target that paints twelve body parts with ColorNormal and records NumeroColor, which
/// CargarColorCarroceriaPagani restores later.
/// </summary>
public class GuardarColorCarroceriaPagani : MonoBehaviour
{
	public GameObject Parte1; //creamos la variable donde guardara la instancia de la parte del objeto que queremos guardar en nuestro script
	public GameObject Parte2;
	public GameObject Parte3;
	public GameObject Parte4;
	public GameObject Parte5;
	public GameObject Parte6;
	public GameObject Parte7;
	public GameObject Parte8;
	public GameObject Parte9;
	public GameObject Parte10;
	public GameObject Parte11;
	public GameObject Parte12;
	public Material ColorNormal;
	/// <summary>
	/// Use a value from 1 to 20 so the loader can restore it; 0 is also what a missing key reads
	/// as.
	/// </summary>
	public int NumeroColor; //numero del color que guardaremos al seleccionar este objeto
	// Use this for initialization
	void Start ()
	{
		
	}
	/// <summary>
	/// Unity sends OnMouseDown only to objects with a Collider.
	/// </summary>
	private void OnMouseDown() //este codigo se ejecutara cuando diquemos en el objeto: aplica el material a todas las partes y guarda el numero del color
	{
		Parte1.GetComponent<Renderer> ().material = ColorNormal;
		Parte2.GetComponent<Renderer> ().material = ColorNormal;
		Parte3.GetComponent<Renderer> ().material = ColorNormal;
		Parte4.GetComponent<Renderer> ().material = ColorNormal;
		Parte5.GetComponent<Renderer> ().material = ColorNormal;
		Parte6.GetComponent<Renderer> ().material = ColorNormal;
		Parte7.GetComponent<Renderer> ().material = ColorNormal;
		Parte8.GetComponent<Renderer> ().material = ColorNormal;
		Parte9.GetComponent<Renderer> ().material = ColorNormal;
		Parte10.GetComponent<Renderer> ().material = ColorNormal;
		Parte11.GetComponent<Renderer> ().material = ColorNormal;
		Parte12.GetComponent<Renderer> ().material = ColorNormal;
		PlayerPrefs.SetInt ("ColorCarroceriaPagani", NumeroColor); //guardamos en la variable de sistema "ColorCarroceriaPagani" el valor numérico de nuestra variable NumeroColor
		print ("GuardeColorCarroceriaPagani: "+NumeroColor); //en la consola de regreso nos indica que guarde el color tal y cual, indicando su numero
	}
}
