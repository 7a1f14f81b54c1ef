/*
 * Skips the controllers: each diagnostic panel is handed an int array of codes through
 * SendMessage's one argument, and the labels its script writes are read back. The first three
 * codes give the variabilidad, basal and desaceleraciones words, and the later codes pick the
 * severity word or the category.
 */
using UnityEngine;
using static Escena;

public class DiagnosticoTests {

	/// <summary>
	/// Lays out a fresh Control2 scene on every call and sends setear only to the named panel.
	/// </summary>
	static GameObject setear(string panel, params int[] parametros){
		GameObject raiz = Ejemplo.Armar("Control2");
		Ejemplo.buscarPanel(raiz, panel).SendMessage("setear", parametros);
		return raiz;
	}

	[Theory]
	[InlineData("PanelDiagnosticoAzul")]
	[InlineData("PanelDiagnosticoVerde")]
	[InlineData("PanelDiagnosticoAmarillo")]
	[InlineData("PanelDiagnosticoNaranjo")]
	[InlineData("PanelDiagnosticoRojo")]
	[InlineData("PanelDiagnosticoNegro")]
	public void setearTraduceLosCodigos(string panel){
		// Every colour must translate the same codes the same way: 2, 4, 3 with 3 following gives
		// Mínima, Bradicardia Moderada and Tardías Severas.
		GameObject raiz = setear(panel, 2, 4, 3, 3, 0, 0);
		Assert.Equal("Mínima", etiqueta(raiz, panel, "variabilidad"));
		Assert.Equal("Bradicardia Moderada", etiqueta(raiz, panel, "basal"));
		Assert.Equal("Tardías Severas", etiqueta(raiz, panel, "desaceleraciones"));

		raiz = setear(panel, 4, 5, 4, 0, 3, 2);
		Assert.Equal("Marcada", etiqueta(raiz, panel, "variabilidad"));
		Assert.Equal("Variables Moderadas", etiqueta(raiz, panel, "desaceleraciones"));

		raiz = setear(panel, 3, 3, 5, 0, 3, 1);
		Assert.Equal("Prolongadas Leves", etiqueta(raiz, panel, "desaceleraciones"));
	}

	[Fact]
	public void unCodigoFueraDeSusCasosDejaElTexto(){
		GameObject raiz = setear("PanelDiagnosticoNaranjo", 1, 2, 3, 0, 0, 0);
		// Codes of 9 fall outside every case, so the labels keep the text the first call wrote.
		Ejemplo.buscarPanel(raiz, "PanelDiagnosticoNaranjo").SendMessage("setear", new[] { 9, 9, 9, 0, 0, 0 });

		Assert.Equal("Moderada", etiqueta(raiz, "PanelDiagnosticoNaranjo", "variabilidad"));
		Assert.Equal("Normal", etiqueta(raiz, "PanelDiagnosticoNaranjo", "basal"));
		Assert.Equal("Tardías", etiqueta(raiz, "PanelDiagnosticoNaranjo", "desaceleraciones"));

		raiz = setear("PanelDiagnosticoAzul", 1, 2, 4, 0, 1, 0);
		// A zero severity leaves the deceleration word bare: code 4 yields just Variables.
		Assert.Equal("Variables", etiqueta(raiz, "PanelDiagnosticoAzul", "desaceleraciones"));
	}

	[Fact]
	public void sinSeptimoValorVerdeEsCategoriaUnoYRojoTres(){
		// With six codes Verde falls back to Categoría 1 and Rojo to 3, while Negro leaves
		// subtitulo empty even when given a seventh value.
		Assert.Equal("Categoría 1", etiqueta(setear("PanelDiagnosticoVerde", 1, 2, 1, 0, 0, 0), "PanelDiagnosticoVerde", "subtitulo"));
		Assert.Equal("Categoría 3", etiqueta(setear("PanelDiagnosticoRojo", 1, 2, 1, 0, 0, 0), "PanelDiagnosticoRojo", "subtitulo"));
		Assert.Equal("", etiqueta(setear("PanelDiagnosticoNegro", 1, 2, 1, 0, 0, 0, 2), "PanelDiagnosticoNegro", "subtitulo"));
	}
}
