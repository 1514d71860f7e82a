using UnityEngine; //es la libreria fuente de nuestro programa, la cual admite las funciones que necesitaremos en el

/// <summary>
/// Shows the base wheel set (LlantaRR, RL, FR, FL) and hides the twenty objects Llanta11 to
/// Llanta54. It writes nothing to PlayerPrefs, so this choice is not kept on reload.
/// </summary>
public class LoadLlantas0 : MonoBehaviour
{
	public GameObject LlantaRR;
	public GameObject LlantaRL;
	public GameObject LlantaFR;
	public GameObject LlantaFL;
	public GameObject Llanta11;
	public GameObject Llanta12;
	public GameObject Llanta13;
	public GameObject Llanta14;
	public GameObject Llanta21;
	public GameObject Llanta22;
	public GameObject Llanta23;
	public GameObject Llanta24;
	public GameObject Llanta31;
	public GameObject Llanta32;
	public GameObject Llanta33;
	public GameObject Llanta34;
	public GameObject Llanta41;
	public GameObject Llanta42;
	public GameObject Llanta43;
	public GameObject Llanta44;
	public GameObject Llanta51;
	public GameObject Llanta52;
	public GameObject Llanta53;
	public GameObject Llanta54;
	// Use this for initialization
	void Start ()
	{
		
	}
	/// <summary>
	/// This object needs a Collider to receive the click, and all 24 fields must be assigned.
	/// </summary>
	private void OnMouseDown() //este codigo se ejecutara cuando diquemos en el objeto: activa las llantas 0 y desactiva las demás
	{
		LlantaRR.SetActive (true);
		LlantaRL.SetActive (true);
		LlantaFR.SetActive (true);
		LlantaFL.SetActive (true);
		Llanta11.SetActive (false);
		Llanta12.SetActive (false);
		Llanta13.SetActive (false);
		Llanta14.SetActive (false);
		Llanta21.SetActive (false);
		Llanta22.SetActive (false);
		Llanta23.SetActive (false);
		Llanta24.SetActive (false);
		Llanta31.SetActive (false);
		Llanta32.SetActive (false);
		Llanta33.SetActive (false);
		Llanta34.SetActive (false);
		Llanta41.SetActive (false);
		Llanta42.SetActive (false);
		Llanta43.SetActive (false);
		Llanta44.SetActive (false);
		Llanta51.SetActive (false);
		Llanta52.SetActive (false);
		Llanta53.SetActive (false);
		Llanta54.SetActive (false);
	}
}
