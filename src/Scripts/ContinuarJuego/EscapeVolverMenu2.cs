using UnityEngine;

public class EscapeVolverMenu2 : MonoBehaviour {

	public GameObject MenuCamara;
	
	public GameObject Jugador;

	// Update is called once per frame
	void Update () {

		// GetKeyDown is true only on the frame the key goes down, not while held.
		if (Input.GetKeyDown(KeyCode.Escape))//Pulsar la tecla escape para salir
		{
			MenuCamara.SetActive(true);
			
			Jugador.SetActive(false);
		}
	}
}
