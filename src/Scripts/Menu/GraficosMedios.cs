/*
 * Clicking this object sets the quality level to Good.
 */
using UnityEngine;

public class GraficosMedios : MonoBehaviour {

	void OnMouseDown(){
		
		QualitySettings.currentLevel = QualityLevel.Good;
		
	}
}
