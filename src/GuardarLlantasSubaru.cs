using UnityEngine;

public class GuardarLlantasSubaru : MonoBehaviour
{
    public int NumeroLlantas;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    void OnMouseDown () {

        PlayerPrefs.SetInt("LlantasSubaru",NumeroLlantas); 
        print("GuardeLlantasSubaru: " + NumeroLlantas);

    }
}
