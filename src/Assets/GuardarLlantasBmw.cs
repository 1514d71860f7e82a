using UnityEngine;

public class GuardarLlantasBmw : MonoBehaviour
{
    public int NumeroLlantas;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    /// <summary>
    /// Runs when this object's Collider is clicked and stores NumeroLlantas under "LlantasBmw".
    /// </summary>
    void OnMouseDown () {

        PlayerPrefs.SetInt("LlantasBmw",NumeroLlantas); 
        print("GuardeLlantasBmw: " + NumeroLlantas);

    }
}
