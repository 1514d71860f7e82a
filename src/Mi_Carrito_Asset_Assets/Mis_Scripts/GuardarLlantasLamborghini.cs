using UnityEngine; //es la libreria fuente de nuestro programa, la cual admite las funciones que necesitaremos en el

public class GuardarLlantasLamborghini : MonoBehaviour
{
	public int NumeroLlantas; //numero de las llantas que guardaremos al seleccionar este objeto
	// Use this for initialization
	void Start ()
	{
		
	}
	private void OnMouseDown() //este codigo se ejecutara cuando diquemos en el objeto: guarda el numero de las llantas seleccionadas
	{
		// This only records the choice and does not show or hide any wheels. The visible set
		// changes only if something else acts on this click or this key.
		PlayerPrefs.SetInt ("LlantasLamborghini", NumeroLlantas); //guardamos en la variable de sistema "LlantasLamborghini" el valor numérico de nuestra variable NumeroLlantas
		print ("GuardeLlantasLamborghini: "+ NumeroLlantas); //en la consola de regreso nos indica que guarde las llantas tal y cual, indicando su numero
	}
}
