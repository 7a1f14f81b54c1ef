/*
 * Shows Spanish text for a code array on UI labels for basal variability, basal frequency and
 * decelerations, plus a category subtitle. setear does everything in one call, and Start and
 * Update are empty. The deceleration text is built by appending a severity word to a base word.
 */
using UnityEngine;

public class verde : MonoBehaviour {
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
	/// The array needs at least three entries. Kind 3 at index 2 also reads index 3, and kinds 4
	/// and 5 read index 5.
	/// </summary>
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
		case 3:desaceleraciones.text = "Tardías";
				switch(parametros[3]){
					case 1: desaceleraciones.text += " Leves"; break;
					case 2: desaceleraciones.text += " Moderadas"; break;
					case 3: desaceleraciones.text += " Severas"; break;
				}
				break;
		case 4: desaceleraciones.text = "Variables";
				// For example, index 5 = 3 and index 4 = 3 give "Variables Severas"; any index 4
				// outside 1 to 3 leaves only "Variables".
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
			// An index 5 outside 1 to 3 leaves "Prolongadas" without a grade.
			switch(parametros[5]){
						case 1: desaceleraciones.text += " Leves"; break;
						case 2: desaceleraciones.text += " Moderadas"; break;
						case 3: desaceleraciones.text += " Severas"; break;
			}
			break;
		}
		// A seven-entry array ending in 2 shows "Categoría 2"; any shorter array shows "Categoría
		// 1", whatever the other codes are.
		if (parametros.Length>6){
			subtitulo.text = "Categoría "+parametros[6];
		}
		else{
			subtitulo.text = "Categoría 1";
		}
	}
}
