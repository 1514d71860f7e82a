using UnityEngine;

public class GuardarDesbloqueo : MonoBehaviour {

	public int NumeroCocheDesbloqueo;//Creo una variable entera

	// Use this for initialization
	void Start () {
	
	}

	void OnMouseDown(){
		
		// Overwrites the stored value, so the last clicked number wins, even if lower.
		PlayerPrefs.SetInt("DesbloqueoCoche", NumeroCocheDesbloqueo);//Guardo un número en la jerarquia
		print ("DesbloqueoCocheNumero: " + NumeroCocheDesbloqueo);
	}
}
