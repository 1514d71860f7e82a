/*
 * On Start, reads the PlayerPrefs integer "LlantasPolo" and shows one of six wheel sets while
 * hiding the other five; each set is four GameObjects named RR, RL, FR and FL. Stored values run
 * from 1 to 6 but the field suffixes run from 0 to 5, so value N enables set N-1. The six if
 * blocks are independent, yet their conditions exclude each other, so at most one runs. Any other
 * value skips all blocks and keeps the active states the objects had when the scene loaded, such
 * as the 0 GetInt returns for an unset key.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class CargarLlantasPolo : MonoBehaviour {


	/// <summary>
	/// Set 0 holds the four wheels shown when the stored value is 1; each set's RR, RL, FR and FL
	/// objects are toggled together.
	/// </summary>
	public GameObject LlantasRR0;
	public GameObject LlantasRL0;
	public GameObject LlantasFR0;
	public GameObject LlantasFL0;


	/// <summary>
	/// Set 1 is shown for stored value 2. Sets 2 to 5 follow the same pattern, each shown for its
	/// suffix plus one.
	/// </summary>
	public GameObject LlantasRR1;
	public GameObject LlantasRL1;
	public GameObject LlantasFR1;
	public GameObject LlantasFL1;


	public GameObject LlantasRR2;
	public GameObject LlantasRL2;
	public GameObject LlantasFR2;
	public GameObject LlantasFL2;


	public GameObject LlantasRR3;
	public GameObject LlantasRL3;
	public GameObject LlantasFR3;
	public GameObject LlantasFL3;


	public GameObject LlantasRR4;
	public GameObject LlantasRL4;
	public GameObject LlantasFR4;
	public GameObject LlantasFL4;


	public GameObject LlantasRR5;
	public GameObject LlantasRL5;
	public GameObject LlantasFR5;
	public GameObject LlantasFL5;
	// Use this for initialization



	void Start () {
		// Logs the stored value. A 0 here means the key was never written or was saved as 0, and
		// no set will be toggled.
		print("CargueLlantasPolo: "	+PlayerPrefs.GetInt("LlantasPolo"));

		// Enables the chosen set before disabling the rest. All 24 fields must be assigned,
		// because a null one throws and stops the block partway, leaving some sets already
		// changed.
		if (PlayerPrefs.GetInt("LlantasPolo")==1) {
			LlantasRR0.SetActive (true);
			LlantasRL0.SetActive (true);
			LlantasFR0.SetActive (true);
			LlantasFL0.SetActive (true);
			LlantasRR1.SetActive (false);
			LlantasRL1.SetActive (false);
			LlantasFR1.SetActive (false);
			LlantasFL1.SetActive (false);
			LlantasRR2.SetActive (false);
			LlantasRL2.SetActive (false);
			LlantasFR2.SetActive (false);
			LlantasFL2.SetActive (false);
			LlantasRR3.SetActive (false);
			LlantasRL3.SetActive (false);
			LlantasFR3.SetActive (false);
			LlantasFL3.SetActive (false);
			LlantasRR4.SetActive (false);
			LlantasRL4.SetActive (false);
			LlantasFR4.SetActive (false);
			LlantasFL4.SetActive (false);
			LlantasRR5.SetActive (false);
			LlantasRL5.SetActive (false);
			LlantasFR5.SetActive (false);
			LlantasFL5.SetActive (false);
		}
		// Stored 2 enables suffix 1 and disables sets 0, 2, 3, 4 and 5.
		if (PlayerPrefs.GetInt("LlantasPolo")==2) {
			LlantasRR1.SetActive (true);
			LlantasRL1.SetActive (true);
			LlantasFR1.SetActive (true);
			LlantasFL1.SetActive (true);
			LlantasRR0.SetActive (false);
			LlantasRL0.SetActive (false);
			LlantasFR0.SetActive (false);
			LlantasFL0.SetActive (false);
			LlantasRR2.SetActive (false);
			LlantasRL2.SetActive (false);
			LlantasFR2.SetActive (false);
			LlantasFL2.SetActive (false);
			LlantasRR3.SetActive (false);
			LlantasRL3.SetActive (false);
			LlantasFR3.SetActive (false);
			LlantasFL3.SetActive (false);
			LlantasRR4.SetActive (false);
			LlantasRL4.SetActive (false);
			LlantasFR4.SetActive (false);
			LlantasFL4.SetActive (false);
			LlantasRR5.SetActive (false);
			LlantasRL5.SetActive (false);
			LlantasFR5.SetActive (false);
			LlantasFL5.SetActive (false);
		}
		// Stored 3 maps to suffix 2, the same one-below offset used in every block.
		if (PlayerPrefs.GetInt("LlantasPolo")==3) {
			LlantasRR2.SetActive (true);
			LlantasRL2.SetActive (true);
			LlantasFR2.SetActive (true);
			LlantasFL2.SetActive (true);
			LlantasRR0.SetActive (false);
			LlantasRL0.SetActive (false);
			LlantasFR0.SetActive (false);
			LlantasFL0.SetActive (false);
			LlantasRR1.SetActive (false);
			LlantasRL1.SetActive (false);
			LlantasFR1.SetActive (false);
			LlantasFL1.SetActive (false);
			LlantasRR3.SetActive (false);
			LlantasRL3.SetActive (false);
			LlantasFR3.SetActive (false);
			LlantasFL3.SetActive (false);
			LlantasRR4.SetActive (false);
			LlantasRL4.SetActive (false);
			LlantasFR4.SetActive (false);
			LlantasFL4.SetActive (false);
			LlantasRR5.SetActive (false);
			LlantasRL5.SetActive (false);
			LlantasFR5.SetActive (false);
			LlantasFL5.SetActive (false);
		}
		// Stored 4 shows set 3. The other five are switched off by name, so adding a seventh set
		// means adding it to every block.
		if (PlayerPrefs.GetInt("LlantasPolo")==4) {
			LlantasRR3.SetActive (true);
			LlantasRL3.SetActive (true);
			LlantasFR3.SetActive (true);
			LlantasFL3.SetActive (true);
			LlantasRR0.SetActive (false);
			LlantasRL0.SetActive (false);
			LlantasFR0.SetActive (false);
			LlantasFL0.SetActive (false);
			LlantasRR1.SetActive (false);
			LlantasRL1.SetActive (false);
			LlantasFR1.SetActive (false);
			LlantasFL1.SetActive (false);
			LlantasRR2.SetActive (false);
			LlantasRL2.SetActive (false);
			LlantasFR2.SetActive (false);
			LlantasFL2.SetActive (false);
			LlantasRR4.SetActive (false);
			LlantasRL4.SetActive (false);
			LlantasFR4.SetActive (false);
			LlantasFL4.SetActive (false);
			LlantasRR5.SetActive (false);
			LlantasRL5.SetActive (false);
			LlantasFR5.SetActive (false);
			LlantasFL5.SetActive (false);
		}
		// Stored 5 shows set 4 and hides sets 0 to 3 and 5.
		if (PlayerPrefs.GetInt("LlantasPolo")==5) {
			LlantasRR4.SetActive (true);
			LlantasRL4.SetActive (true);
			LlantasFR4.SetActive (true);
			LlantasFL4.SetActive (true);
			LlantasRR0.SetActive (false);
			LlantasRL0.SetActive (false);
			LlantasFR0.SetActive (false);
			LlantasFL0.SetActive (false);
			LlantasRR1.SetActive (false);
			LlantasRL1.SetActive (false);
			LlantasFR1.SetActive (false);
			LlantasFL1.SetActive (false);
			LlantasRR2.SetActive (false);
			LlantasRL2.SetActive (false);
			LlantasFR2.SetActive (false);
			LlantasFL2.SetActive (false);
			LlantasRR3.SetActive (false);
			LlantasRL3.SetActive (false);
			LlantasFR3.SetActive (false);
			LlantasFL3.SetActive (false);
			LlantasRR5.SetActive (false);
			LlantasRL5.SetActive (false);
			LlantasFR5.SetActive (false);
			LlantasFL5.SetActive (false);
		}
		// Stored 6 is the highest handled value and shows set 5; anything larger matches no block.
		if (PlayerPrefs.GetInt("LlantasPolo")==6) {
			LlantasRR5.SetActive (true);
			LlantasRL5.SetActive (true);
			LlantasFR5.SetActive (true);
			LlantasFL5.SetActive (true);
			LlantasRR0.SetActive (false);
			LlantasRL0.SetActive (false);
			LlantasFR0.SetActive (false);
			LlantasFL0.SetActive (false);
			LlantasRR1.SetActive (false);
			LlantasRL1.SetActive (false);
			LlantasFR1.SetActive (false);
			LlantasFL1.SetActive (false);
			LlantasRR2.SetActive (false);
			LlantasRL2.SetActive (false);
			LlantasFR2.SetActive (false);
			LlantasFL2.SetActive (false);
			LlantasRR3.SetActive (false);
			LlantasRL3.SetActive (false);
			LlantasFR3.SetActive (false);
			LlantasFL3.SetActive (false);
			LlantasRR4.SetActive (false);
			LlantasRL4.SetActive (false);
			LlantasFR4.SetActive (false);
			LlantasFL4.SetActive (false);
		}


	}
	

}
