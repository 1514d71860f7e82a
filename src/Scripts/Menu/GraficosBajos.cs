/*
 * Clicking this object sets the quality level to Simple.
 */
using UnityEngine;

public class GraficosBajos : MonoBehaviour {

	void OnMouseDown(){

		QualitySettings.currentLevel = QualityLevel.Simple;
		
	}
}
