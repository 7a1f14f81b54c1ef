/*
 * Turns an array of integer codes into Spanish text on UI labels for basal variability, basal
 * frequency and decelerations. The caller passes the codes to setear, which writes the labels one
 * after another. Start and Update are empty, so the labels change only on that call.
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
public class amarillo : MonoBehaviour {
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
	/// <summary>
	/// Index 2 picks the deceleration kind and indices 3 to 5 grade it. When that kind is 4 or 5,
	/// the array needs six entries, or indexing throws.
	/// </summary>
	public void setear(int[] parametros){		
		// A code outside 1 to 4 matches no case and leaves the previous text in place.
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
		case 3:desaceleraciones.text = "Tardías";
				switch(parametros[3]){
					case 1: desaceleraciones.text += " Leves"; break;
					case 2: desaceleraciones.text += " Moderadas"; break;
					case 3: desaceleraciones.text += " Severas"; break;
				}
				break;
		case 4: desaceleraciones.text = "Variables";
				// Index 5 picks the row and index 4 the column of a 3-by-3 grid; for example, 2
				// and 3 give "Variables Moderadas".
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
			// Graded from index 5 alone; an unmatched value leaves the bare word.
			switch(parametros[5]){
						case 1: desaceleraciones.text += " Leves"; break;
						case 2: desaceleraciones.text += " Moderadas"; break;
						case 3: desaceleraciones.text += " Severas"; break;
			}
			break;
		}
	}
}
