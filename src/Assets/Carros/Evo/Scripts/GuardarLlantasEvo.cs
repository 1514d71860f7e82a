using UnityEngine;

public class GuardarLlantasEvo : MonoBehaviour {

	public int NumeroLlantas; //Numero de Llantas

	void Start () {
	
	}

	/// <summary>
	/// Stores the number only; no wheel object changes on this click.
	/// </summary>
	void OnMouseDown(){
		PlayerPrefs.SetInt("LlantasEvo", NumeroLlantas); //Le asignamos el numero de llantas
		print("GuardeLlantasEvo: " + NumeroLlantas); //Imprimimos en consola el aviso de hemos guardado bien
	}
}
