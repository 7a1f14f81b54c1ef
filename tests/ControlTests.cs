/*
 * Plays the base Control. Each button stores its own fixed panel, and the tests check aux, the two
 * buttons, and the positions panels reach after back and restart.
 */
using UnityEngine;
using static Escena;
using static Ejemplo;

public class ControlTests {

	[Fact]
	public void cadaBotonGuardaSuPanelFijo(){
		GameObject raiz = Ejemplo.Iniciar("Control", "variabilidad1", "basal2", "desaceleraciones3_", "desaceleraciones2_1");
		Control control = raiz.GetComponents<Control>()[0];

		// aux is set and the back button shows, but the entry tween of Azul5 has not played
		// forward.
		Assert.Equal("PanelDiagnosticoAzul5", control.aux.gameObject.name);
		Assert.True(control.botonVolver.activeSelf);
		Assert.False(enPantalla(raiz, "PanelDiagnosticoAzul5"));
	}

	[Fact]
	public void volverYReiniciarDeslizanLosPanelesDeLaHistoria(){
		GameObject raiz = Ejemplo.Iniciar("Control", "variabilidad1", "basal1");
		Control control = raiz.GetComponents<Control>()[0];
		// The panel is moved off by hand so that the check can see panelAnterior bring it back to
		// 0.
		buscarPanel(raiz, "PanelLineaBasal").transform.localPosition = new Vector3(-1000, 0, 0);

		pulsar(raiz, "panelAnterior");
		Assert.Equal(1000, buscarPanel(raiz, "PanelDesaceleraciones").transform.localPosition.x);
		Assert.Equal(0, buscarPanel(raiz, "PanelLineaBasal").transform.localPosition.x);
		Assert.True(control.botonVolver.activeSelf);

		pulsar(raiz, "variabilidad4", "reiniciar");
		Assert.Equal(1000, buscarPanel(raiz, "PanelLineaBasal").transform.localPosition.x);
		Assert.Equal(1000, buscarPanel(raiz, "PanelDiagnosticoAmarillo1").transform.localPosition.x);
		Assert.False(control.botonVolver.activeSelf);

		// Going back from the first question after a restart must leave the restart button hidden.
		pulsar(raiz, "variabilidad2", "panelAnterior");
		Assert.False(control.botonReiniciar.activeSelf);
	}
}
