using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// This follows the same pattern as the body loader, but for the wheel glow. It reads
/// "ColorLlantasPagani" and applies ColorGlowN for a stored N from 1 to 20. For example, a stored
/// 12 applies ColorGlow12 to PersonajeGlow.
/// </summary>
public class CargarColorLlantasPagani : MonoBehaviour
{
	public GameObject PersonajeGlow; //variable donde almacenaremos la instancia del objeto que cambiara de color
	/// <summary>
	/// The glow fields are matched to the saved number by their suffix alone, so the number on each
	/// field works as the lookup table.
	/// </summary>
	public Material ColorGlow1; //variable donde almacenaremos la instancia del material que cambiara de color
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
	void Start () //la primera función que se carga al momento de empezar a ejecutar la aplicación en la maquina o consola
	{
		// A missing key reads as 0, which matches no branch. The glow material from the scene
		// stays until a color has been saved at least once, and the same holds for any value below
		// 1 or above 20.
		print ("ColorLlantasPagani: "+PlayerPrefs.GetInt ("ColorLlantasPagani")); //imprime en consola el valor guardado en PlayerPrefs de "ColorLlantasPagani"
		if (PlayerPrefs.GetInt ("ColorLlantasPagani") == 1) //si los datos guardados en la variable de sistema "ColorLlantasPagani" son (==) iguales a 1, nos cargara el material ColorGlow1
		{
			// Only the renderer on PersonajeGlow changes. It must exist, or GetComponent returns
			// null and this assignment throws.
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow1; //reemplazamos el material del objeto por el material guardado
		}
		else if (PlayerPrefs.GetInt ("ColorLlantasPagani") == 2)
		{
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow2;
		}
		else if (PlayerPrefs.GetInt ("ColorLlantasPagani") == 3)
		{
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow3;
		}
		else if (PlayerPrefs.GetInt ("ColorLlantasPagani") == 4)
		{
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow4;
		}
		else if (PlayerPrefs.GetInt ("ColorLlantasPagani") == 5)
		{
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow5;
		}
		else if (PlayerPrefs.GetInt ("ColorLlantasPagani") == 6)
		{
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow6;
		}
		else if (PlayerPrefs.GetInt ("ColorLlantasPagani") == 7)
		{
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow7;
		}
		else if (PlayerPrefs.GetInt ("ColorLlantasPagani") == 8)
		{
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow8;
		}
		else if (PlayerPrefs.GetInt ("ColorLlantasPagani") == 9)
		{
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow9;
		}
		else if (PlayerPrefs.GetInt ("ColorLlantasPagani") == 10)
		{
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow10;
		}
		else if (PlayerPrefs.GetInt ("ColorLlantasPagani") == 11)
		{
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow11;
		}
		else if (PlayerPrefs.GetInt ("ColorLlantasPagani") == 12)
		{
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow12;
		}
		else if (PlayerPrefs.GetInt ("ColorLlantasPagani") == 13)
		{
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow13;
		}
		else if (PlayerPrefs.GetInt ("ColorLlantasPagani") == 14)
		{
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow14;
		}
		else if (PlayerPrefs.GetInt ("ColorLlantasPagani") == 15)
		{
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow15;
		}
		else if (PlayerPrefs.GetInt ("ColorLlantasPagani") == 16)
		{
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow16;
		}
		else if (PlayerPrefs.GetInt ("ColorLlantasPagani") == 17)
		{
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow17;
		}
		else if (PlayerPrefs.GetInt ("ColorLlantasPagani") == 18)
		{
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow18;
		}
		else if (PlayerPrefs.GetInt ("ColorLlantasPagani") == 19)
		{
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow19;
		}
		else if (PlayerPrefs.GetInt ("ColorLlantasPagani") == 20)
		{
			PersonajeGlow.GetComponent<Renderer> ().material = ColorGlow20;
		}
	}
}
