/*
 * Writes Spanish descriptions of integer codes into UI labels for variability, basal frequency and
 * decelerations, then sets a category subtitle. setear is the sole entry point, since Start and
 * Update are empty. The deceleration label depends on index 2 and, for some kinds, on indices 3 to
 * 5.
 */
using UnityEngine;

public class rojo : MonoBehaviour {
	public UILabel subtitulo;
	public UILabel variabilidad;
	public UILabel basal;
	public UILabel desaceleraciones;
	public UILabel acidemia;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	/// <summary>
	/// Indices 0 to 2 are read on every call; an unmatched code at any of them leaves that label as
	/// it was.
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
				// Row from index 5, column from index 4; for example, 1 and 3 still give only
				// "Variables Leves".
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
			// Severity of prolonged decelerations comes from index 5 alone.
			switch(parametros[5]){
						case 1: desaceleraciones.text += " Leves"; break;
						case 2: desaceleraciones.text += " Moderadas"; break;
						case 3: desaceleraciones.text += " Severas"; break;
			}
			break;
		}
		// An optional seventh entry sets the category; for example, {1,2,1,0,0,0,2} shows
		// "Categoría 2", while a six-entry array falls back to 3. The number is shown as given,
		// with no range check.
		if (parametros.Length>6){
			subtitulo.text = "Categoría "+parametros[6];
		}
		else{
			subtitulo.text = "Categoría 3";
		}
	}
}
