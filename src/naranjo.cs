/*
 * Converts a code array into Spanish descriptions shown on UI labels for basal variability, basal
 * frequency and decelerations. setear is the only method with a body. Start and Update are empty,
 * so the labels reflect whatever array was passed last.
 */
using UnityEngine;

public class naranjo : MonoBehaviour {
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
	/// Reads indices 0 to 2 on every call, index 3 only for late decelerations, and indices 4 and 5
	/// only for variable or prolonged ones. A shorter array throws IndexOutOfRangeException at the
	/// first missing read.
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
		// Variable decelerations combine index 5 with index 4; for example, 2 and 2 give
		// "Variables Leves", while 3 and 2 give "Variables Moderadas".
		case 4: desaceleraciones.text = "Variables";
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
			// A value outside 1 to 3 appends nothing, leaving "Prolongadas" alone.
			switch(parametros[5]){
						case 1: desaceleraciones.text += " Leves"; break;
						case 2: desaceleraciones.text += " Moderadas"; break;
						case 3: desaceleraciones.text += " Severas"; break;
			}
			break;
		}
	}
}
