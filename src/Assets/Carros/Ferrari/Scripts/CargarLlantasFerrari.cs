using UnityEngine;

/// <summary>
/// Shows one of six wheel sets and hides the other five, chosen by the saved number, once, when the
/// object starts.
/// </summary>
public class CargarLlantasFerrari : MonoBehaviour {

	/// <summary>
	/// Sets are numbered 0 to 5 here, while saved numbers run 1 to 6. A saved number n shows set n
	/// - 1, so a saved 3 shows the objects ending in 2.
	/// </summary>
	public GameObject LlantasRR0; //Asigna el objeto de tu modelo de LLantas
	public GameObject LlantasRL0; //Asigna el objeto de tu modelo de LLantas
	public GameObject LlantasFR0; //Asigna el objeto de tu modelo de LLantas
	public GameObject LlantasFL0; //Asigna el objeto de tu modelo de LLantas

	public GameObject LlantasRR1; //Asigna el objeto de tu modelo de LLantas
	public GameObject LlantasRL1; //Asigna el objeto de tu modelo de LLantas
	public GameObject LlantasFR1; //Asigna el objeto de tu modelo de LLantas
	public GameObject LlantasFL1; //Asigna el objeto de tu modelo de LLantas

	public GameObject LlantasRR2; //Asigna el objeto de tu modelo de LLantas
	public GameObject LlantasRL2; //Asigna el objeto de tu modelo de LLantas
	public GameObject LlantasFR2; //Asigna el objeto de tu modelo de LLantas
	public GameObject LlantasFL2; //Asigna el objeto de tu modelo de LLantas

	public GameObject LlantasRR3; //Asigna el objeto de tu modelo de LLantas
	public GameObject LlantasRL3; //Asigna el objeto de tu modelo de LLantas
	public GameObject LlantasFR3; //Asigna el objeto de tu modelo de LLantas
	public GameObject LlantasFL3; //Asigna el objeto de tu modelo de LLantas
	
	public GameObject LlantasRR4; //Asigna el objeto de tu modelo de LLantas
	public GameObject LlantasRL4; //Asigna el objeto de tu modelo de LLantas
	public GameObject LlantasFR4; //Asigna el objeto de tu modelo de LLantas
	public GameObject LlantasFL4; //Asigna el objeto de tu modelo de LLantas

	public GameObject LlantasRR5; //Asigna el objeto de tu modelo de LLantas
	public GameObject LlantasRL5; //Asigna el objeto de tu modelo de LLantas
	public GameObject LlantasFR5; //Asigna el objeto de tu modelo de LLantas
	public GameObject LlantasFL5; //Asigna el objeto de tu modelo de LLantas

	// Use this for initialization
	void Start () {
		// A missing key reads as 0. Neither 0 nor any number above 6 matches a branch, so every
		// set keeps the active state it has in the scene.
		print ("CargueLlantasFerrari: " + PlayerPrefs.GetInt("LlantasFerrari")); //Informa en Consola la carga del Guarda

		// Separate ifs rather than else-if. Each reads the same unchanged value, so at most one
		// branch runs. Every branch touches all 24 fields, so all must be assigned even for sets
		// that are never chosen. A null field throws, and the remaining calls in that branch are
		// skipped, which can leave two sets visible.
		if(PlayerPrefs.GetInt("LlantasFerrari") == 1) { //Si el numero de Guardado de llantas es igual a 1
			LlantasRR0.SetActive(true); //Activa que se vea la llanta
			LlantasRL0.SetActive(true); //Activa que se vea la llanta
			LlantasFR0.SetActive(true); //Activa que se vea la llanta
			LlantasFL0.SetActive(true); //Activa que se vea la llanta

			// Hiding every other set makes the result independent of which sets were active in the
			// scene. The sets do not share objects, so showing before hiding gives the same result
			// as the reverse.
			LlantasRR1.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL1.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR1.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL1.SetActive(false); //Desactiva que quite la demas llanta

			LlantasRR2.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL2.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR2.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL2.SetActive(false); //Desactiva que quite la demas llanta
			
			LlantasRR3.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL3.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR3.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL3.SetActive(false); //Desactiva que quite la demas llanta
			
			LlantasRR4.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL4.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR4.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL4.SetActive(false); //Desactiva que quite la demas llanta
			
			LlantasRR5.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL5.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR5.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL5.SetActive(false); //Desactiva que quite la demas llanta
		}

		// A saved 2 shows set 1 and hides sets 0, 2, 3, 4 and 5.
		if(PlayerPrefs.GetInt("LlantasFerrari") == 2) { //Si el numero de Guardado de llantas es igual a 2
			LlantasRR1.SetActive(true); //Activa que se vea la llanta
			LlantasRL1.SetActive(true); //Activa que se vea la llanta
			LlantasFR1.SetActive(true); //Activa que se vea la llanta
			LlantasFL1.SetActive(true); //Activa que se vea la llanta

			// Set 0 must be hidden here too; it may still be active from the scene.
			LlantasRR0.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL0.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR0.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL0.SetActive(false); //Desactiva que quite la demas llanta

			LlantasRR2.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL2.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR2.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL2.SetActive(false); //Desactiva que quite la demas llanta

			LlantasRR3.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL3.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR3.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL3.SetActive(false); //Desactiva que quite la demas llanta

			LlantasRR4.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL4.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR4.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL4.SetActive(false); //Desactiva que quite la demas llanta

			LlantasRR5.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL5.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR5.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL5.SetActive(false); //Desactiva que quite la demas llanta
		}

		// A saved 3 shows set 2; all other five sets are hidden.
		if(PlayerPrefs.GetInt("LlantasFerrari") == 3) { //Si el numero de Guardado de llantas es igual a 3
			LlantasRR2.SetActive(true); //Activa que se vea la llanta
			LlantasRL2.SetActive(true); //Activa que se vea la llanta
			LlantasFR2.SetActive(true); //Activa que se vea la llanta
			LlantasFL2.SetActive(true); //Activa que se vea la llanta

			LlantasRR0.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL0.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR0.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL0.SetActive(false); //Desactiva que quite la demas llanta

			LlantasRR1.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL1.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR1.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL1.SetActive(false); //Desactiva que quite la demas llanta
			
			LlantasRR3.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL3.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR3.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL3.SetActive(false); //Desactiva que quite la demas llanta
			
			LlantasRR4.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL4.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR4.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL4.SetActive(false); //Desactiva que quite la demas llanta
			
			LlantasRR5.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL5.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR5.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL5.SetActive(false); //Desactiva que quite la demas llanta
		}

		// A saved 4 shows set 3; all other five sets are hidden.
		if(PlayerPrefs.GetInt("LlantasFerrari") == 4) { //Si el numero de Guardado de llantas es igual a 4
			LlantasRR3.SetActive(true); //Activa que se vea la llanta
			LlantasRL3.SetActive(true); //Activa que se vea la llanta
			LlantasFR3.SetActive(true); //Activa que se vea la llanta
			LlantasFL3.SetActive(true); //Activa que se vea la llanta

			LlantasRR0.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL0.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR0.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL0.SetActive(false); //Desactiva que quite la demas llanta

			LlantasRR1.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL1.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR1.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL1.SetActive(false); //Desactiva que quite la demas llanta
			
			LlantasRR2.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL2.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR2.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL2.SetActive(false); //Desactiva que quite la demas llanta
			
			LlantasRR4.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL4.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR4.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL4.SetActive(false); //Desactiva que quite la demas llanta
			
			LlantasRR5.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL5.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR5.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL5.SetActive(false); //Desactiva que quite la demas llanta
		}

		// A saved 5 shows set 4; all other five sets are hidden.
		if(PlayerPrefs.GetInt("LlantasFerrari") == 5) { //Si el numero de Guardado de llantas es igual a 5
			LlantasRR4.SetActive(true); //Activa que se vea la llanta
			LlantasRL4.SetActive(true); //Activa que se vea la llanta
			LlantasFR4.SetActive(true); //Activa que se vea la llanta
			LlantasFL4.SetActive(true); //Activa que se vea la llanta

			LlantasRR0.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL0.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR0.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL0.SetActive(false); //Desactiva que quite la demas llanta

			LlantasRR1.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL1.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR1.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL1.SetActive(false); //Desactiva que quite la demas llanta
			
			LlantasRR2.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL2.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR2.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL2.SetActive(false); //Desactiva que quite la demas llanta
			
			LlantasRR3.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL3.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR3.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL3.SetActive(false); //Desactiva que quite la demas llanta
			
			LlantasRR5.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL5.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR5.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL5.SetActive(false); //Desactiva que quite la demas llanta
		}

		// A saved 6 shows set 5, the last set. A seventh set would need new fields, a new branch,
		// and one more hide line in every existing branch.
		if(PlayerPrefs.GetInt("LlantasFerrari") == 6) { //Si el numero de Guardado de llantas es igual a 6
			LlantasRR5.SetActive(true); //Activa que se vea la llanta
			LlantasRL5.SetActive(true); //Activa que se vea la llanta
			LlantasFR5.SetActive(true); //Activa que se vea la llanta
			LlantasFL5.SetActive(true); //Activa que se vea la llanta

			LlantasRR0.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL0.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR0.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL0.SetActive(false); //Desactiva que quite la demas llanta

			LlantasRR1.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL1.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR1.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL1.SetActive(false); //Desactiva que quite la demas llanta
			
			LlantasRR2.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL2.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR2.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL2.SetActive(false); //Desactiva que quite la demas llanta
			
			LlantasRR3.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL3.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR3.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL3.SetActive(false); //Desactiva que quite la demas llanta
			
			LlantasRR4.SetActive(false); //Desactiva que quite la demas llanta
			LlantasRL4.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFR4.SetActive(false); //Desactiva que quite la demas llanta
			LlantasFL4.SetActive(false); //Desactiva que quite la demas llanta
		}
	}
}
