/*
 * Saves NumeroLlantas under "LlantasFerrari" in PlayerPrefs when this object's Collider is
 * clicked.
 */
using UnityEngine;

public class GuardarLlantasFerrari : MonoBehaviour
{
    public int NumeroLlantas;

	// Use this for initialization
	void Start () {
	
	}

    void OnMouseDown()
    {
        PlayerPrefs.SetInt("LlantasFerrari", NumeroLlantas);

        print("GuardeLlantasFerrari: " + NumeroLlantas);
    }
}
