/*
 * Clicking this object sets the quality level to Beautiful.
 */
using UnityEngine;

public class GraficosAltos : MonoBehaviour {

	void OnMouseDown(){

		QualitySettings.currentLevel = QualityLevel.Beautiful;
		
	}
}
