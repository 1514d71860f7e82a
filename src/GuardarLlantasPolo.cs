using UnityEngine;

public class GuardarLlantasPolo : MonoBehaviour
{
	public int NumeroLlantas; //Esto es el numero del caucho del 1 al 6
	// Start is called before the first frame update
	void Start()
    {
        
    }

	private void OnMouseDown()
	{
		// This only stores the number; no wheel object is switched here.
		PlayerPrefs.SetInt("LlantasPolo", NumeroLlantas);

		print("GuardeLlantasPolo: " + NumeroLlantas);
	}
}
