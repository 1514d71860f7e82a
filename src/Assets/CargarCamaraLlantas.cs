/*
 * On scene start, reads the saved car number under the PlayerPrefs key "SeleccionCoche" and
 * switches on the one camera object assigned to it. The numbers 1 through 10 follow the field
 * declaration order, so 1 selects the first field and 10 the last. This code only turns cameras
 * on, never off, so any camera the scene already has active stays active. A missing key reads as 0
 * and, like any value outside 1–10, turns nothing on.
 */
using UnityEngine;

public class CargarCamaraLlantas : MonoBehaviour
{
    public GameObject CamaraGolf;
    public GameObject CamaraPolo;
    public GameObject CamaraBmw;
    public GameObject CamaraEvo;
    public GameObject CamaraSubaru;
    public GameObject CamaraFordGT;
    public GameObject CamaraFerrari;
    public GameObject CamaraAstonMartin;
    public GameObject CamaraGallardo;
    public GameObject CamaraPagani;
    // Start is called before the first frame update
    void Start()
    {
        
        // Each check rereads the key, and the ifs are independent, but one stored integer can
        // match only one of them; e.g. a stored 4 activates the fourth field alone.
        if(PlayerPrefs.GetInt("SeleccionCoche") == 1)
        {
            CamaraGolf.SetActive(true);
        }

        if(PlayerPrefs.GetInt("SeleccionCoche") == 2)
        {
            CamaraPolo.SetActive(true);
        }

        if(PlayerPrefs.GetInt("SeleccionCoche") == 3)
        {
            CamaraBmw.SetActive(true);
        }

        if(PlayerPrefs.GetInt("SeleccionCoche") == 4)
        {
            CamaraEvo.SetActive(true);
        }

        if(PlayerPrefs.GetInt("SeleccionCoche") == 5)
        {
            CamaraSubaru.SetActive(true);
        }

        if(PlayerPrefs.GetInt("SeleccionCoche") == 6)
        {
            CamaraFordGT.SetActive(true);
        }

        if(PlayerPrefs.GetInt("SeleccionCoche") == 7)
        {
            CamaraFerrari.SetActive(true);
        }

        if(PlayerPrefs.GetInt("SeleccionCoche") == 8)
        {
            CamaraAstonMartin.SetActive(true);
        }

        if(PlayerPrefs.GetInt("SeleccionCoche") == 9)
        {
            CamaraGallardo.SetActive(true);
        }

        if(PlayerPrefs.GetInt("SeleccionCoche") == 10)
        {
            CamaraPagani.SetActive(true);
        }

       

        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
