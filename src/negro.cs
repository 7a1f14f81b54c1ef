/*
 * Fills three UI labels with Spanish descriptions of integer codes for basal variability, basal
 * frequency and decelerations. setear does all of this on demand, and Start and Update are empty.
 * Each switch sets its label only for a known code, so an unknown code keeps whatever the label
 * showed before.
 */
using UnityEngine;

/*
 Variabilidad basal:

1-Moderada
2-Mínima
3-Ausente
4-Marcada
 
 Frecuencia basal:

1-Taquicardia
2-Normal
3-Bradicardia Leve
4-Bradicardia Moderada
5-Bradicardia Severa

Desaceleraciones:

1-Ninguna
2-Precoces
3-Tardías
4-Variables
5-Prolongadas

*/
public class negro : MonoBehaviour {
	/// <summary>
	/// These are public label references set from outside the class. setear dereferences
	/// variabilidad, basal and desaceleraciones, so each must be assigned before it runs.
	/// </summary>
	public UILabel subtitulo;
	public UILabel variabilidad;
	public UILabel basal;
	public UILabel desaceleraciones;
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void setear(int[] parametros){		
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
		switch(parametros[2]){
		case 1: desaceleraciones.text = "Ninguna"; break;
		case 2: desaceleraciones.text = "Precoces"; break;
		// The suffix comes from index 3; a value with no case leaves just "Tardías".
		case 3:desaceleraciones.text = "Tardías";
				switch(parametros[3]){
					case 1: desaceleraciones.text += " Leves"; break;
					case 2: desaceleraciones.text += " Moderadas"; break;
					case 3: desaceleraciones.text += " Severas"; break;
				}
				break;
		case 4: desaceleraciones.text = "Variables";
				// The outer switch on index 5 sets how severe the grade can get, and index 4
				// places it within that row; for example, 3 and 2 give "Variables Moderadas".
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
			// For example, index 5 = 1 gives "Prolongadas Leves"; index 4 is not read on this
			// path.
			switch(parametros[5]){
						case 1: desaceleraciones.text += " Leves"; break;
						case 2: desaceleraciones.text += " Moderadas"; break;
						case 3: desaceleraciones.text += " Severas"; break;
			}
			break;
		}
	}
}
