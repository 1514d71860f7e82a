using UnityEngine;

/// <summary>
/// Paints the glow material onto every wheel of all six wheel models at once, then saves the
/// color's number.
/// </summary>
public class GuardarColorLlantasEVO : MonoBehaviour {

	/// <summary>
	/// Each model has eight fields: front and rear, left and right, inner and outer. Six models
	/// give 48 fields, and every one must be assigned.
	/// </summary>
	public GameObject LlantaFLint0; //Llanta delantera izquierda interna modelo 0
	public GameObject LlantaFLext0; //Llanta delantera izquierda externa modelo 0
	public GameObject LlantaFRint0; //Llanta delantera derecha interna modelo 0
	public GameObject LlantaFRext0; //Llanta delantera derecha externa modelo 0
	public GameObject LlantaRLint0; //Llanta trasera izquierda interna modelo 0
	public GameObject LlantaRLext0; //Llanta trasera izquierda externa modelo 0
	public GameObject LlantaRRint0; //Llanta trasera derecha interna modelo 0
	public GameObject LlantaRRext0; //Llanta trasera derecha externa modelo 0
	public GameObject LlantaFLint1; //Llanta delantera izquierda interna modelo 1
	public GameObject LlantaFLext1; //Llanta delantera izquierda externa modelo 1
	public GameObject LlantaFRint1; //Llanta delantera derecha interna modelo 1
	public GameObject LlantaFRext1; //Llanta delantera derecha externa modelo 1
	public GameObject LlantaRLint1; //Llanta trasera izquierda interna modelo 1
	public GameObject LlantaRLext1; //Llanta trasera izquierda externa modelo 1
	public GameObject LlantaRRint1; //Llanta trasera derecha interna modelo 1
	public GameObject LlantaRRext1; //Llanta trasera derecha externa modelo 1
	public GameObject LlantaFLint2; //Llanta delantera izquierda interna modelo 2
	public GameObject LlantaFLext2; //Llanta delantera izquierda externa modelo 2
	public GameObject LlantaFRint2; //Llanta delantera derecha interna modelo 2
	public GameObject LlantaFRext2; //Llanta delantera derecha externa modelo 2
	public GameObject LlantaRLint2; //Llanta trasera izquierda interna modelo 2
	public GameObject LlantaRLext2; //Llanta trasera izquierda externa modelo 2
	public GameObject LlantaRRint2; //Llanta trasera derecha interna modelo 2
	public GameObject LlantaRRext2; //Llanta trasera derecha externa modelo 2
	public GameObject LlantaFLint3; //Llanta delantera izquierda interna modelo 3
	public GameObject LlantaFLext3; //Llanta delantera izquierda externa modelo 3
	public GameObject LlantaFRint3; //Llanta delantera derecha interna modelo 3
	public GameObject LlantaFRext3; //Llanta delantera derecha externa modelo 3
	public GameObject LlantaRLint3; //Llanta trasera izquierda interna modelo 3
	public GameObject LlantaRLext3; //Llanta trasera izquierda externa modelo 3
	public GameObject LlantaRRint3; //Llanta trasera derecha interna modelo 3
	public GameObject LlantaRRext3; //Llanta trasera derecha externa modelo 3
	public GameObject LlantaFLint4; //Llanta delantera izquierda interna modelo 4
	public GameObject LlantaFLext4; //Llanta delantera izquierda externa modelo 4
	public GameObject LlantaFRint4; //Llanta delantera derecha interna modelo 4
	public GameObject LlantaFRext4; //Llanta delantera derecha externa modelo 4
	public GameObject LlantaRLint4; //Llanta trasera izquierda interna modelo 4
	public GameObject LlantaRLext4; //Llanta trasera izquierda externa modelo 4
	public GameObject LlantaRRint4; //Llanta trasera derecha interna modelo 4
	public GameObject LlantaRRext4; //Llanta trasera derecha externa modelo 4
	public GameObject LlantaFLint5; //Llanta delantera izquierda interna modelo 5
	public GameObject LlantaFLext5; //Llanta delantera izquierda externa modelo 5
	public GameObject LlantaFRint5; //Llanta delantera derecha interna modelo 5
	public GameObject LlantaFRext5; //Llanta delantera derecha externa modelo 5
	public GameObject LlantaRLint5; //Llanta trasera izquierda interna modelo 5
	public GameObject LlantaRLext5; //Llanta trasera izquierda externa modelo 5
	public GameObject LlantaRRint5; //Llanta trasera derecha interna modelo 5
	public GameObject LlantaRRext5; //Llanta trasera derecha externa modelo 5

	/// <summary>
	/// One shared material asset; the same one goes to all 48 renderers.
	/// </summary>
	public Material ColorGlow; //Asigna el Color Glow
	/// <summary>
	/// Saved with no range check. It should be the number that a reader maps back to the material
	/// set in ColorGlow.
	/// </summary>
	public int NumeroColorGlow; //Color de Guardado de las Llantas

	void Start () {
	
	}

	void Update () {
	
	}

	/// <summary>
	/// Models that are currently hidden are painted too, because GetComponent also works on
	/// inactive objects. A later switch of wheel model therefore shows the chosen color without
	/// repainting. A null field throws partway, leaving some wheels recolored and the number below
	/// unsaved.
	/// </summary>
	void OnMouseDown(){
		//Modelo 0
		LlantaFLint0.GetComponent<Renderer>().material = ColorGlow; //Aplicamos la parte del coche a le que se le aplica el material
		LlantaFLext0.GetComponent<Renderer>().material = ColorGlow;
		LlantaFRint0.GetComponent<Renderer>().material = ColorGlow;
		LlantaFRext0.GetComponent<Renderer>().material = ColorGlow;
		LlantaRLint0.GetComponent<Renderer>().material = ColorGlow;
		LlantaRLext0.GetComponent<Renderer>().material = ColorGlow;
		LlantaRRint0.GetComponent<Renderer>().material = ColorGlow;
		LlantaRRext0.GetComponent<Renderer>().material = ColorGlow;

		//Modelo 1
		LlantaFLint1.GetComponent<Renderer>().material = ColorGlow; //Aplicamos la parte del coche a le que se le aplica el material
		// Same eight parts as model 0, in the same order; a new model needs all eight lines added
		// or it keeps its old color.
		LlantaFLext1.GetComponent<Renderer>().material = ColorGlow;
		LlantaFRint1.GetComponent<Renderer>().material = ColorGlow;
		LlantaFRext1.GetComponent<Renderer>().material = ColorGlow;
		LlantaRLint1.GetComponent<Renderer>().material = ColorGlow;
		LlantaRLext1.GetComponent<Renderer>().material = ColorGlow;
		LlantaRRint1.GetComponent<Renderer>().material = ColorGlow;
		LlantaRRext1.GetComponent<Renderer>().material = ColorGlow;

		//Modelo 2
		LlantaFLint2.GetComponent<Renderer>().material = ColorGlow; //Aplicamos la parte del coche a le que se le aplica el material
		// Model 2 follows the same eight-part pattern.
		LlantaFLext2.GetComponent<Renderer>().material = ColorGlow;
		LlantaFRint2.GetComponent<Renderer>().material = ColorGlow;
		LlantaFRext2.GetComponent<Renderer>().material = ColorGlow;
		LlantaRLint2.GetComponent<Renderer>().material = ColorGlow;
		LlantaRLext2.GetComponent<Renderer>().material = ColorGlow;
		LlantaRRint2.GetComponent<Renderer>().material = ColorGlow;
		LlantaRRext2.GetComponent<Renderer>().material = ColorGlow;

		//Modelo 3
		LlantaFLint3.GetComponent<Renderer>().material = ColorGlow; //Aplicamos la parte del coche a le que se le aplica el material
		// Model 3 follows the same eight-part pattern.
		LlantaFLext3.GetComponent<Renderer>().material = ColorGlow;
		LlantaFRint3.GetComponent<Renderer>().material = ColorGlow;
		LlantaFRext3.GetComponent<Renderer>().material = ColorGlow;
		LlantaRLint3.GetComponent<Renderer>().material = ColorGlow;
		LlantaRLext3.GetComponent<Renderer>().material = ColorGlow;
		LlantaRRint3.GetComponent<Renderer>().material = ColorGlow;
		LlantaRRext3.GetComponent<Renderer>().material = ColorGlow;

		//Modelo 4
		LlantaFLint4.GetComponent<Renderer>().material = ColorGlow; //Aplicamos la parte del coche a le que se le aplica el material
		// Model 4 follows the same eight-part pattern.
		LlantaFLext4.GetComponent<Renderer>().material = ColorGlow;
		LlantaFRint4.GetComponent<Renderer>().material = ColorGlow;
		LlantaFRext4.GetComponent<Renderer>().material = ColorGlow;
		LlantaRLint4.GetComponent<Renderer>().material = ColorGlow;
		LlantaRLext4.GetComponent<Renderer>().material = ColorGlow;
		LlantaRRint4.GetComponent<Renderer>().material = ColorGlow;
		LlantaRRext4.GetComponent<Renderer>().material = ColorGlow;

		//Modelo 5
		LlantaFLint5.GetComponent<Renderer>().material = ColorGlow; //Aplicamos la parte del coche a le que se le aplica el material
		// Model 5 follows the same eight-part pattern.
		LlantaFLext5.GetComponent<Renderer>().material = ColorGlow;
		LlantaFRint5.GetComponent<Renderer>().material = ColorGlow;
		LlantaFRext5.GetComponent<Renderer>().material = ColorGlow;
		LlantaRLint5.GetComponent<Renderer>().material = ColorGlow;
		LlantaRLext5.GetComponent<Renderer>().material = ColorGlow;
		LlantaRRint5.GetComponent<Renderer>().material = ColorGlow;
		LlantaRRext5.GetComponent<Renderer>().material = ColorGlow;

		// Saved only after all 48 renderers succeed. The key string is the only link to the code
		// that reads it back, so renaming it drops earlier choices. Unity writes PlayerPrefs to
		// disk on a normal quit or on PlayerPrefs.Save, and Save is not called here.
		PlayerPrefs.SetInt("ColorLlantasEVO", NumeroColorGlow); //Le asignamos el numero del color que se le aplico a las llantas
		// Console output only; nothing depends on it.
		print("GuardeColorLlantasEVO: " + NumeroColorGlow); //Imprimimos el mensaje en la consola
	}
}
