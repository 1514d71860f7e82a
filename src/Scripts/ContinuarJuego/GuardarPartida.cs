using UnityEngine;

public class GuardarPartida : MonoBehaviour {

	void OnMouseDown(){
		
		// Always writes 1. DeleteAll in BorrarDatosJuego removes it again.
		PlayerPrefs.SetInt("Partida", 1);//Guardo un número en la jerarquia
		
	}

}
