/*
 * Maps integer codes onto Spanish UI label text for basal variability, basal frequency, and
 * deceleration type and severity. All the work happens in setear. Start and Update are empty, so
 * the labels change only when a caller passes a new code array.
 */
using UnityEngine;

public class azul : MonoBehaviour {
	public UILabel subtitulo;
	public UILabel variabilidad;
	public UILabel basal;
	public UILabel desaceleraciones;
	public UILabel acidemia;
	public UILabel riesgo;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void setear(int[] parametros){		
		// Logs the variability code to the Unity console before it is mapped.
		print(parametros[0]);
		switch(parametros[0]){
		case 1: variabilidad.text = "Moderada"; break;
		case 2: variabilidad.text = "Mínima"; break;
		case 3: variabilidad.text = "Ausente"; break;
		case 4: variabilidad.text = "Marcada"; break;
		}
		switch(parametros[1]){
		case 1:	basal.text = "Taquicardia"; break;
		case 2:	basal.text = "Normal"; break;
		case 3:	basal.text = "Bradicardia Leve"; break;
		case 4: basal.text = "Bradicardia Moderada"; break;
		case 5: basal.text = "Bradicardia Severa"; break;
		}
		// An unmatched kind leaves the label untouched. Kinds 1 and 2 read only indices 0 to 2, so
		// a three-entry array is enough for them.
		switch(parametros[2]){
		case 1: desaceleraciones.text = "Ninguna"; break;
		case 2: desaceleraciones.text = "Precoces"; break;
		case 3:desaceleraciones.text = "Tardías";
				// Late decelerations need index 3; for example, a value of 3 yields "Tardías
				// Severas".
				switch(parametros[3]){
					case 1: desaceleraciones.text += " Leves"; break;
					case 2: desaceleraciones.text += " Moderadas"; break;
					case 3: desaceleraciones.text += " Severas"; break;
				}
				break;
		case 4: desaceleraciones.text = "Variables";
				// Index 5 chooses the row and index 4 the column. With index 5 = 3, the suffix
				// rises from Leves to Severas as index 4 goes from 1 to 3.
				switch(parametros[5]){
					case 1:
						switch(parametros[4]){
						case 1: desaceleraciones.text += " Leves"; break;
						case 2: desaceleraciones.text += " Leves"; break;
						case 3: desaceleraciones.text += " Leves"; break;
					}
					break;
					case 2:
						switch(parametros[4]){
						case 1: desaceleraciones.text += " Leves"; break;
						case 2: desaceleraciones.text += " Leves"; break;
						case 3: desaceleraciones.text += " Moderadas"; break;
					}
					break;
					case 3:
						switch(parametros[4]){
						case 1: desaceleraciones.text += " Leves"; break;
						case 2: desaceleraciones.text += " Moderadas"; break;
						case 3: desaceleraciones.text += " Severas"; break;
					}
					break;
				}
				break;
		case 5: desaceleraciones.text = "Prolongadas";
			switch(parametros[5]){
						case 1: desaceleraciones.text += " Leves"; break;
						case 2: desaceleraciones.text += " Moderadas"; break;
						case 3: desaceleraciones.text += " Severas"; break;
			}
			break;
		}
	}
}
