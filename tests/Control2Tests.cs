/*
 * Plays Control2 the same way and reads the outcome through enPantalla and Escena.etiqueta. The
 * label it reads is the UILabel that Armar hung, for each public UILabel field, under the panel's
 * script, whose type is found by the lowercased colour and number. Here the result panels are the
 * unnumbered ones such as PanelDiagnosticoAzul, and their labels spell out the answers given. The
 * tests also cover stepping back, restarting, the alternating info and definitions panels, and the
 * two link messages.
 */
using UnityEngine;
using static Escena;
using static Ejemplo;

public class Control2Tests {

	[Fact]
	public void lecturaTerminaEnElPanelDeResultadoConSusEtiquetas(){
		GameObject raiz = Ejemplo.Iniciar("Control2", "variabilidad1", "basal1", "desaceleraciones1");

		// Answering 1 to each of the three questions ends on Azul, with Moderada, Taquicardia and
		// Ninguna written into its labels.
		Assert.True(enPantalla(raiz, "PanelDiagnosticoAzul"));
		Assert.Equal("Moderada", etiqueta(raiz, "PanelDiagnosticoAzul", "variabilidad"));
		Assert.Equal("Taquicardia", etiqueta(raiz, "PanelDiagnosticoAzul", "basal"));
		Assert.Equal("Ninguna", etiqueta(raiz, "PanelDiagnosticoAzul", "desaceleraciones"));
	}

	[Fact]
	public void altoGradoPreguntaElCuartoPanelAntesDelResultado(){
		GameObject raiz = Ejemplo.Iniciar("Control2", "variabilidad1", "basal1", "desaceleraciones4", "desaceleraciones33");
		// desaceleraciones4 followed by 33 stops at the fourth question; the result panel stays
		// off screen until 42 is answered.
		Assert.True(enPantalla(raiz, "PanelDesaceleraciones4"));
		Assert.False(enPantalla(raiz, "PanelDiagnosticoAmarillo"));

		pulsar(raiz, "desaceleraciones42");
		Assert.True(enPantalla(raiz, "PanelDiagnosticoAmarillo"));
		Assert.Equal("Variables Moderadas", etiqueta(raiz, "PanelDiagnosticoAmarillo", "desaceleraciones"));
	}

	[Fact]
	public void prolongadaTomaSuGravedadDelPanelProlong(){
		GameObject raiz = Ejemplo.Iniciar("Control2", "variabilidad1", "basal1", "desaceleraciones5");
		// The prolonged answer leads to PanelDesaceleraciones3Prolong, and its answer 32 becomes
		// the Moderadas in the label.
		Assert.True(enPantalla(raiz, "PanelDesaceleraciones3Prolong"));

		pulsar(raiz, "desaceleraciones32");
		Assert.Equal("Prolongadas Moderadas", etiqueta(raiz, "PanelDiagnosticoAmarillo", "desaceleraciones"));
	}

	[Fact]
	public void rojoYVerdeEscribenLaCategoriaQueLesLlega(){
		// Each run ends on a different result panel, and each panel's subtitulo shows the category
		// that reached it: 2 for Verde, 3 for Rojo.
		GameObject raiz = Ejemplo.Iniciar("Control2", "variabilidad1", "basal2", "desaceleraciones4", "desaceleraciones31", "desaceleraciones41");
		Assert.Equal("Categoría 2", etiqueta(raiz, "PanelDiagnosticoVerde", "subtitulo"));

		raiz = Ejemplo.Iniciar("Control2", "variabilidad3", "basal1", "desaceleraciones3", "desaceleraciones21");
		Assert.Equal("Categoría 3", etiqueta(raiz, "PanelDiagnosticoRojo", "subtitulo"));
		Assert.Equal("Tardías Leves", etiqueta(raiz, "PanelDiagnosticoRojo", "desaceleraciones"));
	}

	[Fact]
	public void variabilidadCuatroYCincoAbrenSuPanelFijo(){
		// A fresh scene is built for each answer, and each answer opens its fixed numbered panel
		// at once.
		Assert.True(enPantalla(Ejemplo.Iniciar("Control2", "variabilidad4"), "PanelDiagnosticoAmarillo1"));
		Assert.True(enPantalla(Ejemplo.Iniciar("Control2", "variabilidad5"), "PanelDiagnosticoRojo1"));
	}

	[Fact]
	public void volverOcultaLosBotonesEnElPanelInicial(){
		GameObject raiz = Ejemplo.Iniciar("Control2", "variabilidad1");
		Control2 control = raiz.GetComponents<Control2>()[0];
		Assert.True(control.botonVolver.activeSelf);

		// Going back from PanelLineaBasal slides that panel out and returns the initial panel to x
		// 0, where neither button is shown.
		pulsar(raiz, "panelAnterior");
		Assert.False(enPantalla(raiz, "PanelLineaBasal"));
		Assert.Equal(0, buscarPanel(raiz, Ejemplo.panelInicial).transform.localPosition.x);
		Assert.False(control.botonVolver.activeSelf);
		Assert.False(control.botonReiniciar.activeSelf);
	}

	[Fact]
	public void volverBorraLaRespuestaDelPanelQueDeja(){
		GameObject raiz = Ejemplo.Iniciar("Control2", "variabilidad1", "basal1", "desaceleraciones4", "desaceleraciones31", "desaceleraciones41");
		Assert.True(enPantalla(raiz, "PanelDiagnosticoAzul"));

		// Going back twice leaves the result, and the new third-level answer 32 takes Azul off
		// screen and asks the fourth question again.
		pulsar(raiz, "panelAnterior", "panelAnterior", "desaceleraciones32");
		Assert.False(enPantalla(raiz, "PanelDiagnosticoAzul"));
		Assert.True(enPantalla(raiz, "PanelDesaceleraciones4"));

		// Al dejar PanelDesaceleraciones3 su respuesta vuelve a 0, y evaluar ya no sigue al cuarto panel.
		pulsar(raiz, "panelAnterior", "panelAnterior", "evaluar");
		Assert.False(enPantalla(raiz, "PanelDesaceleraciones4"));
	}

	[Fact]
	public void reiniciarVuelveAlPanelInicialYBorraLasRespuestas(){
		GameObject raiz = Ejemplo.Iniciar("Control2", "variabilidad1", "basal1", "desaceleraciones1", "reiniciar");

		// The first panel is back at x 0 and PanelLineaBasal is back at its entry start of 1000.
		Assert.False(enPantalla(raiz, "PanelDiagnosticoAzul"));
		Assert.Equal(0, buscarPanel(raiz, Ejemplo.panelInicial).transform.localPosition.x);
		Assert.Equal(1000, buscarPanel(raiz, "PanelLineaBasal").transform.localPosition.x);
		Assert.False(raiz.GetComponents<Control2>()[0].botonVolver.activeSelf);

		// Answering only the last question after a restart must not reach Azul, since the answers
		// it needs were cleared.
		pulsar(raiz, "desaceleraciones1");
		Assert.False(enPantalla(raiz, "PanelDiagnosticoAzul"));
	}

	[Fact]
	public void infoYDefinicionesSeMuestranYOcultanAlternando(){
		// Toggle plays forward the first time, so one verInfo shows PanelInfo, while two verDef
		// calls show PanelDef and hide it again.
		GameObject raiz = Ejemplo.Iniciar("Control2", "verInfo", "verDef", "verDef");
		Assert.True(enPantalla(raiz, "PanelInfo"));
		Assert.False(enPantalla(raiz, "PanelDef"));

		pulsar(raiz, "verInfo");
		Assert.False(enPantalla(raiz, "PanelInfo"));
	}

	[Fact]
	public void losEnlacesAbrenSuDireccion(){
		GameObject raiz = Ejemplo.Armar("Control2");
		// Only Armar is called, with no Start. salida captures the console, where OpenURL prints
		// its address, so each link message must print it once.
		string escrito = salida(() => pulsar(raiz, "symeliagames", "ir"));

		// Splitting on the expected line yields one piece more than the number of times it occurs,
		// so 2 means exactly two openings.
		Assert.Equal(2, escrito.Split("OpenURL http://www.studio.example").Length - 1);
	}
}
