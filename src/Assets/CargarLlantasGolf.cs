/*
 * On start, shows one of six wheel sets and hides the other five, based on the integer saved under
 * "LlantasGolf" in PlayerPrefs. Each set is four objects: rear right, rear left, front right and
 * front left. The stored value is one higher than the set suffix, so value 1 shows the ...0
 * objects and value 6 shows the ...5 objects. A value outside 1 to 6, including 0 for a missing
 * key, touches no object, so the scene's authored active states remain.
 */
using UnityEngine;

public class CargarLlantasGolf : MonoBehaviour {

	/// <summary>
	/// All twenty-four references must be assigned in the inspector, because every matching branch
	/// calls SetActive on each of them.
	/// </summary>
	public GameObject LlantasRR0, LlantasRL0, LlantasFR0, LlantasFL0,
	LlantasRR1, LlantasRL1, LlantasFR1, LlantasFL1,
	LlantasRR2, LlantasRL2, LlantasFR2, LlantasFL2,
	LlantasRR3, LlantasRL3, LlantasFR3, LlantasFL3,
	LlantasRR4, LlantasRL4, LlantasFR4, LlantasFL4,
	LlantasRR5, LlantasRL5, LlantasFR5, LlantasFL5;

	// Use this for initialization
	void Start () {
		// Logs the stored selection. 0 means no choice has been saved under this key.
		print ("CargueLlantasGolf: " + PlayerPrefs.GetInt ("LlantasGolf"));

		// Value 1 maps to set suffix 0. The chosen four objects are turned on, then all twenty
		// others are turned off. The sets are disjoint, so the order of these calls does not
		// change the result.
		if (PlayerPrefs.GetInt ("LlantasGolf") == 1) {
			LlantasRR0.SetActive (true);
			LlantasRL0.SetActive (true);
			LlantasFR0.SetActive (true);
			LlantasFL0.SetActive (true);
			// Deactivating the other sets explicitly means the result does not depend on which set
			// was active in the scene beforehand.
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
		
		// Value 2 shows the ...1 set and hides sets 0, 2, 3, 4 and 5.
		if (PlayerPrefs.GetInt ("LlantasGolf") == 2) {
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

		// Value 3 shows the ...2 set, for example LlantasRR2 through LlantasFL2, and hides the
		// rest.
		if (PlayerPrefs.GetInt ("LlantasGolf") == 3) {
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
		
		// Value 4 shows the ...3 set and hides the rest.
		if (PlayerPrefs.GetInt ("LlantasGolf") == 4) {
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
		
		// Value 5 shows the ...4 set and hides the rest.
		if (PlayerPrefs.GetInt ("LlantasGolf") == 5) {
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
		
		// Value 6 shows the ...5 set, the last one handled. Adding a seventh set means a new
		// branch, and also adding its four objects to the off list in every existing branch.
		if (PlayerPrefs.GetInt ("LlantasGolf") == 6) {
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
