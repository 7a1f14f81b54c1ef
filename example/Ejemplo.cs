// Hace la parte del motor, que aquí no corre: arma los paneles como la escena, arranca el control
// y pulsa los botones. Uso: dotnet run --project example -- Control2 variabilidad1 basal1 desaceleraciones1
using System.Reflection;
using AnimationOrTween;
using UnityEngine;

public static class Ejemplo {

	public const string panelInicial = "PanelVariabilidad";
	static readonly string[] preguntas = { "PanelLineaBasal", "PanelDesaceleraciones", "PanelDesaceleraciones_",
		"PanelDesaceleraciones2", "PanelDesaceleraciones2_", "PanelDesaceleraciones3", "PanelDesaceleraciones3_",
		"PanelDesaceleraciones3__", "PanelDesaceleraciones3___", "PanelDesaceleraciones3Prolong",
		"PanelDesaceleraciones4", "PanelDesaceleraciones4_", "PanelDesaceleraciones4__",
		"PanelDesaceleraciones4___", "PanelDesaceleraciones4____" };
	static readonly string[] colores = { "Azul", "Verde", "Amarillo", "Naranjo", "Rojo", "Negro" };

	public static IEnumerable<string> diagnosticos(){
		foreach (string color in colores)
			for (int i = 0; i <= 23; i++)
				yield return "PanelDiagnostico" + color + (i == 0 ? "" : i.ToString());
	}

	/// <summary>
	/// Arma la raíz con el control nombrado y un gotoURL, y bajo Camera/Anchor cada panel con dos
	/// TweenPosition (entrada y salida), los botones y, para Control2, los paneles de info y definiciones.
	/// </summary>
	public static GameObject Armar(string control){
		Assembly scripts = typeof(gotoURL).Assembly;
		GameObject raiz = new GameObject("Raiz");
		Component controlador = raiz.AddComponent(scripts.GetType(control));
		raiz.AddComponent<gotoURL>().miURL = "www.studio.example";
		Transform ancla = hijo(hijo(raiz.transform, "Camera").transform, "Anchor").transform;

		panel(ancla, panelInicial).transform.localPosition = new Vector3(0, 0, 0);
		foreach (string nombre in preguntas)
			panel(ancla, nombre);
		foreach (string nombre in diagnosticos()){
			GameObject p = panel(ancla, nombre);
			Type tipo = scripts.GetType(nombre.Substring("PanelDiagnostico".Length).ToLower());
			if (tipo == null)
				continue;
			Component script = p.AddComponent(tipo);
			foreach (FieldInfo campo in etiquetas(script))
				campo.SetValue(script, hijo(p.transform, campo.Name).AddComponent<UILabel>());
		}

		asignar(controlador, "nombrePanelInicial", panelInicial);
		foreach (string boton in new[] { "botonVolver", "botonReiniciar" }){
			GameObject b = hijo(ancla, boton);
			b.SetActive(false);
			asignar(controlador, boton, b);
		}
		if (control == "Control2"){
			asignar(controlador, "panelInfo", panel(ancla, "PanelInfo").GetComponents<TweenPosition>()[0]);
			asignar(controlador, "panelDef", panel(ancla, "PanelDef").GetComponents<TweenPosition>()[0]);
		}
		return raiz;
	}

	/// <summary>Arma la escena, arranca el control como el motor y pulsa cada botón en orden.</summary>
	public static GameObject Iniciar(string control, params string[] botones){
		GameObject raiz = Armar(control);
		raiz.SendMessage("Start");
		pulsar(raiz, botones);
		return raiz;
	}

	public static void pulsar(GameObject raiz, params string[] botones){
		foreach (string boton in botones){
			Console.WriteLine("> " + boton);
			raiz.SendMessage(boton);
		}
	}

	static void Main(string[] args){
		if (args.Length == 0){
			Console.WriteLine("uso: dotnet run --project example -- Control|Control1|Control2 [botón ...]");
			return;
		}
		GameObject raiz = Iniciar(args[0], args.Skip(1).ToArray());
		foreach (string nombre in diagnosticos()){
			if (!enPantalla(raiz, nombre))
				continue;
			Console.WriteLine(nombre);
			foreach (Component script in buscarPanel(raiz, nombre).GetComponents<Component>())
				foreach (FieldInfo campo in etiquetas(script))
					Console.WriteLine("  " + campo.Name + ": " + ((UILabel)campo.GetValue(script)).text);
		}
	}

	/// <summary>Un panel está en pantalla cuando su entrada se jugó hacia adelante la última vez.</summary>
	public static bool enPantalla(GameObject raiz, string nombre){
		return buscarPanel(raiz, nombre).GetComponents<TweenPosition>()[0].direction == Direction.Forward;
	}

	public static GameObject buscarPanel(GameObject raiz, string nombre){
		return raiz.transform.FindChild("Camera/Anchor/" + nombre).gameObject;
	}

	static IEnumerable<FieldInfo> etiquetas(Component script){
		return script.GetType().GetFields().Where(campo => campo.FieldType == typeof(UILabel));
	}

	static GameObject hijo(Transform padre, string nombre){
		GameObject objeto = new GameObject(nombre);
		objeto.transform.parent = padre;
		return objeto;
	}

	/// <summary>Un panel fuera de pantalla, con su TweenPosition de entrada y el de salida.</summary>
	static GameObject panel(Transform ancla, string nombre){
		GameObject p = hijo(ancla, nombre);
		TweenPosition entrada = p.AddComponent<TweenPosition>();
		entrada.from = new Vector3(1000, 0, 0);
		entrada.to = new Vector3(0, 0, 0);
		TweenPosition salida = p.AddComponent<TweenPosition>();
		salida.from = new Vector3(0, 0, 0);
		salida.to = new Vector3(-1000, 0, 0);
		p.transform.localPosition = entrada.from;
		return p;
	}

	static void asignar(Component controlador, string campo, object valor){
		controlador.GetType().GetField(campo).SetValue(controlador, valor);
	}
}
