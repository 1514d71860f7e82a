/*
 * Clicking this object sets the quality level to Fantastic.
 */
using UnityEngine;

public class GraficosMuyAltos : MonoBehaviour {

	void OnMouseDown(){

		QualitySettings.currentLevel = QualityLevel.Fantastic;
		
	}
}
