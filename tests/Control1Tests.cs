/*
 * Each test builds its own Control1 scene with Ejemplo.Iniciar, which sends Start and then each
 * button name as a message to the root. The test then checks which panel the controller's aux
 * field holds and whether that panel's first TweenPosition last played forward. Answers are given
 * in the order the questions appear, so a test can stop partway, step back with panelAnterior, and
 * answer again.
 */
using UnityEngine;
using static Escena;
using static Ejemplo;

public class Control1Tests {

	/// <summary>
	/// Takes the first Control1 on the root and returns the name of the object behind its aux
	/// field; the tests compare this with the panel the answers should lead to.
	/// </summary>
	static string ultimo(GameObject raiz){
		return raiz.GetComponents<Control1>()[0].aux.gameObject.name;
	}

	[Fact]
	public void evaluarEligeElPanelNumeradoSegunLasRespuestas(){
		GameObject raiz = Ejemplo.Iniciar("Control1", "variabilidad1", "basal4", "desaceleraciones3", "desaceleraciones21");

		// With variabilidad1, basal4, desaceleraciones3 and desaceleraciones21, the expected
		// result is the numbered panel Negro1.
		Assert.Equal("PanelDiagnosticoNegro1", ultimo(raiz));
		Assert.True(enPantalla(raiz, "PanelDiagnosticoNegro1"));
	}

	[Fact]
	public void preguntaElCuartoPanelMientrasSuRespuestaEsCeroYVolverLaBorra(){
		GameObject raiz = Ejemplo.Iniciar("Control1", "variabilidad1", "basal1", "desaceleraciones4", "desaceleraciones31");
		Assert.Equal("PanelDesaceleraciones4", ultimo(raiz));

		pulsar(raiz, "desaceleraciones43");
		Assert.Equal("PanelDiagnosticoAzul5", ultimo(raiz));

		// Two steps back reach the third-level question, and a new answer (32) must ask the fourth
		// panel again rather than reuse the 43 given before.
		pulsar(raiz, "panelAnterior", "panelAnterior", "desaceleraciones32");
		Assert.Equal("PanelDesaceleraciones4", ultimo(raiz));
	}

	[Fact]
	public void prolongadaPreguntaElTercerNivelYVolverLoBorra(){
		GameObject raiz = Ejemplo.Iniciar("Control1", "variabilidad1", "basal1", "desaceleraciones5");
		Assert.Equal("PanelDesaceleraciones3", ultimo(raiz));

		pulsar(raiz, "desaceleraciones32");
		Assert.Equal("PanelDiagnosticoAmarillo12", ultimo(raiz));

		// Going back and answering desaceleraciones5 again must reach the third level again, not
		// the earlier Amarillo12.
		pulsar(raiz, "panelAnterior", "panelAnterior", "desaceleraciones5");
		Assert.Equal("PanelDesaceleraciones3", ultimo(raiz));
	}

	[Fact]
	public void basalCuatroConTercerNivelTresNoPreguntaElCuarto(){
		GameObject raiz = Ejemplo.Iniciar("Control1", "variabilidad1", "basal4", "desaceleraciones4", "desaceleraciones33");

		// With basal4, the third-level answer 33 goes straight to Negro2, skipping the fourth
		// panel.
		Assert.Equal("PanelDiagnosticoNegro2", ultimo(raiz));
	}

	[Fact]
	public void losManejadoresDirectosAbrenSuPanelSinEvaluar(){
		GameObject raiz = Ejemplo.Iniciar("Control1", "desaceleraciones1_");

		// No earlier answer is sent, yet the direct handler still sets aux and shows the back
		// button.
		Assert.Equal("PanelDiagnosticoVerde1", ultimo(raiz));
		Assert.True(raiz.GetComponents<Control1>()[0].botonVolver.activeSelf);
	}

	[Fact]
	public void reiniciarBorraLasRespuestasQueLeeEvaluar(){
		GameObject raiz = Ejemplo.Iniciar("Control1", "variabilidad1", "basal1", "desaceleraciones1", "reiniciar");
		Assert.False(enPantalla(raiz, "PanelDiagnosticoAzul1"));
		Assert.False(raiz.GetComponents<Control1>()[0].botonReiniciar.activeSelf);

		// After reiniciar the earlier answers are gone, so evaluar must not bring Azul1 back.
		pulsar(raiz, "evaluar");
		Assert.False(enPantalla(raiz, "PanelDiagnosticoAzul1"));
	}
}
